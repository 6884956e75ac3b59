/*
 * Maps rows of the USERGRIDCOLUMNFIELDSVIEW database view onto a dOOdads entity for Firebird. It
 * gives typed and string access to the view's 24 columns and a fluent way to build filtered and
 * aggregate queries. The abstract class names the view as both query source and mapping name, and
 * reads and writes every column through the base Get/Set helpers, keyed by the ColumnNames
 * constants. It also exposes Where and Aggregate clause objects, which are created on first use
 * and dropped by FlushData. Each clause reaches the entity's Query through a stored entity
 * reference and builds a parameter object from a column name plus a fresh FbParameter from the
 * nested Parameters class. All three command overrides return null instead of a command.
 */
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Being abstract, this class cannot be created directly, so a concrete subclass is needed.
	/// Every column property is virtual, so a subclass can override the typed accessors, and the s_
	/// setters then route through those overrides.
	/// </summary>
	public abstract class _USERGRIDCOLUMNFIELDSVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// Built on first read of Where and set back to null by FlushData. While it lives, it keeps
		/// the WhereParameter objects it has already added to the query.
		/// </summary>
		private _USERGRIDCOLUMNFIELDSVIEW.WhereClause _whereClause = null;
		/// <summary>
		/// The aggregate counterpart of _whereClause. It is built on first read of Aggregate and
		/// cleared by FlushData.
		/// </summary>
		private _USERGRIDCOLUMNFIELDSVIEW.AggregateClause _aggregateClause = null;

		/// <summary>
		/// Both the query source and the mapping name are set to the same view name. If the view is
		/// renamed, both strings have to change together.
		/// </summary>
		public _USERGRIDCOLUMNFIELDSVIEW()
		{
			this.QuerySource = "USERGRIDCOLUMNFIELDSVIEW";						
			this.MappingName = "USERGRIDCOLUMNFIELDSVIEW";
		}
		
		/// <summary>
		/// Delegates to base.Query.Load and passes back the bool it returns. It adds no filter of
		/// its own.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// Drops both cached clause objects before the base flush runs. The next read of Where or
		/// Aggregate then builds a new clause whose cached parameter fields all start at null.
		/// Without this step, the old clause would keep handing out parameter objects added to the
		/// query before the flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		#region ColumnNames
		/// <summary>
		/// Holds the view's column names. They are the keys passed to every Get/Set helper, every
		/// IsColumnNull and SetColumnNull call, and every WhereParameter and AggregateParameter
		/// constructor in this class.
		/// </summary>
		public class ColumnNames
		{
            
            /// <summary>
            /// Each constant's text equals its own name. The ToPropertyName table uses these
            /// strings as its keys.
            /// </summary>
            public const string GRIDID = "GRIDID";
			public const string GRIDNAME = "GRIDNAME";
			public const string RECORDTYPE = "RECORDTYPE";
			public const string USERGRIDID = "USERGRIDID";
			public const string USER_ID = "USER_ID";
			public const string VIEWNAME = "VIEWNAME";
			public const string SORTCOLUMN_ID = "SORTCOLUMN_ID";
			public const string SORTORDER = "SORTORDER";
			public const string FIELDID = "FIELDID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string FIELDNAME = "FIELDNAME";
			public const string FIELDLABEL = "FIELDLABEL";
			public const string DEFAULTVALUE = "DEFAULTVALUE";
			public const string ISREQUIRED = "ISREQUIRED";
			public const string ISUSERDEFINED = "ISUSERDEFINED";
			public const string FIELDTYPE = "FIELDTYPE";
			/// <summary>
			/// The text is used verbatim as the column key, so it has to match the view's column
			/// exactly. The matching property, parameter and s_ names use the same spelling.
			/// </summary>
			public const string SOURCTABLE = "SOURCTABLE";
			public const string SOURCEDISPLAYFIELD = "SOURCEDISPLAYFIELD";
			public const string SOURCEVALUEFIELD = "SOURCEVALUEFIELD";
			public const string FOREIGNKEY = "FOREIGNKEY";
			public const string CANIMPORT = "CANIMPORT";
			public const string COLUMNORDER = "COLUMNORDER";
			public const string COLUMNNAME = "COLUMNNAME";
			public const string COLUMNWIDTH = "COLUMNWIDTH";

            /// <summary>
            /// Builds its lookup table on the first call and reuses it afterwards. For example,
            /// ToPropertyName("FIELDLABEL") returns "FIELDLABEL". A name that is not a key, such as
            /// "fieldlabel", gives null, because a Hashtable compares keys case-sensitively by
            /// default and returns null for a missing key.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                // The table is static, so it is filled once and then shared by every caller in the
                // process.
                if (ht == null)
                {
                    // The table is created and filled inside the same branch. Each of the 24
                    // columns gets one entry, and later calls skip straight to the lookup.
                    ht = new Hashtable();
                    
                    // Key and value hold the same text for every entry. For a known column name
                    // the result therefore equals the input; for example, "GRIDID" gives "GRIDID".
                    ht[GRIDID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.GRIDID;
					ht[GRIDNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.GRIDNAME;
					ht[RECORDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.RECORDTYPE;
					ht[USERGRIDID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.USERGRIDID;
					ht[USER_ID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.USER_ID;
					ht[VIEWNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.VIEWNAME;
					ht[SORTCOLUMN_ID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SORTCOLUMN_ID;
					ht[SORTORDER] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SORTORDER;
					ht[FIELDID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDID;
					ht[PICKLIST_ID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.PICKLIST_ID;
					ht[FIELDNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDNAME;
					ht[FIELDLABEL] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDLABEL;
					ht[DEFAULTVALUE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.DEFAULTVALUE;
					ht[ISREQUIRED] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.ISREQUIRED;
					ht[ISUSERDEFINED] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.ISUSERDEFINED;
					ht[FIELDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDTYPE;
					ht[SOURCTABLE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SOURCTABLE;
					ht[SOURCEDISPLAYFIELD] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SOURCEDISPLAYFIELD;
					ht[SOURCEVALUEFIELD] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SOURCEVALUEFIELD;
					ht[FOREIGNKEY] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FOREIGNKEY;
					ht[CANIMPORT] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.CANIMPORT;
					ht[COLUMNORDER] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.COLUMNORDER;
					ht[COLUMNNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.COLUMNNAME;
					ht[COLUMNWIDTH] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.COLUMNWIDTH;
				}
                // The Hashtable indexer returns object, so the value is cast back to string. A
                // null from a missing key passes through the cast unchanged.
                return (string)ht[columnName];
            }

            /// <summary>
            /// This is separate from the table of the same name in PropertyNames, because each
            /// nested class declares its own static field.
            /// </summary>
            static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Holds the names of the typed properties. Each one has the same text as the matching
		/// ColumnNames constant.
		/// </summary>
		public class PropertyNames
		{
            public const string GRIDID = "GRIDID";
			public const string GRIDNAME = "GRIDNAME";
			public const string RECORDTYPE = "RECORDTYPE";
			public const string USERGRIDID = "USERGRIDID";
			public const string USER_ID = "USER_ID";
			public const string VIEWNAME = "VIEWNAME";
			public const string SORTCOLUMN_ID = "SORTCOLUMN_ID";
			public const string SORTORDER = "SORTORDER";
			public const string FIELDID = "FIELDID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string FIELDNAME = "FIELDNAME";
			public const string FIELDLABEL = "FIELDLABEL";
			public const string DEFAULTVALUE = "DEFAULTVALUE";
			public const string ISREQUIRED = "ISREQUIRED";
			public const string ISUSERDEFINED = "ISUSERDEFINED";
			public const string FIELDTYPE = "FIELDTYPE";
			public const string SOURCTABLE = "SOURCTABLE";
			public const string SOURCEDISPLAYFIELD = "SOURCEDISPLAYFIELD";
			public const string SOURCEVALUEFIELD = "SOURCEVALUEFIELD";
			public const string FOREIGNKEY = "FOREIGNKEY";
			public const string CANIMPORT = "CANIMPORT";
			public const string COLUMNORDER = "COLUMNORDER";
			public const string COLUMNNAME = "COLUMNNAME";
			public const string COLUMNWIDTH = "COLUMNWIDTH";

            /// <summary>
            /// Works like ToPropertyName in the other direction, with the same build-once pattern.
            /// ToColumnName("SORTORDER") returns "SORTORDER".
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                // The first call pays for filling the table; every later call only does the
                // lookup.
                if (ht == null)
                {
                    ht = new Hashtable();
                    
                    // All 24 entries map a property name to the column constant of the same text.
                    ht[GRIDID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDID;
					ht[GRIDNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDNAME;
					ht[RECORDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.RECORDTYPE;
					ht[USERGRIDID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USERGRIDID;
					ht[USER_ID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USER_ID;
					ht[VIEWNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.VIEWNAME;
					ht[SORTCOLUMN_ID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTCOLUMN_ID;
					ht[SORTORDER] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTORDER;
					ht[FIELDID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDID;
					ht[PICKLIST_ID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.PICKLIST_ID;
					ht[FIELDNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDNAME;
					ht[FIELDLABEL] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDLABEL;
					ht[DEFAULTVALUE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.DEFAULTVALUE;
					ht[ISREQUIRED] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISREQUIRED;
					ht[ISUSERDEFINED] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISUSERDEFINED;
					ht[FIELDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDTYPE;
					ht[SOURCTABLE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCTABLE;
					ht[SOURCEDISPLAYFIELD] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEDISPLAYFIELD;
					ht[SOURCEVALUEFIELD] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEVALUEFIELD;
					ht[FOREIGNKEY] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FOREIGNKEY;
					ht[CANIMPORT] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.CANIMPORT;
					ht[COLUMNORDER] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNORDER;
					ht[COLUMNNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNNAME;
					ht[COLUMNWIDTH] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNWIDTH;
				}
                // Only typed property names are keys, so an s_ name finds nothing. For example,
                // ToColumnName("s_GRIDID") returns null.
                return (string)ht[propertyName];
            }

            /// <summary>
            /// This is this class's own static table, independent of the one in ColumnNames.
            /// </summary>
            static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-form properties, each being the typed name with an "s_" prefix. None
		/// of them is a key in either lookup table.
		/// </summary>
		public class StringPropertyNames
		{
            /// <summary>
            /// For example, "s_GRIDID" names the s_GRIDID property, which reads and writes the
            /// GRIDID column as text.
            /// </summary>
            public const string GRIDID = "s_GRIDID";
			public const string GRIDNAME = "s_GRIDNAME";
			public const string RECORDTYPE = "s_RECORDTYPE";
			public const string USERGRIDID = "s_USERGRIDID";
			public const string USER_ID = "s_USER_ID";
			public const string VIEWNAME = "s_VIEWNAME";
			public const string SORTCOLUMN_ID = "s_SORTCOLUMN_ID";
			public const string SORTORDER = "s_SORTORDER";
			public const string FIELDID = "s_FIELDID";
			public const string PICKLIST_ID = "s_PICKLIST_ID";
			public const string FIELDNAME = "s_FIELDNAME";
			public const string FIELDLABEL = "s_FIELDLABEL";
			public const string DEFAULTVALUE = "s_DEFAULTVALUE";
			public const string ISREQUIRED = "s_ISREQUIRED";
			public const string ISUSERDEFINED = "s_ISUSERDEFINED";
			public const string FIELDTYPE = "s_FIELDTYPE";
			public const string SOURCTABLE = "s_SOURCTABLE";
			public const string SOURCEDISPLAYFIELD = "s_SOURCEDISPLAYFIELD";
			public const string SOURCEVALUEFIELD = "s_SOURCEVALUEFIELD";
			public const string FOREIGNKEY = "s_FOREIGNKEY";
			public const string CANIMPORT = "s_CANIMPORT";
			public const string COLUMNORDER = "s_COLUMNORDER";
			public const string COLUMNNAME = "s_COLUMNNAME";
			public const string COLUMNWIDTH = "s_COLUMNWIDTH";
		}
		#endregion		
		
		#region Properties
			/// <summary>
			/// An int accessor backed by base.Getint and base.Setint, keyed on the column name. Its
			/// query parameter, Parameters.GRIDID, is typed FbDbType.Integer. To test for a
			/// database null, use IsColumnNull or read s_GRIDID.
			/// </summary>
			public virtual int GRIDID
			{
				get
				{
					return base.Getint(ColumnNames.GRIDID);
				}
				
				set
				{
					base.Setint(ColumnNames.GRIDID, value);
				}
			}
			
			/// <summary>
			/// A string accessor over Getstring and Setstring. The matching parameter is VarChar
			/// with size 20.
			/// </summary>
			public virtual string GRIDNAME
			{
				get
				{
					return base.Getstring(ColumnNames.GRIDNAME);
				}
				
				set
				{
					base.Setstring(ColumnNames.GRIDNAME, value);
				}
			}
			
			public virtual string RECORDTYPE
			{
				get
				{
					return base.Getstring(ColumnNames.RECORDTYPE);
				}
				
				set
				{
					base.Setstring(ColumnNames.RECORDTYPE, value);
				}
			}
			
			/// <summary>
			/// Another int column. Its parameter is Integer with size 0, like the other int
			/// columns.
			/// </summary>
			public virtual int USERGRIDID
			{
				get
				{
					return base.Getint(ColumnNames.USERGRIDID);
				}
				
				set
				{
					base.Setint(ColumnNames.USERGRIDID, value);
				}
			}
			
			public virtual int USER_ID
			{
				get
				{
					return base.Getint(ColumnNames.USER_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.USER_ID, value);
				}
			}
			
			/// <summary>
			/// A string column whose parameter is VarChar with size 50. It is the widest string
			/// parameter in this class; the others use 20.
			/// </summary>
			public virtual string VIEWNAME
			{
				get
				{
					return base.Getstring(ColumnNames.VIEWNAME);
				}
				
				set
				{
					base.Setstring(ColumnNames.VIEWNAME, value);
				}
			}
			
			/// <summary>
			/// An int column. Its parameter is built fresh each time from Parameters.SORTCOLUMN_ID.
			/// </summary>
			public virtual int SORTCOLUMN_ID
			{
				get
				{
					return base.Getint(ColumnNames.SORTCOLUMN_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.SORTCOLUMN_ID, value);
				}
			}
			
			/// <summary>
			/// A string column held as text. Nothing here limits it to particular values.
			/// </summary>
			public virtual string SORTORDER
			{
				get
				{
					return base.Getstring(ColumnNames.SORTORDER);
				}
				
				set
				{
					base.Setstring(ColumnNames.SORTORDER, value);
				}
			}
			
			public virtual int FIELDID
			{
				get
				{
					return base.Getint(ColumnNames.FIELDID);
				}
				
				set
				{
					base.Setint(ColumnNames.FIELDID, value);
				}
			}
			
			/// <summary>
			/// Typed int. Through s_PICKLIST_ID, an empty string writes a database null instead of
			/// a number.
			/// </summary>
			public virtual int PICKLIST_ID
			{
				get
				{
					return base.Getint(ColumnNames.PICKLIST_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.PICKLIST_ID, value);
				}
			}
			
			public virtual string FIELDNAME
			{
				get
				{
					return base.Getstring(ColumnNames.FIELDNAME);
				}
				
				set
				{
					base.Setstring(ColumnNames.FIELDNAME, value);
				}
			}
			
			public virtual string FIELDLABEL
			{
				get
				{
					return base.Getstring(ColumnNames.FIELDLABEL);
				}
				
				set
				{
					base.Setstring(ColumnNames.FIELDLABEL, value);
				}
			}
			
			public virtual string DEFAULTVALUE
			{
				get
				{
					return base.Getstring(ColumnNames.DEFAULTVALUE);
				}
				
				set
				{
					base.Setstring(ColumnNames.DEFAULTVALUE, value);
				}
			}
			
			/// <summary>
			/// Held as short rather than bool, with a SmallInt parameter. Callers compare numeric
			/// values, and the shown code puts no range on it.
			/// </summary>
			public virtual short ISREQUIRED
			{
				get
				{
					return base.Getshort(ColumnNames.ISREQUIRED);
				}
				
				set
				{
					base.Setshort(ColumnNames.ISREQUIRED, value);
				}
			}
			
			public virtual short ISUSERDEFINED
			{
				get
				{
					return base.Getshort(ColumnNames.ISUSERDEFINED);
				}
				
				set
				{
					base.Setshort(ColumnNames.ISUSERDEFINED, value);
				}
			}
			
			public virtual string FIELDTYPE
			{
				get
				{
					return base.Getstring(ColumnNames.FIELDTYPE);
				}
				
				set
				{
					base.Setstring(ColumnNames.FIELDTYPE, value);
				}
			}
			
			public virtual string SOURCTABLE
			{
				get
				{
					return base.Getstring(ColumnNames.SOURCTABLE);
				}
				
				set
				{
					base.Setstring(ColumnNames.SOURCTABLE, value);
				}
			}
			
			public virtual string SOURCEDISPLAYFIELD
			{
				get
				{
					return base.Getstring(ColumnNames.SOURCEDISPLAYFIELD);
				}
				
				set
				{
					base.Setstring(ColumnNames.SOURCEDISPLAYFIELD, value);
				}
			}
			
			public virtual string SOURCEVALUEFIELD
			{
				get
				{
					return base.Getstring(ColumnNames.SOURCEVALUEFIELD);
				}
				
				set
				{
					base.Setstring(ColumnNames.SOURCEVALUEFIELD, value);
				}
			}
			
			/// <summary>
			/// Typed as string, with a VarChar parameter of size 20, even though the other ID-like
			/// columns in this class are ints.
			/// </summary>
			public virtual string FOREIGNKEY
			{
				get
				{
					return base.Getstring(ColumnNames.FOREIGNKEY);
				}
				
				set
				{
					base.Setstring(ColumnNames.FOREIGNKEY, value);
				}
			}
			
			/// <summary>
			/// A short column with a SmallInt parameter, handled in the same way as ISREQUIRED and
			/// ISUSERDEFINED.
			/// </summary>
			public virtual short CANIMPORT
			{
				get
				{
					return base.Getshort(ColumnNames.CANIMPORT);
				}
				
				set
				{
					base.Setshort(ColumnNames.CANIMPORT, value);
				}
			}
			
			/// <summary>
			/// A short, so values run from -32768 to 32767, as set by the C# short type.
			/// </summary>
			public virtual short COLUMNORDER
			{
				get
				{
					return base.Getshort(ColumnNames.COLUMNORDER);
				}
				
				set
				{
					base.Setshort(ColumnNames.COLUMNORDER, value);
				}
			}
			
			public virtual string COLUMNNAME
			{
				get
				{
					return base.Getstring(ColumnNames.COLUMNNAME);
				}
				
				set
				{
					base.Setstring(ColumnNames.COLUMNNAME, value);
				}
			}
			
			/// <summary>
			/// Typed short like COLUMNORDER. It is read through Getshort and written through
			/// Setshort with the COLUMNWIDTH key.
			/// </summary>
			public virtual short COLUMNWIDTH
			{
				get
				{
					return base.Getshort(ColumnNames.COLUMNWIDTH);
				}
				
				set
				{
					base.Setshort(ColumnNames.COLUMNWIDTH, value);
				}
			}
			
			/// <summary>
			/// The text form of GRIDID. The getter returns string.Empty for a database null;
			/// otherwise it uses GetintAsString. In the setter, an empty string writes a null. Any
			/// other value goes through SetintAsString, and the result is assigned via the virtual
			/// GRIDID setter, so an override of GRIDID also sees it.
			/// </summary>
			public virtual string s_GRIDID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.GRIDID) ? string.Empty : base.GetintAsString(ColumnNames.GRIDID);
				}
				
				set
				{
					// Only string.Empty matches this test. A null value, or one made of spaces
					// such as " ", fails the comparison and is sent to the conversion call
					// instead.
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.GRIDID);
					else
						this.GRIDID = base.SetintAsString(ColumnNames.GRIDID, value);
				}
			}
			
			/// <summary>
			/// For a string column, null and an empty string look the same through this property.
			/// Reading a null gives "", and writing "" stores a null. Use IsColumnNull when the two
			/// must be told apart.
			/// </summary>
			public virtual string s_GRIDNAME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.GRIDNAME) ? string.Empty : base.GetstringAsString(ColumnNames.GRIDNAME);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.GRIDNAME);
					else
						this.GRIDNAME = base.SetstringAsString(ColumnNames.GRIDNAME, value);
				}
			}
			
			public virtual string s_RECORDTYPE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RECORDTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.RECORDTYPE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RECORDTYPE);
					else
						this.RECORDTYPE = base.SetstringAsString(ColumnNames.RECORDTYPE, value);
				}
			}
			
			/// <summary>
			/// The same null-and-conversion rules as s_GRIDID, applied to the USERGRIDID int
			/// column.
			/// </summary>
			public virtual string s_USERGRIDID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.USERGRIDID) ? string.Empty : base.GetintAsString(ColumnNames.USERGRIDID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.USERGRIDID);
					else
						this.USERGRIDID = base.SetintAsString(ColumnNames.USERGRIDID, value);
				}
			}
			
			public virtual string s_USER_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.USER_ID) ? string.Empty : base.GetintAsString(ColumnNames.USER_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.USER_ID);
					else
						this.USER_ID = base.SetintAsString(ColumnNames.USER_ID, value);
				}
			}
			
			/// <summary>
			/// Writing "" here sets VIEWNAME to null in the row; any other text is assigned through
			/// the VIEWNAME setter.
			/// </summary>
			public virtual string s_VIEWNAME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.VIEWNAME) ? string.Empty : base.GetstringAsString(ColumnNames.VIEWNAME);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.VIEWNAME);
					else
						this.VIEWNAME = base.SetstringAsString(ColumnNames.VIEWNAME, value);
				}
			}
			
			public virtual string s_SORTCOLUMN_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.SORTCOLUMN_ID) ? string.Empty : base.GetintAsString(ColumnNames.SORTCOLUMN_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.SORTCOLUMN_ID);
					else
						this.SORTCOLUMN_ID = base.SetintAsString(ColumnNames.SORTCOLUMN_ID, value);
				}
			}
			
			public virtual string s_SORTORDER
			{
				get
				{
					return this.IsColumnNull(ColumnNames.SORTORDER) ? string.Empty : base.GetstringAsString(ColumnNames.SORTORDER);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.SORTORDER);
					else
						this.SORTORDER = base.SetstringAsString(ColumnNames.SORTORDER, value);
				}
			}
			
			public virtual string s_FIELDID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.FIELDID) ? string.Empty : base.GetintAsString(ColumnNames.FIELDID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.FIELDID);
					else
						this.FIELDID = base.SetintAsString(ColumnNames.FIELDID, value);
				}
			}
			
			public virtual string s_PICKLIST_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PICKLIST_ID) ? string.Empty : base.GetintAsString(ColumnNames.PICKLIST_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PICKLIST_ID);
					else
						this.PICKLIST_ID = base.SetintAsString(ColumnNames.PICKLIST_ID, value);
				}
			}
			
			public virtual string s_FIELDNAME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.FIELDNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIELDNAME);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.FIELDNAME);
					else
						this.FIELDNAME = base.SetstringAsString(ColumnNames.FIELDNAME, value);
				}
			}
			
			public virtual string s_FIELDLABEL
			{
				get
				{
					return this.IsColumnNull(ColumnNames.FIELDLABEL) ? string.Empty : base.GetstringAsString(ColumnNames.FIELDLABEL);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.FIELDLABEL);
					else
						this.FIELDLABEL = base.SetstringAsString(ColumnNames.FIELDLABEL, value);
				}
			}
			
			public virtual string s_DEFAULTVALUE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.DEFAULTVALUE) ? string.Empty : base.GetstringAsString(ColumnNames.DEFAULTVALUE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.DEFAULTVALUE);
					else
						this.DEFAULTVALUE = base.SetstringAsString(ColumnNames.DEFAULTVALUE, value);
				}
			}
			
			/// <summary>
			/// For example, setting "1" calls SetshortAsString with "1" and stores its result
			/// through the ISREQUIRED setter, while setting "" nulls the column. Reading a null
			/// column returns "".
			/// </summary>
			public virtual string s_ISREQUIRED
			{
				get
				{
					return this.IsColumnNull(ColumnNames.ISREQUIRED) ? string.Empty : base.GetshortAsString(ColumnNames.ISREQUIRED);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.ISREQUIRED);
					else
						this.ISREQUIRED = base.SetshortAsString(ColumnNames.ISREQUIRED, value);
				}
			}
			
			public virtual string s_ISUSERDEFINED
			{
				get
				{
					return this.IsColumnNull(ColumnNames.ISUSERDEFINED) ? string.Empty : base.GetshortAsString(ColumnNames.ISUSERDEFINED);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.ISUSERDEFINED);
					else
						this.ISUSERDEFINED = base.SetshortAsString(ColumnNames.ISUSERDEFINED, value);
				}
			}
			
			public virtual string s_FIELDTYPE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.FIELDTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.FIELDTYPE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.FIELDTYPE);
					else
						this.FIELDTYPE = base.SetstringAsString(ColumnNames.FIELDTYPE, value);
				}
			}
			
			public virtual string s_SOURCTABLE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.SOURCTABLE) ? string.Empty : base.GetstringAsString(ColumnNames.SOURCTABLE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.SOURCTABLE);
					else
						this.SOURCTABLE = base.SetstringAsString(ColumnNames.SOURCTABLE, value);
				}
			}
			
			public virtual string s_SOURCEDISPLAYFIELD
			{
				get
				{
					return this.IsColumnNull(ColumnNames.SOURCEDISPLAYFIELD) ? string.Empty : base.GetstringAsString(ColumnNames.SOURCEDISPLAYFIELD);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.SOURCEDISPLAYFIELD);
					else
						this.SOURCEDISPLAYFIELD = base.SetstringAsString(ColumnNames.SOURCEDISPLAYFIELD, value);
				}
			}
			
			public virtual string s_SOURCEVALUEFIELD
			{
				get
				{
					return this.IsColumnNull(ColumnNames.SOURCEVALUEFIELD) ? string.Empty : base.GetstringAsString(ColumnNames.SOURCEVALUEFIELD);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.SOURCEVALUEFIELD);
					else
						this.SOURCEVALUEFIELD = base.SetstringAsString(ColumnNames.SOURCEVALUEFIELD, value);
				}
			}
			
			public virtual string s_FOREIGNKEY
			{
				get
				{
					return this.IsColumnNull(ColumnNames.FOREIGNKEY) ? string.Empty : base.GetstringAsString(ColumnNames.FOREIGNKEY);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.FOREIGNKEY);
					else
						this.FOREIGNKEY = base.SetstringAsString(ColumnNames.FOREIGNKEY, value);
				}
			}
			
			/// <summary>
			/// Same pattern as s_ISREQUIRED, through GetshortAsString and SetshortAsString.
			/// </summary>
			public virtual string s_CANIMPORT
			{
				get
				{
					return this.IsColumnNull(ColumnNames.CANIMPORT) ? string.Empty : base.GetshortAsString(ColumnNames.CANIMPORT);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.CANIMPORT);
					else
						this.CANIMPORT = base.SetshortAsString(ColumnNames.CANIMPORT, value);
				}
			}
			
			public virtual string s_COLUMNORDER
			{
				get
				{
					return this.IsColumnNull(ColumnNames.COLUMNORDER) ? string.Empty : base.GetshortAsString(ColumnNames.COLUMNORDER);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.COLUMNORDER);
					else
						this.COLUMNORDER = base.SetshortAsString(ColumnNames.COLUMNORDER, value);
				}
			}
			
			public virtual string s_COLUMNNAME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.COLUMNNAME) ? string.Empty : base.GetstringAsString(ColumnNames.COLUMNNAME);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.COLUMNNAME);
					else
						this.COLUMNNAME = base.SetstringAsString(ColumnNames.COLUMNNAME, value);
				}
			}
			
			/// <summary>
			/// For example, assigning "120" passes it through SetshortAsString and then the
			/// COLUMNWIDTH setter. Reading back after the column is nulled by assigning "" returns
			/// "".
			/// </summary>
			public virtual string s_COLUMNWIDTH
			{
				get
				{
					return this.IsColumnNull(ColumnNames.COLUMNWIDTH) ? string.Empty : base.GetshortAsString(ColumnNames.COLUMNWIDTH);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.COLUMNWIDTH);
					else
						this.COLUMNWIDTH = base.SetshortAsString(ColumnNames.COLUMNWIDTH, value);
				}
			}			
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Returns the same WhereClause on every read until FlushData clears it. Its cached
		/// parameters therefore carry over between reads.
		/// </summary>
		public _USERGRIDCOLUMNFIELDSVIEW.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _USERGRIDCOLUMNFIELDSVIEW.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Builds filter conditions for the entity's Query in two ways. The cached properties on
		/// this class add each column at most once until WhereClauseReset. The TearOff properties
		/// add a new condition on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity reference that the tear-off uses to reach Query. The parameter is
			/// typed BusinessEntity rather than the view class.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created on first read, then reused for the life of the clause. It keeps no state
			/// beyond its link back to this clause.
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
			/// Every property read here creates a new WhereParameter and adds it to the query.
			/// Reading TearOff.GRIDID twice therefore adds two conditions on GRIDID, which lets a
			/// query carry more than one condition on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the owning clause so that its getters can reach the clause's entity and
				/// its Query.
				/// </summary>
				public TearOffWhereParameter(_USERGRIDCOLUMNFIELDSVIEW.WhereClause clause)
				{
					_clause = clause;
				}
				
				/// <summary>
				/// Pairs the column name with a new FbParameter from Parameters.GRIDID. Because
				/// that getter builds a new object on each call, no two WhereParameters share one.
				/// </summary>
				public WhereParameter GRIDID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.GRIDID);
						// Registration happens inside the getter, so merely reading the property
						// changes the query.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter GRIDNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.GRIDNAME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter RECORDTYPE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.RECORDTYPE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.RECORDTYPE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter USERGRIDID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USERGRIDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.USERGRIDID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter USER_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USER_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.USER_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter VIEWNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.VIEWNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.VIEWNAME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SORTCOLUMN_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTCOLUMN_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SORTCOLUMN_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SORTORDER
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTORDER, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SORTORDER);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter FIELDID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.PICKLIST_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.PICKLIST_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter FIELDNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDNAME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter FIELDLABEL
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDLABEL, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDLABEL);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DEFAULTVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.DEFAULTVALUE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.DEFAULTVALUE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ISREQUIRED
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISREQUIRED, _USERGRIDCOLUMNFIELDSVIEW.Parameters.ISREQUIRED);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ISUSERDEFINED
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISUSERDEFINED, _USERGRIDCOLUMNFIELDSVIEW.Parameters.ISUSERDEFINED);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter FIELDTYPE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDTYPE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDTYPE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SOURCTABLE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCTABLE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCTABLE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SOURCEDISPLAYFIELD
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEDISPLAYFIELD, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCEDISPLAYFIELD);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SOURCEVALUEFIELD
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEVALUEFIELD, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCEVALUEFIELD);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter FOREIGNKEY
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FOREIGNKEY, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FOREIGNKEY);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter CANIMPORT
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.CANIMPORT, _USERGRIDCOLUMNFIELDSVIEW.Parameters.CANIMPORT);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COLUMNORDER
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNORDER, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNORDER);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COLUMNNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNNAME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COLUMNWIDTH
				{
					get
					{
						WhereParameter parm = new WhereParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNWIDTH, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNWIDTH);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The nested class can read the clause's private _entity field, because C# lets a
				/// nested type access the private members of its enclosing type.
				/// </summary>
				private _USERGRIDCOLUMNFIELDSVIEW.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// First nulls all 24 cached parameters, then flushes the query's where parameters.
			/// After a reset, the next read of a cached property goes through TearOff again and
			/// adds a new condition to the emptied query. Without the nulling, the clause would
			/// keep returning parameter objects that are no longer in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_GRIDID_W = null;
				_GRIDNAME_W = null;
				_RECORDTYPE_W = null;
				_USERGRIDID_W = null;
				_USER_ID_W = null;
				_VIEWNAME_W = null;
				_SORTCOLUMN_ID_W = null;
				_SORTORDER_W = null;
				_FIELDID_W = null;
				_PICKLIST_ID_W = null;
				_FIELDNAME_W = null;
				_FIELDLABEL_W = null;
				_DEFAULTVALUE_W = null;
				_ISREQUIRED_W = null;
				_ISUSERDEFINED_W = null;
				_FIELDTYPE_W = null;
				_SOURCTABLE_W = null;
				_SOURCEDISPLAYFIELD_W = null;
				_SOURCEVALUEFIELD_W = null;
				_FOREIGNKEY_W = null;
				_CANIMPORT_W = null;
				_COLUMNORDER_W = null;
				_COLUMNNAME_W = null;
				_COLUMNWIDTH_W = null;
				
				// This clears only where parameters; aggregate parameters are left in place.
				_entity.Query.FlushWhereParameters();
			}
			
			#region WhereParameters
			/// <summary>
			/// On the first read, the parameter is added to the query through TearOff.GRIDID and
			/// cached. Later reads return that same object without adding another condition.
			/// </summary>
			public WhereParameter GRIDID
			{
				get
				{
					if(_GRIDID_W == null)
					{
						_GRIDID_W = TearOff.GRIDID;
					}
					
					return _GRIDID_W;
				}
			}

			/// <summary>
			/// For example, reading Where.GRIDNAME twice adds one condition and returns the same
			/// object both times. TearOff.GRIDNAME read twice would add two.
			/// </summary>
			public WhereParameter GRIDNAME
			{
				get
				{
					if(_GRIDNAME_W == null)
					{
						_GRIDNAME_W = TearOff.GRIDNAME;
					}
					
					return _GRIDNAME_W;
				}
			}

			public WhereParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}
					
					return _RECORDTYPE_W;
				}
			}

			public WhereParameter USERGRIDID
			{
				get
				{
					if(_USERGRIDID_W == null)
					{
						_USERGRIDID_W = TearOff.USERGRIDID;
					}
					
					return _USERGRIDID_W;
				}
			}

			public WhereParameter USER_ID
			{
				get
				{
					if(_USER_ID_W == null)
					{
						_USER_ID_W = TearOff.USER_ID;
					}
					
					return _USER_ID_W;
				}
			}

			public WhereParameter VIEWNAME
			{
				get
				{
					if(_VIEWNAME_W == null)
					{
						_VIEWNAME_W = TearOff.VIEWNAME;
					}
					
					return _VIEWNAME_W;
				}
			}

			public WhereParameter SORTCOLUMN_ID
			{
				get
				{
					if(_SORTCOLUMN_ID_W == null)
					{
						_SORTCOLUMN_ID_W = TearOff.SORTCOLUMN_ID;
					}
					
					return _SORTCOLUMN_ID_W;
				}
			}

			public WhereParameter SORTORDER
			{
				get
				{
					if(_SORTORDER_W == null)
					{
						_SORTORDER_W = TearOff.SORTORDER;
					}
					
					return _SORTORDER_W;
				}
			}

			/// <summary>
			/// Cached in _FIELDID_W. It stays the same object until WhereClauseReset runs or
			/// FlushData replaces the whole clause.
			/// </summary>
			public WhereParameter FIELDID
			{
				get
				{
					if(_FIELDID_W == null)
					{
						_FIELDID_W = TearOff.FIELDID;
					}
					
					return _FIELDID_W;
				}
			}

			public WhereParameter PICKLIST_ID
			{
				get
				{
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
					
					return _PICKLIST_ID_W;
				}
			}

			public WhereParameter FIELDNAME
			{
				get
				{
					if(_FIELDNAME_W == null)
					{
						_FIELDNAME_W = TearOff.FIELDNAME;
					}
					
					return _FIELDNAME_W;
				}
			}

			public WhereParameter FIELDLABEL
			{
				get
				{
					if(_FIELDLABEL_W == null)
					{
						_FIELDLABEL_W = TearOff.FIELDLABEL;
					}
					
					return _FIELDLABEL_W;
				}
			}

			public WhereParameter DEFAULTVALUE
			{
				get
				{
					if(_DEFAULTVALUE_W == null)
					{
						_DEFAULTVALUE_W = TearOff.DEFAULTVALUE;
					}
					
					return _DEFAULTVALUE_W;
				}
			}

			public WhereParameter ISREQUIRED
			{
				get
				{
					if(_ISREQUIRED_W == null)
					{
						_ISREQUIRED_W = TearOff.ISREQUIRED;
					}
					
					return _ISREQUIRED_W;
				}
			}

			public WhereParameter ISUSERDEFINED
			{
				get
				{
					if(_ISUSERDEFINED_W == null)
					{
						_ISUSERDEFINED_W = TearOff.ISUSERDEFINED;
					}
					
					return _ISUSERDEFINED_W;
				}
			}

			public WhereParameter FIELDTYPE
			{
				get
				{
					if(_FIELDTYPE_W == null)
					{
						_FIELDTYPE_W = TearOff.FIELDTYPE;
					}
					
					return _FIELDTYPE_W;
				}
			}

			public WhereParameter SOURCTABLE
			{
				get
				{
					if(_SOURCTABLE_W == null)
					{
						_SOURCTABLE_W = TearOff.SOURCTABLE;
					}
					
					return _SOURCTABLE_W;
				}
			}

			public WhereParameter SOURCEDISPLAYFIELD
			{
				get
				{
					if(_SOURCEDISPLAYFIELD_W == null)
					{
						_SOURCEDISPLAYFIELD_W = TearOff.SOURCEDISPLAYFIELD;
					}
					
					return _SOURCEDISPLAYFIELD_W;
				}
			}

			public WhereParameter SOURCEVALUEFIELD
			{
				get
				{
					if(_SOURCEVALUEFIELD_W == null)
					{
						_SOURCEVALUEFIELD_W = TearOff.SOURCEVALUEFIELD;
					}
					
					return _SOURCEVALUEFIELD_W;
				}
			}

			public WhereParameter FOREIGNKEY
			{
				get
				{
					if(_FOREIGNKEY_W == null)
					{
						_FOREIGNKEY_W = TearOff.FOREIGNKEY;
					}
					
					return _FOREIGNKEY_W;
				}
			}

			public WhereParameter CANIMPORT
			{
				get
				{
					if(_CANIMPORT_W == null)
					{
						_CANIMPORT_W = TearOff.CANIMPORT;
					}
					
					return _CANIMPORT_W;
				}
			}

			public WhereParameter COLUMNORDER
			{
				get
				{
					if(_COLUMNORDER_W == null)
					{
						_COLUMNORDER_W = TearOff.COLUMNORDER;
					}
					
					return _COLUMNORDER_W;
				}
			}

			public WhereParameter COLUMNNAME
			{
				get
				{
					if(_COLUMNNAME_W == null)
					{
						_COLUMNNAME_W = TearOff.COLUMNNAME;
					}
					
					return _COLUMNNAME_W;
				}
			}

			/// <summary>
			/// The last of the 24 cached where properties. Each one follows the same
			/// check-then-fill pattern on its own field.
			/// </summary>
			public WhereParameter COLUMNWIDTH
			{
				get
				{
					if(_COLUMNWIDTH_W == null)
					{
						_COLUMNWIDTH_W = TearOff.COLUMNWIDTH;
					}
					
					return _COLUMNWIDTH_W;
				}
			}
			#endregion	

			#region WhereParameter Fields	
			/// <summary>
			/// A null field means that column has not been added through the cached property since
			/// the last reset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _GRIDID_W = null;
			private MyGeneration.dOOdads.WhereParameter _GRIDNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _RECORDTYPE_W = null;
			private MyGeneration.dOOdads.WhereParameter _USERGRIDID_W = null;
			private MyGeneration.dOOdads.WhereParameter _USER_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _VIEWNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _SORTCOLUMN_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _SORTORDER_W = null;
			private MyGeneration.dOOdads.WhereParameter _FIELDID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PICKLIST_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _FIELDNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _FIELDLABEL_W = null;
			private MyGeneration.dOOdads.WhereParameter _DEFAULTVALUE_W = null;
			private MyGeneration.dOOdads.WhereParameter _ISREQUIRED_W = null;
			private MyGeneration.dOOdads.WhereParameter _ISUSERDEFINED_W = null;
			private MyGeneration.dOOdads.WhereParameter _FIELDTYPE_W = null;
			private MyGeneration.dOOdads.WhereParameter _SOURCTABLE_W = null;
			private MyGeneration.dOOdads.WhereParameter _SOURCEDISPLAYFIELD_W = null;
			private MyGeneration.dOOdads.WhereParameter _SOURCEVALUEFIELD_W = null;
			private MyGeneration.dOOdads.WhereParameter _FOREIGNKEY_W = null;
			private MyGeneration.dOOdads.WhereParameter _CANIMPORT_W = null;
			private MyGeneration.dOOdads.WhereParameter _COLUMNORDER_W = null;
			private MyGeneration.dOOdads.WhereParameter _COLUMNNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _COLUMNWIDTH_W = null;
			#endregion	

			/// <summary>
			/// The entity whose Query every parameter is added to. It is fixed at construction.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Left alone by WhereClauseReset, since the tear-off holds no per-query state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Returns the same AggregateClause on every read until FlushData clears it, just as Where
		/// does.
		/// </summary>
		public _USERGRIDCOLUMNFIELDSVIEW.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _USERGRIDCOLUMNFIELDSVIEW.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Mirrors WhereClause, but builds AggregateParameter objects and adds them through
		/// AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity so that the tear-off can reach its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Built on first read and then reused. AggregateClauseReset does not clear it.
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
			/// Each property read creates a new AggregateParameter and adds it to the query.
			/// Repeated reads add repeated aggregate entries for the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.AggregateClause clause)
				{
					_clause = clause;
				}
				
				/// <summary>
				/// Uses the same column key and the same kind of fresh FbParameter as the where
				/// tear-off for GRIDID.
				/// </summary>
				public AggregateParameter GRIDID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.GRIDID);
						// Adding happens in the getter, so reading this property alone changes the
						// query's aggregate list.
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter GRIDNAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.GRIDNAME);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RECORDTYPE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.RECORDTYPE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.RECORDTYPE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter USERGRIDID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USERGRIDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.USERGRIDID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter USER_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USER_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.USER_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter VIEWNAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.VIEWNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.VIEWNAME);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter SORTCOLUMN_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTCOLUMN_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SORTCOLUMN_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter SORTORDER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTORDER, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SORTORDER);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter FIELDID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.PICKLIST_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.PICKLIST_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter FIELDNAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDNAME);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter FIELDLABEL
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDLABEL, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDLABEL);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DEFAULTVALUE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.DEFAULTVALUE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.DEFAULTVALUE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter ISREQUIRED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISREQUIRED, _USERGRIDCOLUMNFIELDSVIEW.Parameters.ISREQUIRED);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter ISUSERDEFINED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISUSERDEFINED, _USERGRIDCOLUMNFIELDSVIEW.Parameters.ISUSERDEFINED);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter FIELDTYPE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDTYPE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDTYPE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter SOURCTABLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCTABLE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCTABLE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter SOURCEDISPLAYFIELD
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEDISPLAYFIELD, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCEDISPLAYFIELD);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter SOURCEVALUEFIELD
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEVALUEFIELD, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCEVALUEFIELD);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter FOREIGNKEY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FOREIGNKEY, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FOREIGNKEY);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter CANIMPORT
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.CANIMPORT, _USERGRIDCOLUMNFIELDSVIEW.Parameters.CANIMPORT);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter COLUMNORDER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNORDER, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNORDER);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter COLUMNNAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNNAME);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter COLUMNWIDTH
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNWIDTH, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNWIDTH);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Points back to the owning clause, whose private _entity field is reachable
				/// because this type is nested inside it.
				/// </summary>
				private _USERGRIDCOLUMNFIELDSVIEW.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Nulls all 24 cached aggregate parameters, then flushes the query's aggregate
			/// parameters. The next cached read therefore adds a fresh entry to the emptied list.
			/// </summary>
			public void AggregateClauseReset()
			{
				_GRIDID_W = null;
				_GRIDNAME_W = null;
				_RECORDTYPE_W = null;
				_USERGRIDID_W = null;
				_USER_ID_W = null;
				_VIEWNAME_W = null;
				_SORTCOLUMN_ID_W = null;
				_SORTORDER_W = null;
				_FIELDID_W = null;
				_PICKLIST_ID_W = null;
				_FIELDNAME_W = null;
				_FIELDLABEL_W = null;
				_DEFAULTVALUE_W = null;
				_ISREQUIRED_W = null;
				_ISUSERDEFINED_W = null;
				_FIELDTYPE_W = null;
				_SOURCTABLE_W = null;
				_SOURCEDISPLAYFIELD_W = null;
				_SOURCEVALUEFIELD_W = null;
				_FOREIGNKEY_W = null;
				_CANIMPORT_W = null;
				_COLUMNORDER_W = null;
				_COLUMNNAME_W = null;
				_COLUMNWIDTH_W = null;
				
				// This clears only aggregate parameters; where parameters stay.
				_entity.Query.FlushAggregateParameters();
			}
			
			#region AggregateParameters
			
			/// <summary>
			/// The first read adds the parameter through TearOff.GRIDID and caches it. Later reads
			/// return it without adding another entry.
			/// </summary>
			public AggregateParameter GRIDID
			{
				get
				{
					if(_GRIDID_W == null)
					{
						_GRIDID_W = TearOff.GRIDID;
					}
					
					return _GRIDID_W;
				}
			}

			public AggregateParameter GRIDNAME
			{
				get
				{
					if(_GRIDNAME_W == null)
					{
						_GRIDNAME_W = TearOff.GRIDNAME;
					}
					
					return _GRIDNAME_W;
				}
			}

			public AggregateParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}
					
					return _RECORDTYPE_W;
				}
			}

			public AggregateParameter USERGRIDID
			{
				get
				{
					if(_USERGRIDID_W == null)
					{
						_USERGRIDID_W = TearOff.USERGRIDID;
					}
					
					return _USERGRIDID_W;
				}
			}

			public AggregateParameter USER_ID
			{
				get
				{
					if(_USER_ID_W == null)
					{
						_USER_ID_W = TearOff.USER_ID;
					}
					
					return _USER_ID_W;
				}
			}

			public AggregateParameter VIEWNAME
			{
				get
				{
					if(_VIEWNAME_W == null)
					{
						_VIEWNAME_W = TearOff.VIEWNAME;
					}
					
					return _VIEWNAME_W;
				}
			}

			public AggregateParameter SORTCOLUMN_ID
			{
				get
				{
					if(_SORTCOLUMN_ID_W == null)
					{
						_SORTCOLUMN_ID_W = TearOff.SORTCOLUMN_ID;
					}
					
					return _SORTCOLUMN_ID_W;
				}
			}

			public AggregateParameter SORTORDER
			{
				get
				{
					if(_SORTORDER_W == null)
					{
						_SORTORDER_W = TearOff.SORTORDER;
					}
					
					return _SORTORDER_W;
				}
			}

			public AggregateParameter FIELDID
			{
				get
				{
					if(_FIELDID_W == null)
					{
						_FIELDID_W = TearOff.FIELDID;
					}
					
					return _FIELDID_W;
				}
			}

			public AggregateParameter PICKLIST_ID
			{
				get
				{
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
					
					return _PICKLIST_ID_W;
				}
			}

			public AggregateParameter FIELDNAME
			{
				get
				{
					if(_FIELDNAME_W == null)
					{
						_FIELDNAME_W = TearOff.FIELDNAME;
					}
					
					return _FIELDNAME_W;
				}
			}

			public AggregateParameter FIELDLABEL
			{
				get
				{
					if(_FIELDLABEL_W == null)
					{
						_FIELDLABEL_W = TearOff.FIELDLABEL;
					}
					
					return _FIELDLABEL_W;
				}
			}

			public AggregateParameter DEFAULTVALUE
			{
				get
				{
					if(_DEFAULTVALUE_W == null)
					{
						_DEFAULTVALUE_W = TearOff.DEFAULTVALUE;
					}
					
					return _DEFAULTVALUE_W;
				}
			}

			public AggregateParameter ISREQUIRED
			{
				get
				{
					if(_ISREQUIRED_W == null)
					{
						_ISREQUIRED_W = TearOff.ISREQUIRED;
					}
					
					return _ISREQUIRED_W;
				}
			}

			public AggregateParameter ISUSERDEFINED
			{
				get
				{
					if(_ISUSERDEFINED_W == null)
					{
						_ISUSERDEFINED_W = TearOff.ISUSERDEFINED;
					}
					
					return _ISUSERDEFINED_W;
				}
			}

			public AggregateParameter FIELDTYPE
			{
				get
				{
					if(_FIELDTYPE_W == null)
					{
						_FIELDTYPE_W = TearOff.FIELDTYPE;
					}
					
					return _FIELDTYPE_W;
				}
			}

			public AggregateParameter SOURCTABLE
			{
				get
				{
					if(_SOURCTABLE_W == null)
					{
						_SOURCTABLE_W = TearOff.SOURCTABLE;
					}
					
					return _SOURCTABLE_W;
				}
			}

			public AggregateParameter SOURCEDISPLAYFIELD
			{
				get
				{
					if(_SOURCEDISPLAYFIELD_W == null)
					{
						_SOURCEDISPLAYFIELD_W = TearOff.SOURCEDISPLAYFIELD;
					}
					
					return _SOURCEDISPLAYFIELD_W;
				}
			}

			public AggregateParameter SOURCEVALUEFIELD
			{
				get
				{
					if(_SOURCEVALUEFIELD_W == null)
					{
						_SOURCEVALUEFIELD_W = TearOff.SOURCEVALUEFIELD;
					}
					
					return _SOURCEVALUEFIELD_W;
				}
			}

			public AggregateParameter FOREIGNKEY
			{
				get
				{
					if(_FOREIGNKEY_W == null)
					{
						_FOREIGNKEY_W = TearOff.FOREIGNKEY;
					}
					
					return _FOREIGNKEY_W;
				}
			}

			public AggregateParameter CANIMPORT
			{
				get
				{
					if(_CANIMPORT_W == null)
					{
						_CANIMPORT_W = TearOff.CANIMPORT;
					}
					
					return _CANIMPORT_W;
				}
			}

			public AggregateParameter COLUMNORDER
			{
				get
				{
					if(_COLUMNORDER_W == null)
					{
						_COLUMNORDER_W = TearOff.COLUMNORDER;
					}
					
					return _COLUMNORDER_W;
				}
			}

			public AggregateParameter COLUMNNAME
			{
				get
				{
					if(_COLUMNNAME_W == null)
					{
						_COLUMNNAME_W = TearOff.COLUMNNAME;
					}
					
					return _COLUMNNAME_W;
				}
			}

			/// <summary>
			/// Cached in the aggregate class's own _COLUMNWIDTH_W field, which is typed
			/// AggregateParameter despite sharing the _W naming of the where fields.
			/// </summary>
			public AggregateParameter COLUMNWIDTH
			{
				get
				{
					if(_COLUMNWIDTH_W == null)
					{
						_COLUMNWIDTH_W = TearOff.COLUMNWIDTH;
					}
					
					return _COLUMNWIDTH_W;
				}
			}
			#endregion	
		
			#region AggregateParameter Fields
			
			/// <summary>
			/// A null field means that column has no aggregate entry added through the cached
			/// property since the last reset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _GRIDID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _GRIDNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RECORDTYPE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _USERGRIDID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _USER_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _VIEWNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SORTCOLUMN_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SORTORDER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _FIELDID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PICKLIST_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _FIELDNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _FIELDLABEL_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DEFAULTVALUE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ISREQUIRED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ISUSERDEFINED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _FIELDTYPE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SOURCTABLE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SOURCEDISPLAYFIELD_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SOURCEVALUEFIELD_W = null;
			private MyGeneration.dOOdads.AggregateParameter _FOREIGNKEY_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CANIMPORT_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COLUMNORDER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COLUMNNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COLUMNWIDTH_W = null;
			#endregion
			
			/// <summary>
			/// The entity whose Query receives every aggregate parameter from this clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by TearOff and kept across resets.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
		#region Parameters
		
        protected class Parameters
        {

			public static FbParameter GRIDID
			{
				get
				{
					// The size argument is 0 for the Integer and SmallInt parameters in this
					// class. Only the VarChar parameters pass a non-zero size.
					return new FbParameter("@GRIDID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter GRIDNAME
			{
				get
				{
					// VarChar with a size of 20, matching the string property GRIDNAME.
					return new FbParameter("@GRIDNAME", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter RECORDTYPE
			{
				get
				{
					return new FbParameter("@RECORDTYPE", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter USERGRIDID
			{
				get
				{
					return new FbParameter("@USERGRIDID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter USER_ID
			{
				get
				{
					return new FbParameter("@USER_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter VIEWNAME
			{
				get
				{
					// Size 50 here, compared with 20 for every other VarChar parameter in this
					// class.
					return new FbParameter("@VIEWNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter SORTCOLUMN_ID
			{
				get
				{
					return new FbParameter("@SORTCOLUMN_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter SORTORDER
			{
				get
				{
					return new FbParameter("@SORTORDER", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter FIELDID
			{
				get
				{
					return new FbParameter("@FIELDID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PICKLIST_ID
			{
				get
				{
					return new FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter FIELDNAME
			{
				get
				{
					return new FbParameter("@FIELDNAME", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter FIELDLABEL
			{
				get
				{
					return new FbParameter("@FIELDLABEL", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter DEFAULTVALUE
			{
				get
				{
					return new FbParameter("@DEFAULTVALUE", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter ISREQUIRED
			{
				get
				{
					// SmallInt matches the short type of the ISREQUIRED property. ISUSERDEFINED,
					// CANIMPORT, COLUMNORDER and COLUMNWIDTH use the same pairing.
					return new FbParameter("@ISREQUIRED", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter ISUSERDEFINED
			{
				get
				{
					return new FbParameter("@ISUSERDEFINED", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter FIELDTYPE
			{
				get
				{
					return new FbParameter("@FIELDTYPE", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter SOURCTABLE
			{
				get
				{
					return new FbParameter("@SOURCTABLE", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter SOURCEDISPLAYFIELD
			{
				get
				{
					return new FbParameter("@SOURCEDISPLAYFIELD", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter SOURCEVALUEFIELD
			{
				get
				{
					return new FbParameter("@SOURCEVALUEFIELD", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter FOREIGNKEY
			{
				get
				{
					return new FbParameter("@FOREIGNKEY", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter CANIMPORT
			{
				get
				{
					return new FbParameter("@CANIMPORT", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter COLUMNORDER
			{
				get
				{
					return new FbParameter("@COLUMNORDER", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter COLUMNNAME
			{
				get
				{
					return new FbParameter("@COLUMNNAME", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter COLUMNWIDTH
			{
				get
				{
					return new FbParameter("@COLUMNWIDTH", FbDbType.SmallInt, 0);
				}
			}
			
		}		
		#endregion
		
		#region Command Override Methods		
		
		/// <summary>
		/// Returns null instead of building an insert command for the view.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{	
					return null;			
		}
		
		/// <summary>
		/// Returns null; no update command is built.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
					return null;
		}

		/// <summary>
		/// Returns null; no delete command is built.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
					return null;
		}
		#endregion					
	}		
}
