/*
 * Maps the REQUIREDCOURSESBYGROUP source onto a dOOdads FirebirdSqlEntity. Callers can read and
 * write its columns as typed properties, or as s_ string properties in which an empty string
 * stands for a database null. Both kinds go through the base class Get/Set helpers, keyed by
 * column name, so the row data lives in the base entity. Where and Aggregate create clause objects
 * on demand; each per-column property builds a parameter, registers it on the entity's Query and
 * caches it. A query is composed by setting those parameters and then calling Query.Load, which
 * LoadAll wraps. Nested classes convert between column, property and string-property names, and
 * Parameters gives each column its Firebird type and size.
 */
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Encapsulates the 'REQUIREDCOURSESBYGROUP' table
	/// </summary>

	public abstract class _REQUIREDCOURSESBYGROUP : MyGeneration.dOOdads.FirebirdSqlEntity
	{
        /// <summary>
        /// Cached WhereClause for this entity, created on the first read of Where and dropped by
        /// FlushData, so the next read after a flush builds a fresh clause object.
        /// </summary>
        private WhereClause _whereClause = null;
        /// <summary>
        /// Cached AggregateClause, created on demand by the Aggregate property and set back to null
        /// by FlushData in the same way as the where clause.
        /// </summary>
        private AggregateClause _aggregateClause = null;

		/// <summary>
		/// Points both the query source and the mapping name at the same table name, so queries and
		/// column mapping use one name.
		/// </summary>
		public _REQUIREDCOURSESBYGROUP()
		{
			// QuerySource is the name that Query.Load reads from; it must match the source that
			// has the columns listed in ColumnNames, or the property getters will find no such
			// columns.
			this.QuerySource = "REQUIREDCOURSESBYGROUP";
			// MappingName is set to the same string, so any mapping done by the base entity refers
			// to the REQUIREDCOURSESBYGROUP name as well.
			this.MappingName = "REQUIREDCOURSESBYGROUP";
		}

        /// <summary>
        /// Delegates to Query.Load and passes its boolean result straight back. Any where or
        /// aggregate parameters already registered through Where or Aggregate are part of that same
        /// Query object.
        /// </summary>
        public bool LoadAll()
        {
            return this.Query.Load();
        }

        /// <summary>
        /// Drops both cached clause objects before letting the base class clear its own data, so
        /// clause objects built before the flush are not reused afterwards.
        /// </summary>
        public override void FlushData()
        {
            // Only the reference is cleared here. The WhereClause's own cached parameters and
            // WhereClauseReset are not touched, so the next Where read starts from a new, empty
            // cache.
            this._whereClause = null;
            this._aggregateClause = null;
            // Called last, after the local caches are cleared, so whatever the base flush does
            // runs with no stale clause objects still held by this entity.
            base.FlushData();
        }
		
		#region Properties
	
		/// <summary>
		/// The typed properties read and write the current row by column name through base
		/// Getint/Setint and the matching helpers for other types. These getters do no null check
		/// of their own, so use the s_ form when a column may hold a database null.
		/// </summary>
		public virtual System.Int32 TRAININGTEMPLATEITEMID
		{
			get	{ return base.Getint("TRAININGTEMPLATEITEMID"); }
			set	{ base.Setint("TRAININGTEMPLATEITEMID", value);	}
		}
		
		public virtual System.Int32 GROUPID
		{
			get	{ return base.Getint("GROUPID"); }
			set	{ base.Setint("GROUPID", value);	}
		}
		
		/// <summary>
		/// A string column read through Getstring. Its Parameters entry declares it as a fixed Char
		/// of length 5, unlike the VarChar string columns.
		/// </summary>
		public virtual System.String REQTYPE
		{
			get	{ return base.Getstring("REQTYPE"); }
			set	{ base.Setstring("REQTYPE", value);	}
		}
		
		public virtual System.String GROUPNAME
		{
			get	{ return base.Getstring("GROUPNAME"); }
			set	{ base.Setstring("GROUPNAME", value);	}
		}
		
		public virtual System.Int32 COURSEID
		{
			get	{ return base.Getint("COURSEID"); }
			set	{ base.Setint("COURSEID", value);	}
		}
		
		public virtual System.Int32 COURSECATEGORY_ID
		{
			get	{ return base.Getint("COURSECATEGORY_ID"); }
			set	{ base.Setint("COURSECATEGORY_ID", value);	}
		}
		
		public virtual System.String COURSENUMBER
		{
			get	{ return base.Getstring("COURSENUMBER"); }
			set	{ base.Setstring("COURSENUMBER", value);	}
		}
		
		/// <summary>
		/// The only Int16 column in the entity. It goes through Getshort/Setshort, and its
		/// Parameters entry uses FbDbType.SmallInt to match.
		/// </summary>
		public virtual System.Int16 AUTOBARCODE
		{
			get	{ return base.Getshort("AUTOBARCODE"); }
			set	{ base.Setshort("AUTOBARCODE", value);	}
		}
		
		public virtual System.String COURSETITLE
		{
			get	{ return base.Getstring("COURSETITLE"); }
			set	{ base.Setstring("COURSETITLE", value);	}
		}
		
		public virtual System.Int32 STATUS_ID
		{
			get	{ return base.Getint("STATUS_ID"); }
			set	{ base.Setint("STATUS_ID", value);	}
		}
		
		public virtual System.Int32 RECERTIFICATIONREQUIREMENT_ID
		{
			get	{ return base.Getint("RECERTIFICATIONREQUIREMENT_ID"); }
			set	{ base.Setint("RECERTIFICATIONREQUIREMENT_ID", value);	}
		}
		
		public virtual System.Int32 RECERTIFICATIONVALUE
		{
			get	{ return base.Getint("RECERTIFICATIONVALUE"); }
			set	{ base.Setint("RECERTIFICATIONVALUE", value);	}
		}
		
		public virtual System.Int32 RECERTIFICATIONUNIT_ID
		{
			get	{ return base.Getint("RECERTIFICATIONUNIT_ID"); }
			set	{ base.Setint("RECERTIFICATIONUNIT_ID", value);	}
		}
		
		public virtual System.String INITIALTYPE
		{
			get	{ return base.Getstring("INITIALTYPE"); }
			set	{ base.Setstring("INITIALTYPE", value);	}
		}
		
		public virtual System.String RETRAININGDATEBASEDON
		{
			get	{ return base.Getstring("RETRAININGDATEBASEDON"); }
			set	{ base.Setstring("RETRAININGDATEBASEDON", value);	}
		}
		
		public virtual System.Int32 GRACEPERIODFROMHIREDATE
		{
			get	{ return base.Getint("GRACEPERIODFROMHIREDATE"); }
			set	{ base.Setint("GRACEPERIODFROMHIREDATE", value);	}
		}
		
		/// <summary>
		/// DateTime column read through GetDateTime. Its Parameters entry declares it as a Firebird
		/// TimeStamp.
		/// </summary>
		public virtual System.DateTime DATECREATED
		{
			get	{ return base.GetDateTime("DATECREATED"); }
			set	{ base.SetDateTime("DATECREATED", value);	}
		}
		
		/// <summary>
		/// Same DateTime and TimeStamp handling as DATECREATED.
		/// </summary>
		public virtual System.DateTime DATEUPDATED
		{
			get	{ return base.GetDateTime("DATEUPDATED"); }
			set	{ base.SetDateTime("DATEUPDATED", value);	}
		}
		
		public virtual System.String RETRAININGSCHEDULE
		{
			get	{ return base.Getstring("RETRAININGSCHEDULE"); }
			set	{ base.Setstring("RETRAININGSCHEDULE", value);	}
		}
		
		#endregion

		#region String Properties
	
		/// <summary>
		/// Each s_ property gives a string view of one column. The getter returns string.Empty for
		/// a database null and otherwise the base helper's string form. The setter maps
		/// string.Empty back to a database null and otherwise converts the text and assigns the
		/// result through the typed property.
		/// </summary>
		public virtual System.String s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// IsColumnNull is checked first, so a null column reads as "" and GetintAsString
				// is only called on a column that holds a value.
				return	base.IsColumnNull("TRAININGTEMPLATEITEMID") ? string.Empty : base.GetintAsString("TRAININGTEMPLATEITEMID");
			}
			set
			{
				// Only the exact empty string clears the column; the comparison with string.Empty
				// is false for null, so a null value goes down the else branch to SetintAsString
				// instead of clearing the column.
				if (string.Empty == value)
					this.SetColumnNull("TRAININGTEMPLATEITEMID");
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString("TRAININGTEMPLATEITEMID", value);
			}
		}
		
		/// <summary>
		/// Same null-to-empty rule as s_TRAININGTEMPLATEITEMID, applied to GROUPID through the int
		/// helpers.
		/// </summary>
		public virtual System.String s_GROUPID
		{
			get
			{
				return	base.IsColumnNull("GROUPID") ? string.Empty : base.GetintAsString("GROUPID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("GROUPID");
				else
					this.GROUPID = base.SetintAsString("GROUPID", value);
			}
		}
		
		/// <summary>
		/// For string columns the round trip goes through GetstringAsString and SetstringAsString.
		/// An empty string still means a database null here, so an empty REQTYPE cannot be stored
		/// as a value through this property.
		/// </summary>
		public virtual System.String s_REQTYPE
		{
			get
			{
				return	base.IsColumnNull("REQTYPE") ? string.Empty : base.GetstringAsString("REQTYPE");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("REQTYPE");
				else
					this.REQTYPE = base.SetstringAsString("REQTYPE", value);
			}
		}
		
		public virtual System.String s_GROUPNAME
		{
			get
			{
				return	base.IsColumnNull("GROUPNAME") ? string.Empty : base.GetstringAsString("GROUPNAME");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("GROUPNAME");
				else
					this.GROUPNAME = base.SetstringAsString("GROUPNAME", value);
			}
		}
		
		public virtual System.String s_COURSEID
		{
			get
			{
				return	base.IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("COURSEID");
				else
					this.COURSEID = base.SetintAsString("COURSEID", value);
			}
		}
		
		public virtual System.String s_COURSECATEGORY_ID
		{
			get
			{
				return	base.IsColumnNull("COURSECATEGORY_ID") ? string.Empty : base.GetintAsString("COURSECATEGORY_ID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("COURSECATEGORY_ID");
				else
					this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value);
			}
		}
		
		public virtual System.String s_COURSENUMBER
		{
			get
			{
				return	base.IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("COURSENUMBER");
				else
					this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value);
			}
		}
		
		/// <summary>
		/// Uses the short helpers, so the text is converted by SetshortAsString before it is
		/// assigned to the Int16 AUTOBARCODE property.
		/// </summary>
		public virtual System.String s_AUTOBARCODE
		{
			get
			{
				return	base.IsColumnNull("AUTOBARCODE") ? string.Empty : base.GetshortAsString("AUTOBARCODE");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AUTOBARCODE");
				else
					this.AUTOBARCODE = base.SetshortAsString("AUTOBARCODE", value);
			}
		}
		
		public virtual System.String s_COURSETITLE
		{
			get
			{
				return	base.IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = base.SetstringAsString("COURSETITLE", value);
			}
		}
		
		public virtual System.String s_STATUS_ID
		{
			get
			{
				return	base.IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID = base.SetintAsString("STATUS_ID", value);
			}
		}
		
		public virtual System.String s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return	base.IsColumnNull("RECERTIFICATIONREQUIREMENT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONREQUIREMENT_ID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONREQUIREMENT_ID");
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		
		public virtual System.String s_RECERTIFICATIONVALUE
		{
			get
			{
				return	base.IsColumnNull("RECERTIFICATIONVALUE") ? string.Empty : base.GetintAsString("RECERTIFICATIONVALUE");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONVALUE");
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString("RECERTIFICATIONVALUE", value);
			}
		}
		
		public virtual System.String s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return	base.IsColumnNull("RECERTIFICATIONUNIT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONUNIT_ID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONUNIT_ID");
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString("RECERTIFICATIONUNIT_ID", value);
			}
		}
		
		public virtual System.String s_INITIALTYPE
		{
			get
			{
				return	base.IsColumnNull("INITIALTYPE") ? string.Empty : base.GetstringAsString("INITIALTYPE");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("INITIALTYPE");
				else
					this.INITIALTYPE = base.SetstringAsString("INITIALTYPE", value);
			}
		}
		
		public virtual System.String s_RETRAININGDATEBASEDON
		{
			get
			{
				return	base.IsColumnNull("RETRAININGDATEBASEDON") ? string.Empty : base.GetstringAsString("RETRAININGDATEBASEDON");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RETRAININGDATEBASEDON");
				else
					this.RETRAININGDATEBASEDON = base.SetstringAsString("RETRAININGDATEBASEDON", value);
			}
		}
		
		public virtual System.String s_GRACEPERIODFROMHIREDATE
		{
			get
			{
				return	base.IsColumnNull("GRACEPERIODFROMHIREDATE") ? string.Empty : base.GetintAsString("GRACEPERIODFROMHIREDATE");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("GRACEPERIODFROMHIREDATE");
				else
					this.GRACEPERIODFROMHIREDATE = base.SetintAsString("GRACEPERIODFROMHIREDATE", value);
			}
		}
		
		/// <summary>
		/// DateTime version of the pattern. GetDateTimeAsString builds the text and
		/// SetDateTimeAsString converts it back before DATECREATED is assigned; "" still maps to a
		/// database null.
		/// </summary>
		public virtual System.String s_DATECREATED
		{
			get
			{
				return	base.IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DATECREATED");
				else
					this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value);
			}
		}
		
		public virtual System.String s_DATEUPDATED
		{
			get
			{
				return	base.IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DATEUPDATED");
				else
					this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value);
			}
		}
		
		/// <summary>
		/// Last s_ property. The same rule holds: reading a null column gives "", and writing ""
		/// sets the column to a database null.
		/// </summary>
		public virtual System.String s_RETRAININGSCHEDULE
		{
			get
			{
				return	base.IsColumnNull("RETRAININGSCHEDULE") ? string.Empty : base.GetstringAsString("RETRAININGSCHEDULE");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RETRAININGSCHEDULE");
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString("RETRAININGSCHEDULE", value);
			}
		}

		#endregion	
		
		#region Where Clause
        /// <summary>
        /// Gives one WhereClause per entity until FlushData clears it. Repeated reads return the
        /// same object, so parameters cached inside it carry over between reads.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                // Lazy creation: the clause is built with this entity, so its parameters register
                // on this entity's Query.
                if (this._whereClause == null)
                {
                    this._whereClause = new WhereClause(this);
                }

                return this._whereClause;
            }
        }
		#endregion	
		
		#region Aggregate Clause
        /// <summary>
        /// Same lazy, single-instance pattern as Where, but for aggregate parameters.
        /// </summary>
        public AggregateClause Aggregate
        {
            get
            {
                if (this._aggregateClause == null)
                {
                    this._aggregateClause = new AggregateClause(this);
                }

                return this._aggregateClause;
            }
        }
		#endregion

        protected override System.Data.IDbCommand GetInsertCommand()
        {
      
            return null;
        }
        protected override System.Data.IDbCommand GetUpdateCommand()
        {
      
            return null;
        }
        protected override System.Data.IDbCommand GetDeleteCommand()
        {
      
            return null;
        }

		/// <summary>
		/// Supplies one Firebird parameter description per column. Each getter builds a new
		/// FbParameter on every read, so callers never share or change a single instance. The name
		/// is the column name prefixed with "@", followed by the FbDbType and a size.
		/// </summary>
		protected class Parameters
		{
	        /// <summary>
	        /// Integer parameter with size 0; the int columns all follow this form, and 0 is also
	        /// used for the SmallInt and TimeStamp columns.
	        /// </summary>
	        public static FirebirdSql.Data.FirebirdClient.FbParameter TRAININGTEMPLATEITEMID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRAININGTEMPLATEITEMID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter GROUPID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@GROUPID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter REQTYPE
			{
				// Char of size 5, which matches the fixed-length string type declared for REQTYPE.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 5); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter GROUPNAME
			{
				// VarChar of size 50; COURSENUMBER uses the same size.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@GROUPNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter COURSECATEGORY_ID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSECATEGORY_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter AUTOBARCODE
			{
				// SmallInt, matching the Int16 AUTOBARCODE property and its short helpers.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@AUTOBARCODE", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
			{
				// VarChar of size 100, the largest size declared in this class.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter STATUS_ID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUS_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONVALUE
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONUNIT_ID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONUNIT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter INITIALTYPE
			{
				// INITIALTYPE and RETRAININGDATEBASEDON are both declared as VarChar of size 20.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@INITIALTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGDATEBASEDON
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGDATEBASEDON", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter GRACEPERIODFROMHIREDATE
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@GRACEPERIODFROMHIREDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				// TimeStamp with size 0, used for both DateTime columns.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0); }
			}
			
	        public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGSCHEDULE
			{
				// VarChar of size 24 for the last column.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGSCHEDULE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 24); }
			}
			
		}
		#region ColumnNames
		
		/// <summary>
		/// String constants for the database column names, plus a lookup from a column name to its
		/// property name. These names are used with the base Get/Set helpers and with the
		/// WhereParameter and AggregateParameter objects.
		/// </summary>
		public class ColumnNames
		{ 
            public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
            public const string GROUPID = "GROUPID";
            public const string REQTYPE = "REQTYPE";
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
            public const string INITIALTYPE = "INITIALTYPE";
            public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
            public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Maps a column name to its property name through a static Hashtable that is built on
			/// the first call and kept for the life of the process.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while ht is still null. Every later call skips this
				// block and only does the lookup.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Every column name here equals its property name, so the map is an identity
					// over the 19 names: ToPropertyName("GROUPID") returns "GROUPID".
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYGROUP.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[GROUPID] = _REQUIREDCOURSESBYGROUP.PropertyNames.GROUPID;
					ht[REQTYPE] = _REQUIREDCOURSESBYGROUP.PropertyNames.REQTYPE;
					ht[GROUPNAME] = _REQUIREDCOURSESBYGROUP.PropertyNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYGROUP.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYGROUP.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESBYGROUP.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYGROUP.PropertyNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYGROUP.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSESBYGROUP.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSESBYGROUP.PropertyNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYGROUP.PropertyNames.RETRAININGSCHEDULE;

				}
				// Hashtable returns null for a missing key, so an unknown or differently cased
				// name such as "groupid" gives null rather than an exception.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static cache owned by ColumnNames. PropertyNames keeps its own separate ht, so
			/// filling one does not fill the other.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
        }
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property-name constants plus the reverse lookup to column names. The values equal the
		/// ColumnNames constants one for one.
		/// </summary>
		public class PropertyNames
		{ 
            public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
            public const string GROUPID = "GROUPID";
            public const string REQTYPE = "REQTYPE";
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
            public const string INITIALTYPE = "INITIALTYPE";
            public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
            public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built the same lazy way from its own static
			/// Hashtable.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Keys are the property constants and values are the ColumnNames constants, so
					// ToColumnName("COURSEID") returns "COURSEID".
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYGROUP.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[GROUPID] = _REQUIREDCOURSESBYGROUP.ColumnNames.GROUPID;
					ht[REQTYPE] = _REQUIREDCOURSESBYGROUP.ColumnNames.REQTYPE;
					ht[GROUPNAME] = _REQUIREDCOURSESBYGROUP.ColumnNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYGROUP.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYGROUP.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESBYGROUP.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYGROUP.ColumnNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYGROUP.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSESBYGROUP.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSESBYGROUP.ColumnNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYGROUP.ColumnNames.RETRAININGSCHEDULE;

				}
				// Returns null for any name not in the table, including the s_ string-property
				// names.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate static cache for the property-to-column map, filled on the first
			/// ToColumnName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each formed by adding the "s_" prefix to the column
		/// name. There is no lookup method here, only constants.
		/// </summary>
		public class StringPropertyNames
		{ 
            /// <summary>
            /// For example, the string view of TRAININGTEMPLATEITEMID is the property
            /// s_TRAININGTEMPLATEITEMID.
            /// </summary>
            public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
            public const string GROUPID = "s_GROUPID";
            public const string REQTYPE = "s_REQTYPE";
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
            public const string INITIALTYPE = "s_INITIALTYPE";
            public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
            public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
            public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion		
				
		#region WhereClause
		/// <summary>
		/// Builds the where filter for one entity's query. Each column property hands back a single
		/// cached WhereParameter until WhereClauseReset runs, while TearOff hands out a fresh
		/// parameter on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives every parameter created through this clause.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates one TearOffWhereParameter bound to this clause and reuses it
			/// afterwards.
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
			/// Every property read creates a new WhereParameter for that column and adds it to the
			/// entity's Query at once. Reading the same property twice therefore adds two separate
			/// conditions, which lets one column appear in more than one condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Pattern shared by every tear-off property: build, register, return.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Pairs the column name with the matching Parameters entry, so the
						// condition carries the column's FbDbType and size.
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("TRAININGTEMPLATEITEMID", Parameters.TRAININGTEMPLATEITEMID);
						// The parameter is added before it is returned, so it is part of the query
						// even if the caller never sets a value on it.
						this._clause._entity.Query.AddWhereParameter(temp);
						// The caller sets the operator and value on this returned object, which is
						// the same instance the Query now holds.
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter GROUPID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("GROUPID", Parameters.GROUPID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter REQTYPE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("REQTYPE", Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter GROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("GROUPNAME", Parameters.GROUPNAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSEID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("COURSEID", Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSECATEGORY_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("COURSECATEGORY_ID", Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSENUMBER
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter AUTOBARCODE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("AUTOBARCODE", Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSETITLE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("STATUS_ID", Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RECERTIFICATIONREQUIREMENT_ID", Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RECERTIFICATIONVALUE", Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RECERTIFICATIONUNIT_ID", Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter INITIALTYPE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("INITIALTYPE", Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RETRAININGDATEBASEDON", Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("GRACEPERIODFROMHIREDATE", Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("DATECREATED", Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("DATEUPDATED", Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RETRAININGSCHEDULE", Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;					
					}
				}
				
				/// <summary>
				/// Back reference used to reach the clause's private _entity; nested C# types may
				/// read the private fields of their enclosing type.
				/// </summary>
				private _REQUIREDCOURSESBYGROUP.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read registers one parameter through TearOff, and later reads
			/// return that same object instead of adding another condition.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get 
				{
					// Null means no parameter has been registered for this column since the clause
					// was created or last reset.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						// TearOff adds the parameter to the Query as it is created, so caching it
						// here keeps the query from getting a second copy on the next read.
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;				
					}
					
					return _TRAININGTEMPLATEITEMID_W;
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
			
			/// <summary>
			/// Same caching pattern as the other columns; the filter on STATUS_ID is registered on
			/// the Query once and then reused.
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
			
			/// <summary>
			/// Last cached column parameter, same rule as the others.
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
			/// Clears the column caches and then removes all where parameters from the Query, so
			/// the next column read registers a fresh condition.
			/// </summary>
			public void WhereClauseReset()
			{
				// The caches must be cleared along with the flush. A parameter left cached would
				// be returned on the next read without being added again, so setting its value
				// would not change the flushed query.
				_TRAININGTEMPLATEITEMID_W = null;
				_GROUPID_W = null;
				_REQTYPE_W = null;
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
				_INITIALTYPE_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_RETRAININGSCHEDULE_W = null;
				
				// Removes the where parameters held by the Query itself, which also drops any
				// added directly through TearOff.
				this._entity.Query.FlushWhereParameters();
			}
						
			/// <summary>
			/// The entity passed to the constructor; both this class and its tear-off reach the
			/// Query through it.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			/// <summary>
			/// Created on first use by the TearOff property and kept until the clause object is
			/// discarded.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read and reset to
			/// null by WhereClauseReset.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _GROUPID_W = null;
			private WhereParameter _REQTYPE_W = null;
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
			private WhereParameter _INITIALTYPE_W = null;
			private WhereParameter _RETRAININGDATEBASEDON_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Aggregate counterpart of WhereClause. Each column property hands back one cached
		/// AggregateParameter registered on the entity's Query, and TearOff hands out a new one on
		/// every read.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query collects the aggregate parameters.
			/// </summary>
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates and then reuses one TearOffAggregateParameter for this clause.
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
			/// Every read creates a new AggregateParameter for the column and adds it to the Query,
			/// so reading the same property twice adds two aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Build, register and return, as in the where tear-off, but through
				/// AddAggregateParameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Uses the same Parameters entry as the where clause, so the aggregate
						// carries the column's FbDbType and size.
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("TRAININGTEMPLATEITEMID", Parameters.TRAININGTEMPLATEITEMID);
						// Added before the caller configures it; the returned object is the one
						// the Query holds.
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter GROUPID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("GROUPID", Parameters.GROUPID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter REQTYPE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("REQTYPE", Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter GROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("GROUPNAME", Parameters.GROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSEID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("COURSEID", Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("COURSECATEGORY_ID", Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSENUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter AUTOBARCODE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("AUTOBARCODE", Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSETITLE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("STATUS_ID", Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RECERTIFICATIONVALUE", Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RECERTIFICATIONUNIT_ID", Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter INITIALTYPE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("INITIALTYPE", Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RETRAININGDATEBASEDON", Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("GRACEPERIODFROMHIREDATE", Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("DATECREATED", Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("DATEUPDATED", Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RETRAININGSCHEDULE", Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;					
					}
				}
				
				/// <summary>
				/// Back reference through which the tear-off reaches the AggregateClause's private
				/// _entity.
				/// </summary>
				private _REQUIREDCOURSESBYGROUP.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Registers the column's aggregate once through TearOff, then returns that same object
			/// on later reads until AggregateClauseReset.
			/// </summary>
			public AggregateParameter TRAININGTEMPLATEITEMID
			{
				get 
				{
					// Null means no aggregate has been registered for this column since creation
					// or the last reset.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;				
					}
					
					return _TRAININGTEMPLATEITEMID_W;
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
			/// Clears every cached aggregate slot, then removes the Query's aggregate parameters,
			/// so the two stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				// Without clearing these, the next read would return a parameter that is no longer
				// in the Query after the flush.
				_TRAININGTEMPLATEITEMID_W = null;
				_GROUPID_W = null;
				_REQTYPE_W = null;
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
				_INITIALTYPE_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_RETRAININGSCHEDULE_W = null;
				
				// Flushes only the aggregate parameters; where parameters added through
				// WhereClause are left in place.
				this._entity.Query.FlushAggregateParameters();
			}
						
			/// <summary>
			/// Entity whose Query receives the aggregate parameters from this clause and its
			/// tear-off.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			/// <summary>
			/// Shared tear-off instance, created on the first read of TearOff.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Per-column cache slots for aggregate parameters, named with the same _W suffix as
			/// the where-clause caches.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _GROUPID_W = null;
			private AggregateParameter _REQTYPE_W = null;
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
