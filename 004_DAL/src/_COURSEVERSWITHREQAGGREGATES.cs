/*
 * Maps the COURSEVERSWITHREQAGGREGATES source onto a dOOdads FirebirdSqlEntity so that its rows
 * can be read through typed and string properties, and filtered or aggregated through query
 * parameters. The constructor points both QuerySource and MappingName at that one name. LoadAll
 * and the entity's Query run the read, and each column property reads or writes the current row by
 * column name. WhereClause and AggregateClause both add parameters to that same Query: their
 * column properties cache one parameter per column until a reset, while their TearOff properties
 * add a new one on every read. The nested name classes hold the column, property and s_ property
 * strings, Parameters builds a new FbParameter per column for the clauses, and the insert, update
 * and delete command overrides all return null.
 */
using System;
using System.Data;
using System.Collections;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so callers work through a derived class. The lazily built clause objects
	/// below are the only fields this class adds to the FirebirdSqlEntity base.
	/// </summary>
	public abstract class _COURSEVERSWITHREQAGGREGATES : FirebirdSqlEntity
	{
		/// <summary>
		/// Stays null until Where is first read. FlushData sets it back to null, so after a flush
		/// the next Where read builds a new WhereClause whose per-column caches all start out null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Follows the same lifecycle as _whereClause: it is built on the first Aggregate read and
		/// dropped by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		public _COURSEVERSWITHREQAGGREGATES()
		{	
			// QuerySource and MappingName get the same string. Changing the source name therefore
			// means changing both lines and the class name prefix used throughout the nested
			// classes.
			this.QuerySource = "COURSEVERSWITHREQAGGREGATES";
			this.MappingName = "COURSEVERSWITHREQAGGREGATES";
		}

		public bool LoadAll()
		{
			// Adds no where or aggregate parameters itself. The bool handed back is exactly what
			// Query.Load returns, and any parameters already placed on Query by the clauses are
			// left in place for that call.
			return base.Query.Load();
		}

		public override void FlushData()
		{
			// Both cached clauses are dropped before the base flush. Without this, Where and
			// Aggregate would keep handing out clauses whose cached parameters belong to the state
			// that was just flushed.
			_whereClause = null;
			_aggregateClause = null;
			// Runs after the two fields are cleared, so the base flush is the last step of the
			// method.
			base.FlushData();
		}

		#region Columns Properties

		#region COURSEID

		/// <summary>
		/// Each typed property reads and writes its column by a literal name string that matches
		/// the ColumnNames constant. Renaming a column means editing this getter and setter, the s_
		/// property, the Parameters entry, both name tables, the StringPropertyNames entry and both
		/// clause classes together.
		/// </summary>
		public virtual int COURSEID
		{
			get { return Getint("COURSEID"); } 
			set { Setint("COURSEID", value); }
		} 

		#endregion
		
		#region COURSECATEGORY_ID

		/// <summary>
		/// Like the other _ID columns, it is exposed as int and paired with an FbDbType.Integer
		/// parameter of size 0.
		/// </summary>
		public virtual int COURSECATEGORY_ID
		{
			get { return Getint("COURSECATEGORY_ID"); } 
			set { Setint("COURSECATEGORY_ID", value); }
		} 

		#endregion
		
		#region COURSENUMBER

		/// <summary>
		/// This is a string column; its filter parameter in Parameters is VarChar with a size of
		/// 50.
		/// </summary>
		public virtual string COURSENUMBER
		{
			get { return Getstring("COURSENUMBER"); } 
			set { Setstring("COURSENUMBER", value); }
		} 

		#endregion
		
		#region AUTOBARCODE

		/// <summary>
		/// Held as short, and paired with FbDbType.SmallInt in Parameters, as is
		/// RETRAININGREQUIRED.
		/// </summary>
		public virtual short AUTOBARCODE
		{
			get { return Getshort("AUTOBARCODE"); } 
			set { Setshort("AUTOBARCODE", value); }
		} 

		#endregion
		
		#region COURSETITLE

		/// <summary>
		/// This is a string column; its Parameters entry is VarChar with a size of 100, twice that
		/// of COURSENUMBER.
		/// </summary>
		public virtual string COURSETITLE
		{
			get { return Getstring("COURSETITLE"); } 
			set { Setstring("COURSETITLE", value); }
		} 

		#endregion
		
		#region RECERTIFICATIONREQUIREMENT_ID

		public virtual int RECERTIFICATIONREQUIREMENT_ID
		{
			get { return Getint("RECERTIFICATIONREQUIREMENT_ID"); } 
			set { Setint("RECERTIFICATIONREQUIREMENT_ID", value); }
		} 

		#endregion
		
		#region RECERTIFICATIONVALUE

		/// <summary>
		/// Plain int value column, using Getint and Setint like the id columns around it.
		/// </summary>
		public virtual int RECERTIFICATIONVALUE
		{
			get { return Getint("RECERTIFICATIONVALUE"); } 
			set { Setint("RECERTIFICATIONVALUE", value); }
		} 

		#endregion
		
		#region RECERTIFICATIONUNIT_ID

		public virtual int RECERTIFICATIONUNIT_ID
		{
			get { return Getint("RECERTIFICATIONUNIT_ID"); } 
			set { Setint("RECERTIFICATIONUNIT_ID", value); }
		} 

		#endregion
		
		#region DEFAULTLOCATION_ID

		public virtual int DEFAULTLOCATION_ID
		{
			get { return Getint("DEFAULTLOCATION_ID"); } 
			set { Setint("DEFAULTLOCATION_ID", value); }
		} 

		#endregion
		
		#region DEFAULTTRAINER_ID

		public virtual int DEFAULTTRAINER_ID
		{
			get { return Getint("DEFAULTTRAINER_ID"); } 
			set { Setint("DEFAULTTRAINER_ID", value); }
		} 

		#endregion
		
		#region STATUS_ID

		public virtual int STATUS_ID
		{
			get { return Getint("STATUS_ID"); } 
			set { Setint("STATUS_ID", value); }
		} 

		#endregion
		
		#region DATECREATED

		/// <summary>
		/// DateTime column whose Parameters entry is FbDbType.TimeStamp, the same as DATEUPDATED.
		/// </summary>
		public virtual DateTime DATECREATED
		{
			get { return GetDateTime("DATECREATED"); } 
			set { SetDateTime("DATECREATED", value); }
		} 

		#endregion
		
		#region DATEUPDATED

		public virtual DateTime DATEUPDATED
		{
			get { return GetDateTime("DATEUPDATED"); } 
			set { SetDateTime("DATEUPDATED", value); }
		} 

		#endregion
		
		#region REQCOURSEVERSION

		/// <summary>
		/// Int column read and written through Getint and Setint like the id columns.
		/// </summary>
		public virtual int REQCOURSEVERSION
		{
			get { return Getint("REQCOURSEVERSION"); } 
			set { Setint("REQCOURSEVERSION", value); }
		} 

		#endregion
		
		#region REQEFFECTIVEDATE

		/// <summary>
		/// DateTime on the C# side, but its Parameters entry uses FbDbType.Date rather than
		/// TimeStamp, unlike DATECREATED and DATEUPDATED.
		/// </summary>
		public virtual DateTime REQEFFECTIVEDATE
		{
			get { return GetDateTime("REQEFFECTIVEDATE"); } 
			set { SetDateTime("REQEFFECTIVEDATE", value); }
		} 

		#endregion
		
		#region RETRAININGREQUIRED

		/// <summary>
		/// Held as short, and paired with an FbDbType.SmallInt parameter.
		/// </summary>
		public virtual short RETRAININGREQUIRED
		{
			get { return Getshort("RETRAININGREQUIRED"); } 
			set { Setshort("RETRAININGREQUIRED", value); }
		} 

		#endregion
		

		#region String Properties

		/// <summary>
		/// The s_ properties give a text view of each column. A null column reads as String.Empty,
		/// and assigning String.Empty writes a null. Any other text goes through SetintAsString,
		/// and the int it returns is stored through COURSEID. Assigning null is not equal to
		/// String.Empty, so null takes the conversion path rather than nulling the column.
		/// </summary>
		public virtual String s_COURSEID
		{
			get { return this.IsColumnNull("COURSEID") ? String.Empty : GetintAsString("COURSEID"); }
			// Both paths write through a named setter: either SetColumnNull or the typed COURSEID
			// property, so anything added to COURSEID's setter also runs here.
			set { if(String.Empty == value) this.SetColumnNull("COURSEID"); else COURSEID = SetintAsString("COURSEID", value); }
		}
		
		public virtual String s_COURSECATEGORY_ID
		{
			get { return this.IsColumnNull("COURSECATEGORY_ID") ? String.Empty : GetintAsString("COURSECATEGORY_ID"); }
			// Same pattern as s_COURSEID: an empty string means database null, and other text is
			// converted to int before it is stored.
			set { if(String.Empty == value) this.SetColumnNull("COURSECATEGORY_ID"); else COURSECATEGORY_ID = SetintAsString("COURSECATEGORY_ID", value); }
		}
		
		public virtual String s_COURSENUMBER
		{
			// For string columns the getter uses GetstringAsString, so an empty but non-null value
			// and a null value both read back as String.Empty and cannot be told apart here.
			get { return this.IsColumnNull("COURSENUMBER") ? String.Empty : GetstringAsString("COURSENUMBER"); }
			// Assigning String.Empty stores null, not an empty string, so an empty COURSENUMBER
			// can only be written through the typed property.
			set { if(String.Empty == value) this.SetColumnNull("COURSENUMBER"); else COURSENUMBER = SetstringAsString("COURSENUMBER", value); }
		}
		
		public virtual String s_AUTOBARCODE
		{
			get { return this.IsColumnNull("AUTOBARCODE") ? String.Empty : GetshortAsString("AUTOBARCODE"); }
			// The short column follows the same route through SetshortAsString, whose returned
			// short is stored through AUTOBARCODE.
			set { if(String.Empty == value) this.SetColumnNull("AUTOBARCODE"); else AUTOBARCODE = SetshortAsString("AUTOBARCODE", value); }
		}
		
		public virtual String s_COURSETITLE
		{
			get { return this.IsColumnNull("COURSETITLE") ? String.Empty : GetstringAsString("COURSETITLE"); }
			// Like s_COURSENUMBER, blank text becomes a null COURSETITLE rather than an empty
			// title.
			set { if(String.Empty == value) this.SetColumnNull("COURSETITLE"); else COURSETITLE = SetstringAsString("COURSETITLE", value); }
		}
		
		public virtual String s_RECERTIFICATIONREQUIREMENT_ID
		{
			get { return this.IsColumnNull("RECERTIFICATIONREQUIREMENT_ID") ? String.Empty : GetintAsString("RECERTIFICATIONREQUIREMENT_ID"); }
			set { if(String.Empty == value) this.SetColumnNull("RECERTIFICATIONREQUIREMENT_ID"); else RECERTIFICATIONREQUIREMENT_ID = SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value); }
		}
		
		public virtual String s_RECERTIFICATIONVALUE
		{
			get { return this.IsColumnNull("RECERTIFICATIONVALUE") ? String.Empty : GetintAsString("RECERTIFICATIONVALUE"); }
			// Empty text nulls RECERTIFICATIONVALUE; any other text is turned into an int by
			// SetintAsString before it is stored.
			set { if(String.Empty == value) this.SetColumnNull("RECERTIFICATIONVALUE"); else RECERTIFICATIONVALUE = SetintAsString("RECERTIFICATIONVALUE", value); }
		}
		
		public virtual String s_RECERTIFICATIONUNIT_ID
		{
			get { return this.IsColumnNull("RECERTIFICATIONUNIT_ID") ? String.Empty : GetintAsString("RECERTIFICATIONUNIT_ID"); }
			set { if(String.Empty == value) this.SetColumnNull("RECERTIFICATIONUNIT_ID"); else RECERTIFICATIONUNIT_ID = SetintAsString("RECERTIFICATIONUNIT_ID", value); }
		}
		
		public virtual String s_DEFAULTLOCATION_ID
		{
			get { return this.IsColumnNull("DEFAULTLOCATION_ID") ? String.Empty : GetintAsString("DEFAULTLOCATION_ID"); }
			set { if(String.Empty == value) this.SetColumnNull("DEFAULTLOCATION_ID"); else DEFAULTLOCATION_ID = SetintAsString("DEFAULTLOCATION_ID", value); }
		}
		
		public virtual String s_DEFAULTTRAINER_ID
		{
			get { return this.IsColumnNull("DEFAULTTRAINER_ID") ? String.Empty : GetintAsString("DEFAULTTRAINER_ID"); }
			set { if(String.Empty == value) this.SetColumnNull("DEFAULTTRAINER_ID"); else DEFAULTTRAINER_ID = SetintAsString("DEFAULTTRAINER_ID", value); }
		}
		
		public virtual String s_STATUS_ID
		{
			get { return this.IsColumnNull("STATUS_ID") ? String.Empty : GetintAsString("STATUS_ID"); }
			// Same empty-means-null rule applied to the STATUS_ID column.
			set { if(String.Empty == value) this.SetColumnNull("STATUS_ID"); else STATUS_ID = SetintAsString("STATUS_ID", value); }
		}
		
		public virtual String s_DATECREATED
		{
			// The text form of the date comes from GetDateTimeAsString, so its format is decided
			// by that base helper and not here.
			get { return this.IsColumnNull("DATECREATED") ? String.Empty : GetDateTimeAsString("DATECREATED"); }
			// SetDateTimeAsString turns the text into the DateTime that DATECREATED then stores;
			// only String.Empty nulls the column.
			set { if(String.Empty == value) this.SetColumnNull("DATECREATED"); else DATECREATED = SetDateTimeAsString("DATECREATED", value); }
		}
		
		public virtual String s_DATEUPDATED
		{
			get { return this.IsColumnNull("DATEUPDATED") ? String.Empty : GetDateTimeAsString("DATEUPDATED"); }
			set { if(String.Empty == value) this.SetColumnNull("DATEUPDATED"); else DATEUPDATED = SetDateTimeAsString("DATEUPDATED", value); }
		}
		
		public virtual String s_REQCOURSEVERSION
		{
			get { return this.IsColumnNull("REQCOURSEVERSION") ? String.Empty : GetintAsString("REQCOURSEVERSION"); }
			set { if(String.Empty == value) this.SetColumnNull("REQCOURSEVERSION"); else REQCOURSEVERSION = SetintAsString("REQCOURSEVERSION", value); }
		}
		
		public virtual String s_REQEFFECTIVEDATE
		{
			get { return this.IsColumnNull("REQEFFECTIVEDATE") ? String.Empty : GetDateTimeAsString("REQEFFECTIVEDATE"); }
			// The REQEFFECTIVEDATE text is converted the same way as the other two DateTime
			// columns, even though its parameter type is Date.
			set { if(String.Empty == value) this.SetColumnNull("REQEFFECTIVEDATE"); else REQEFFECTIVEDATE = SetDateTimeAsString("REQEFFECTIVEDATE", value); }
		}
		
		public virtual String s_RETRAININGREQUIRED
		{
			get { return this.IsColumnNull("RETRAININGREQUIRED") ? String.Empty : GetshortAsString("RETRAININGREQUIRED"); }
			// Uses the short conversion pair, matching the SmallInt type of RETRAININGREQUIRED.
			set { if(String.Empty == value) this.SetColumnNull("RETRAININGREQUIRED"); else RETRAININGREQUIRED = SetshortAsString("RETRAININGREQUIRED", value); }
		}
		

		#endregion
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Built lazily and passed this entity. Every read returns the same WhereClause until
		/// FlushData clears the field, so parameters cached inside it keep their identity across
		/// reads.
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
		/// Built the same lazy way as Where, and likewise kept until FlushData.
		/// </summary>
		public AggregateClause Aggregate
		{
			get {
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		#endregion
		
		/// <summary>
		/// The insert, update and delete overrides all return null, so this class builds no
		/// statement that writes rows. Reads go only through Query.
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
		
	#region Parameters
	
		/// <summary>
		/// Protected, so only this class and its derived classes use it. Each getter builds a new
		/// FbParameter named "@" plus the column name. The third argument is the size: 50 or 100
		/// for the two VarChar columns and 0 for the fixed-size types.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter COURSEID
			{
				get
				{
					// A new FbParameter object is made on every read, so two where parameters on
					// COURSEID never share one parameter instance.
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
					// Size 50 for the COURSENUMBER VarChar.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter AUTOBARCODE
			{
				get
				{
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
			public static FbParameter COURSETITLE
			{
				get
				{
					// Size 100 for the COURSETITLE VarChar.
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
					// TimeStamp, matching the DateTime property; DATEUPDATED below uses the same
					// type.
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
					// Date is used here, not TimeStamp, which sets REQEFFECTIVEDATE apart from the
					// other two DateTime columns.
					return new FbParameter("@REQEFFECTIVEDATE", FbDbType.Date, 0);
				}
			}
			public static FbParameter RETRAININGREQUIRED
			{
				get
				{
					// SmallInt with size 0, like AUTOBARCODE.
					return new FbParameter("@RETRAININGREQUIRED", FbDbType.SmallInt, 0);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Holds the database column names as constants, plus a lookup from column name to property
		/// name. In this class each column name equals its property name.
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
			public const string REQCOURSEVERSION = "REQCOURSEVERSION";
			public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
			public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";
		
			/// <summary>
			/// Builds its table on the first call and reuses it after that. A name that is not one
			/// of the sixteen keys returns null, because the Hashtable indexer gives null for a
			/// missing key. Keys are compared case-sensitively, so "STATUS_ID" maps to "STATUS_ID"
			/// but "status_id" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Each key is a ColumnNames constant and each value is the matching
					// PropertyNames constant; a column added to one class must be added to both
					// tables.
					ht[COURSEID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.STATUS_ID;
					ht[DATECREATED] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DATEUPDATED;
					ht[REQCOURSEVERSION] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.REQEFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RETRAININGREQUIRED;
				}
		
				// Casting a null lookup result to string gives null, not an exception, so callers
				// must handle unknown names themselves.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// This table belongs to ColumnNames only; PropertyNames keeps its own separate table
			/// for the reverse lookup.
			/// </summary>
			static Hashtable ht = null;			 
	   }
		#endregion
				
		#region PropertyNames
		/// <summary>
		/// Property-name constants, used as the keys of ToColumnName and as the values of
		/// ToPropertyName.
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
			public const string REQCOURSEVERSION = "REQCOURSEVERSION";
			public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
			public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";
		
			/// <summary>
			/// Mirrors ToPropertyName in the other direction, with the same lazy build, null for
			/// unknown names and case-sensitive keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys here are property names and values are column names; the two tables
					// must stay inverse to each other.
					ht[COURSEID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.STATUS_ID;
					ht[DATECREATED] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DATEUPDATED;
					ht[REQCOURSEVERSION] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.REQEFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RETRAININGREQUIRED;
				}
		
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Starts out null and is filled on the first ToColumnName call.
			/// </summary>
			static Hashtable ht = null;			 
	   }
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Maps each column to its s_ text property name, for example COURSEID to "s_COURSEID". It
		/// has no lookup method of its own.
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
			public const string REQCOURSEVERSION = "s_REQCOURSEVERSION";
			public const string REQEFFECTIVEDATE = "s_REQEFFECTIVEDATE";
			public const string RETRAININGREQUIRED = "s_RETRAININGREQUIRED";
		}
		#endregion		
		
		#region WhereClause
		/// <summary>
		/// Gives each column a cached where parameter, plus TearOff for extra ones. Every parameter
		/// it makes is added to the Query of the entity passed to the constructor.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept only so that parameters can be added to, or flushed from, its
			/// Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// The TearOffWhereParameter object is cached, but its column properties are not: each
			/// read of one of them still adds a new parameter.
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
			/// Each column property here builds a new WhereParameter from the column name and a new
			/// FbParameter, adds it to the entity's Query, and returns it. Reading TearOff.COURSEID
			/// twice therefore adds two separate COURSEID conditions.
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
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSEID, _COURSEVERSWITHREQAGGREGATES.Parameters.COURSEID);
						// Reaches the private _entity of the outer WhereClause; C# lets a nested
						// class see the private members of its containing class.
						this._clause._entity.Query.AddWhereParameter(where);
						// The returned object is the same one that was added to Query, so settings
						// made on it afterwards apply to the added condition.
						return where;
					}
				} 
			
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						// Same add-on-every-read behaviour as COURSEID, applied to
						// COURSECATEGORY_ID.
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSECATEGORY_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSENUMBER, _COURSEVERSWITHREQAGGREGATES.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.AUTOBARCODE, _COURSEVERSWITHREQAGGREGATES.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSETITLE, _COURSEVERSWITHREQAGGREGATES.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONVALUE, _COURSEVERSWITHREQAGGREGATES.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONUNIT_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter DEFAULTLOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTLOCATION_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter DEFAULTTRAINER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTTRAINER_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.STATUS_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.DATECREATED, _COURSEVERSWITHREQAGGREGATES.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.DATEUPDATED, _COURSEVERSWITHREQAGGREGATES.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter REQCOURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.REQCOURSEVERSION, _COURSEVERSWITHREQAGGREGATES.Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter REQEFFECTIVEDATE
				{
					get
					{
						// REQEFFECTIVEDATE conditions carry the Date-typed parameter from
						// Parameters.
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.REQEFFECTIVEDATE, _COURSEVERSWITHREQAGGREGATES.Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			
				public WhereParameter RETRAININGREQUIRED
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.RETRAININGREQUIRED, _COURSEVERSWITHREQAGGREGATES.Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				/// <summary>
				/// Set once in the constructor and used to reach the entity's Query from every
				/// property.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Clears all sixteen cached parameters and then flushes the Query's where parameters.
			/// Both steps are needed: clearing only the caches would leave old conditions in Query,
			/// and flushing only Query would let the caches keep returning parameters that are no
			/// longer added.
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
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGREQUIRED_W = null;
				// Runs after the caches are cleared, so the next cached read calls TearOff again
				// and adds a fresh parameter.
				_entity.Query.FlushWhereParameters();
			
			}

		
			/// <summary>
			/// Set in the constructor; it is the entity whose Query receives every parameter from
			/// this clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// On the first read this calls TearOff.COURSEID, which adds a parameter to Query.
			/// Later reads return that same parameter and add nothing, so Where.COURSEID used twice
			/// gives one condition. If Query's where parameters are cleared without
			/// WhereClauseReset, this getter will not add the cached parameter again.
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
						// Same cache-then-return pattern for COURSECATEGORY_ID; only the first
						// read reaches TearOff.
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
		
			public WhereParameter RETRAININGREQUIRED
			{
				get
				{
					if(_RETRAININGREQUIRED_W == null)
					{
						_RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
					}
		
					return _RETRAININGREQUIRED_W;
				}
			}
		
			/// <summary>
			/// A null value means no cached parameter yet, so the next read of the property adds
			/// one. WhereClauseReset sets all of these back to null.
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
			private WhereParameter _REQCOURSEVERSION_W = null;
			private WhereParameter _REQEFFECTIVEDATE_W = null;
			private WhereParameter _RETRAININGREQUIRED_W = null;
		}
		#endregion
		
		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause for aggregates: cached per-column AggregateParameter objects, plus
		/// TearOff for extras, all added to the entity's Query through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is cached once, but each of its column reads still adds a new
			/// aggregate parameter.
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
			/// Each property builds a new AggregateParameter from the column name and a new
			/// FbParameter, adds it to Query, and returns it. Two reads of one column therefore
			/// give two aggregates on that column.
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
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSEID, _COURSEVERSWITHREQAGGREGATES.Parameters.COURSEID);
						// Uses the outer clause's private _entity, which this nested class is
						// allowed to see.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSECATEGORY_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSENUMBER, _COURSEVERSWITHREQAGGREGATES.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.AUTOBARCODE, _COURSEVERSWITHREQAGGREGATES.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSETITLE, _COURSEVERSWITHREQAGGREGATES.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						// Each read adds another aggregate on RECERTIFICATIONVALUE, just as for
						// every other column in this class.
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONVALUE, _COURSEVERSWITHREQAGGREGATES.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONUNIT_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter DEFAULTLOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTLOCATION_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter DEFAULTTRAINER_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTTRAINER_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.STATUS_ID, _COURSEVERSWITHREQAGGREGATES.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.DATECREATED, _COURSEVERSWITHREQAGGREGATES.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.DATEUPDATED, _COURSEVERSWITHREQAGGREGATES.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter REQCOURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.REQCOURSEVERSION, _COURSEVERSWITHREQAGGREGATES.Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter REQEFFECTIVEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.REQEFFECTIVEDATE, _COURSEVERSWITHREQAGGREGATES.Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
		
				
				public AggregateParameter RETRAININGREQUIRED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEVERSWITHREQAGGREGATES.ColumnNames.RETRAININGREQUIRED, _COURSEVERSWITHREQAGGREGATES.Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				 
			
				/// <summary>
				/// The owning AggregateClause, set once in the constructor.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Nulls every cached aggregate and then calls FlushAggregateParameters on Query. The
			/// caches and Query's list are kept in step only through this method.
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
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGREQUIRED_W = null;
				// Done after the caches are cleared, so the next cached read adds a fresh
				// aggregate.
				_entity.Query.FlushAggregateParameters();
			
			}

			
			/// <summary>
			/// Set in the constructor; it is the entity whose Query collects the aggregate
			/// parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			/// <summary>
			/// The first read adds one COURSEID aggregate through TearOff, and later reads return
			/// that same object until AggregateClauseReset runs.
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
		
			/// <summary>
			/// Same cached pattern for STATUS_ID; a repeated read does not add a second aggregate.
			/// </summary>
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
		
			/// <summary>
			/// Last cached aggregate property; it follows the same first-read-adds rule as the
			/// others.
			/// </summary>
			public AggregateParameter RETRAININGREQUIRED
			{
				get
				{
					if(_RETRAININGREQUIRED_W == null)
					{
						_RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
					}
		
					return _RETRAININGREQUIRED_W;
				}
			}
		
			/// <summary>
			/// These fields keep the _W suffix used by WhereClause even though they hold
			/// AggregateParameter objects; null means the next read adds a new aggregate.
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
			private AggregateParameter _REQCOURSEVERSION_W = null;
			private AggregateParameter _REQEFFECTIVEDATE_W = null;
			private AggregateParameter _RETRAININGREQUIRED_W = null;
		}
		#endregion
		
	}
}
