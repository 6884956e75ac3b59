/*
 * Maps the COURSECATALOG table onto a Firebird-backed entity. Typed properties read and write the
 * current row's columns through the base class, and s_-prefixed twins convert those values to and
 * from text, with the empty string standing for a database null. Queries are built by reading
 * parameters on the lazily created Where and Aggregate clauses, and each parameter registers
 * itself on the entity's Query as it is created; LoadAll then runs that query. Cached clause
 * parameters are registered once per clause, while TearOff parameters register a new entry on
 * every read. FlushData drops both clause objects, and two static lookup tables translate between
 * column and property names.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;
namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a subclass. The string properties store converted values
	/// through the virtual typed properties, so a subclass override of a typed property also runs
	/// when the matching s_ property is set.
	/// </summary>
	public abstract class _COURSECATALOG : FirebirdSqlEntity
	{
		/// <summary>
		/// Built on the first read of Where and kept until FlushData clears it. While this object
		/// lives, the parameters it has cached stay the ones registered on this entity's Query.
		/// </summary>
		WhereClause _whereClause = null;
		/// <summary>
		/// Same lifetime as _whereClause, but for aggregate parameters reached through Aggregate.
		/// </summary>
		AggregateClause _aggregateClause = null;
		public _COURSECATALOG()
		{
			// QuerySource names what the query reads from and MappingName what the rows map onto.
			// Both are the same table here, so loaded rows and column mappings line up.
			this.QuerySource = "COURSECATALOG";
			this.MappingName = "COURSECATALOG";
		}
		/// <summary>
		/// Delegates to the base Query's Load and returns its bool result unchanged. The query is
		/// the same object that Where and Aggregate register their parameters on, so parameters
		/// touched earlier take part in this load.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		/// <summary>
		/// Clears the cached clause objects before the base flush. A later read of Where or
		/// Aggregate then builds a new clause with empty caches instead of handing back parameter
		/// objects from before the flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		#region Parameters
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so no two where or aggregate
		/// parameters share an instance, and a value set on one never shows up on another. Integer,
		/// numeric and timestamp parameters pass a size of 0. The VarChar ones pass 50, 100 or 102.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter COURSEID
			{
				// The parameter name carries an "@" prefix. The WhereParameter and
				// AggregateParameter constructors receive the bare column name separately as their
				// first argument.
				get	{ return new FbParameter("@COURSEID", FbDbType.Integer, 0); }
			}
			public static FbParameter COURSECATEGORY_ID
			{
				get	{ return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter COURSENUMBER
			{
				// Sized 50, the same as COURSECATEGORY and DEFAULTLOCATION. COURSETITLE uses 100
				// and DEFAULTTRAINER uses 102.
				get	{ return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50); }
			}
			public static FbParameter COURSETITLE
			{
				get	{ return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100); }
			}
			public static FbParameter DEFAULTLOCATION_ID
			{
				get	{ return new FbParameter("@DEFAULTLOCATION_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter DEFAULTTRAINER_ID
			{
				get	{ return new FbParameter("@DEFAULTTRAINER_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter STATUS_ID
			{
				get	{ return new FbParameter("@STATUS_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter DATECREATED
			{
				// Timestamp parameters pass a size of 0, the same as the integer and numeric ones.
				get	{ return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0); }
			}
			public static FbParameter DATEUPDATED
			{
				get	{ return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0); }
			}
			public static FbParameter CREDITS
			{
				// CREDITS maps to FbDbType.Numeric with a size of 0. Its typed property reads and
				// writes decimal.
				get	{ return new FbParameter("@CREDITS", FbDbType.Numeric, 0); }
			}
			public static FbParameter CURRENTCOURSEVERSION
			{
				get	{ return new FbParameter("@CURRENTCOURSEVERSION", FbDbType.Integer, 0); }
			}
			public static FbParameter COURSECATEGORY
			{
				get	{ return new FbParameter("@COURSECATEGORY", FbDbType.VarChar, 50); }
			}
			public static FbParameter DEFAULTLOCATION
			{
				get	{ return new FbParameter("@DEFAULTLOCATION", FbDbType.VarChar, 50); }
			}
			public static FbParameter DEFAULTTRAINER
			{
				get	{ return new FbParameter("@DEFAULTTRAINER", FbDbType.VarChar, 102); }
			}
		}
		#endregion
    	
		#region ColumnNames
		/// <summary>
		/// Each constant here has the same text as the PropertyNames constant of the same name. For
		/// any known name, ToPropertyName and ToColumnName therefore return their input unchanged.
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

			/// <summary>
			/// Builds the lookup table on the first call and keeps it for every later call from any
			/// instance, since the field is static. A name that is not in the table comes back as
			/// null, because the Hashtable indexer returns null for a missing key. Keys compare
			/// case-sensitively: "COURSEID" yields "COURSEID", but "courseid" yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// This null check is the only guard. The table is filled on the first call and
				// never rebuilt.
				if(ht == null)
				{
					ht = new Hashtable();
					ht[COURSEID] = _COURSECATALOG.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSECATALOG.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSECATALOG.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _COURSECATALOG.PropertyNames.COURSETITLE;
					ht[DEFAULTLOCATION_ID] = _COURSECATALOG.PropertyNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSECATALOG.PropertyNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSECATALOG.PropertyNames.STATUS_ID;
					ht[DATECREATED] = _COURSECATALOG.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSECATALOG.PropertyNames.DATEUPDATED;
					ht[CREDITS] = _COURSECATALOG.PropertyNames.CREDITS;
					ht[CURRENTCOURSEVERSION] = _COURSECATALOG.PropertyNames.CURRENTCOURSEVERSION;
					ht[COURSECATEGORY] = _COURSECATALOG.PropertyNames.COURSECATEGORY;
					ht[DEFAULTLOCATION] = _COURSECATALOG.PropertyNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSECATALOG.PropertyNames.DEFAULTTRAINER;
				}
				// Every stored value is a string constant, so the cast succeeds. A missing key
				// gives a null string rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves all instances. It is separate from the PropertyNames
			/// field of the same name.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// These constants are the keys that ToColumnName accepts. Each has the same text as its
		/// ColumnNames counterpart.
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

			/// <summary>
			/// Mirror of ToPropertyName. It fills its own static table on the first call, and a
			/// name that is unknown or differs only in case returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[COURSEID] = _COURSECATALOG.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSECATALOG.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSECATALOG.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _COURSECATALOG.ColumnNames.COURSETITLE;
					ht[DEFAULTLOCATION_ID] = _COURSECATALOG.ColumnNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSECATALOG.ColumnNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSECATALOG.ColumnNames.STATUS_ID;
					ht[DATECREATED] = _COURSECATALOG.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSECATALOG.ColumnNames.DATEUPDATED;
					ht[CREDITS] = _COURSECATALOG.ColumnNames.CREDITS;
					ht[CURRENTCOURSEVERSION] = _COURSECATALOG.ColumnNames.CURRENTCOURSEVERSION;
					ht[COURSECATEGORY] = _COURSECATALOG.ColumnNames.COURSECATEGORY;
					ht[DEFAULTLOCATION] = _COURSECATALOG.ColumnNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSECATALOG.ColumnNames.DEFAULTTRAINER;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Shared by all instances and filled once by ToColumnName.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Each constant is the column name with "s_" in front, for example COURSEID becomes
		/// "s_COURSEID". That is exactly the name of the matching string property below.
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
		}
		#endregion

		#region Properties
        /// <summary>
        /// Each typed property reads and writes its column in the current row through the base
        /// Get/Set family for its type. The string key passed to the base must match the column
        /// name exactly, since it is the same text as the ColumnNames constant.
        /// </summary>
        public virtual int COURSEID
        {
            get { return base.Getint("COURSEID"); }
            set { base.Setint("COURSEID", value); }
        }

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

        public virtual string COURSETITLE
        {
            get { return base.Getstring("COURSETITLE"); }
            set { base.Setstring("COURSETITLE", value); }
        }

        public virtual int DEFAULTLOCATION_ID
        {
            get { return base.Getint("DEFAULTLOCATION_ID"); }
            set { base.Setint("DEFAULTLOCATION_ID", value); }
        }

        public virtual int DEFAULTTRAINER_ID
        {
            get { return base.Getint("DEFAULTTRAINER_ID"); }
            set { base.Setint("DEFAULTTRAINER_ID", value); }
        }

        public virtual int STATUS_ID
        {
            get { return base.Getint("STATUS_ID"); }
            set { base.Setint("STATUS_ID", value); }
        }

        /// <summary>
        /// DateTime columns. Their s_ twins convert through GetDateTimeAsString and
        /// SetDateTimeAsString, so the text format is whatever those base methods use.
        /// </summary>
        public virtual DateTime DATECREATED
        {
            get { return base.GetDateTime("DATECREATED"); }
            set { base.SetDateTime("DATECREATED", value); }
        }

        public virtual DateTime DATEUPDATED
        {
            get { return base.GetDateTime("DATEUPDATED"); }
            set { base.SetDateTime("DATEUPDATED", value); }
        }

        /// <summary>
        /// Decimal column, matched by an FbDbType.Numeric parameter.
        /// </summary>
        public virtual decimal CREDITS
        {
            get { return base.Getdecimal("CREDITS"); }
            set { base.Setdecimal("CREDITS", value); }
        }

        public virtual int CURRENTCOURSEVERSION
        {
            get { return base.Getint("CURRENTCOURSEVERSION"); }
            set { base.Setint("CURRENTCOURSEVERSION", value); }
        }

		
        /// <summary>
        /// These three string columns have their own VarChar parameters of size 50, 50 and 102, so
        /// they can be filtered and aggregated like the others.
        /// </summary>
        public virtual string COURSECATEGORY
        {
            get { return base.Getstring("COURSECATEGORY"); }
            set { base.Setstring("COURSECATEGORY", value); }
        }

        public virtual string DEFAULTLOCATION
        {
            get { return base.Getstring("DEFAULTLOCATION"); }
            set { base.Setstring("DEFAULTLOCATION", value); }
        }

        public virtual string DEFAULTTRAINER
        {
            get { return base.Getstring("DEFAULTTRAINER"); }
            set { base.Setstring("DEFAULTTRAINER", value); }
        }

		#endregion
		
		#region String Properties

        /// <summary>
        /// The getter returns string.Empty when the column holds a database null and otherwise
        /// converts through the base. The setter treats string.Empty as a request to store null;
        /// any other text is converted by SetintAsString and assigned through the typed property.
        /// For example, setting s_COURSEID to "" stores null, and reading s_COURSEID afterwards
        /// gives "".
        /// </summary>
        public virtual string s_COURSEID
        {
            get { return this.IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID"); }
            // The test compares with string.Empty only. A null value is not equal to it, so null
            // skips the null-column branch and goes to the conversion call instead.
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
            // String columns still take the round trip through GetstringAsString and
            // SetstringAsString. An empty title cannot be stored through this property as an empty
            // string, because "" becomes a database null.
            set { if(string.Empty == value) this.SetColumnNull("COURSENUMBER"); else this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value); }
        }

        public virtual string s_COURSETITLE
        {
            get { return this.IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE"); }
            set { if(string.Empty == value) this.SetColumnNull("COURSETITLE"); else this.COURSETITLE = base.SetstringAsString("COURSETITLE", value); }
        }

        public virtual string s_DEFAULTLOCATION_ID
        {
            get { return this.IsColumnNull("DEFAULTLOCATION_ID") ? string.Empty : base.GetintAsString("DEFAULTLOCATION_ID"); }
            set { if(string.Empty == value) this.SetColumnNull("DEFAULTLOCATION_ID"); else this.DEFAULTLOCATION_ID = base.SetintAsString("DEFAULTLOCATION_ID", value); }
        }

        public virtual string s_DEFAULTTRAINER_ID
        {
            get { return this.IsColumnNull("DEFAULTTRAINER_ID") ? string.Empty : base.GetintAsString("DEFAULTTRAINER_ID"); }
            set { if(string.Empty == value) this.SetColumnNull("DEFAULTTRAINER_ID"); else this.DEFAULTTRAINER_ID = base.SetintAsString("DEFAULTTRAINER_ID", value); }
        }

        public virtual string s_STATUS_ID
        {
            get { return this.IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID"); }
            set { if(string.Empty == value) this.SetColumnNull("STATUS_ID"); else this.STATUS_ID = base.SetintAsString("STATUS_ID", value); }
        }

        public virtual string s_DATECREATED
        {
            get { return this.IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED"); }
            // Any text other than "" goes to SetDateTimeAsString for parsing. Only the exact empty
            // string clears the column.
            set { if(string.Empty == value) this.SetColumnNull("DATECREATED"); else this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value); }
        }

        public virtual string s_DATEUPDATED
        {
            get { return this.IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED"); }
            set { if(string.Empty == value) this.SetColumnNull("DATEUPDATED"); else this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value); }
        }

        public virtual string s_CREDITS
        {
            get { return this.IsColumnNull("CREDITS") ? string.Empty : base.GetdecimalAsString("CREDITS"); }
            // Same rule as the other s_ setters: "" stores null, and any other text is handed to
            // SetdecimalAsString before the result is assigned to CREDITS.
            set { if(string.Empty == value) this.SetColumnNull("CREDITS"); else this.CREDITS = base.SetdecimalAsString("CREDITS", value); }
        }

        public virtual string s_CURRENTCOURSEVERSION
        {
            get { return this.IsColumnNull("CURRENTCOURSEVERSION") ? string.Empty : base.GetintAsString("CURRENTCOURSEVERSION"); }
            set { if(string.Empty == value) this.SetColumnNull("CURRENTCOURSEVERSION"); else this.CURRENTCOURSEVERSION = base.SetintAsString("CURRENTCOURSEVERSION", value); }
        }

        public virtual string s_COURSECATEGORY
        {
            get { return this.IsColumnNull("COURSECATEGORY") ? string.Empty : base.GetstringAsString("COURSECATEGORY"); }
            set { if(string.Empty == value) this.SetColumnNull("COURSECATEGORY"); else this.COURSECATEGORY = base.SetstringAsString("COURSECATEGORY", value); }
        }

        public virtual string s_DEFAULTLOCATION
        {
            get { return this.IsColumnNull("DEFAULTLOCATION") ? string.Empty : base.GetstringAsString("DEFAULTLOCATION"); }
            set { if(string.Empty == value) this.SetColumnNull("DEFAULTLOCATION"); else this.DEFAULTLOCATION = base.SetstringAsString("DEFAULTLOCATION", value); }
        }

        public virtual string s_DEFAULTTRAINER
        {
            get { return this.IsColumnNull("DEFAULTTRAINER") ? string.Empty : base.GetstringAsString("DEFAULTTRAINER"); }
            set { if(string.Empty == value) this.SetColumnNull("DEFAULTTRAINER"); else this.DEFAULTTRAINER = base.SetstringAsString("DEFAULTTRAINER", value); }
        }

		#endregion

		/// <summary>
		/// Created on the first read and reused until FlushData clears _whereClause. The clause is
		/// handed this entity, so every parameter it creates lands on this entity's Query.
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
		/// Same lazy pattern as Where. The clause holds this entity so its parameters go to this
		/// entity's Query.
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
					
		#region Where Clause
		/// <summary>
		/// Each column can be reached two ways. The cached property registers a parameter once and
		/// then returns that same object, while the TearOff property registers a new one on every
		/// read. For example, reading Where.CREDITS twice adds one parameter; reading
		/// Where.TearOff.CREDITS twice adds two, which is how two conditions can be placed on one
		/// column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Typed as BusinessEntity rather than this class, because only the entity's Query is
			/// used.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per clause, created on first use. Its getters do the
			/// actual creating and registering.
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
			/// Every getter here both creates a parameter and adds it to the entity's Query. Even a
			/// read whose result is discarded leaves one more where parameter behind.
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
                        WhereParameter parm = new WhereParameter("COURSEID", _COURSECATALOG.Parameters.COURSEID);
						// The parameter is registered before it is returned. The query therefore
						// holds the very object the caller receives and sees any value or operator
						// the caller sets on it afterwards.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter("COURSECATEGORY_ID", _COURSECATALOG.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSENUMBER
				{
					get
					{
                        WhereParameter parm = new WhereParameter("COURSENUMBER", _COURSECATALOG.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSETITLE
				{
					get
					{
                        WhereParameter parm = new WhereParameter("COURSETITLE", _COURSECATALOG.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DEFAULTLOCATION_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter("DEFAULTLOCATION_ID", _COURSECATALOG.Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DEFAULTTRAINER_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter("DEFAULTTRAINER_ID", _COURSECATALOG.Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter STATUS_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter("STATUS_ID", _COURSECATALOG.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
                        WhereParameter parm = new WhereParameter("DATECREATED", _COURSECATALOG.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
                        WhereParameter parm = new WhereParameter("DATEUPDATED", _COURSECATALOG.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter CREDITS
				{
					get
					{
                        WhereParameter parm = new WhereParameter("CREDITS", _COURSECATALOG.Parameters.CREDITS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter CURRENTCOURSEVERSION
				{
					get
					{
                        WhereParameter parm = new WhereParameter("CURRENTCOURSEVERSION", _COURSECATALOG.Parameters.CURRENTCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSECATEGORY
				{
					get
					{
                        WhereParameter parm = new WhereParameter("COURSECATEGORY", _COURSECATALOG.Parameters.COURSECATEGORY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DEFAULTLOCATION
				{
					get
					{
                        WhereParameter parm = new WhereParameter("DEFAULTLOCATION", _COURSECATALOG.Parameters.DEFAULTLOCATION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DEFAULTTRAINER
				{
					get
					{
                        WhereParameter parm = new WhereParameter("DEFAULTTRAINER", _COURSECATALOG.Parameters.DEFAULTTRAINER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back-reference to the owning clause. Being nested inside WhereClause, this type
				/// can read the clause's private _entity to reach the Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter's
			/// <summary>
			/// The first read calls TearOff.COURSEID, which creates and registers the parameter.
			/// Later reads return the cached object without registering again, until
			/// WhereClauseReset clears the cache.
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
			/// <summary>
			/// One cache slot per column. Null means the column has not been touched since the
			/// clause was built or last reset.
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

			/// <summary>
			/// Both halves of the reset are needed. Clearing only the caches would leave the old
			/// parameters on the Query. Flushing only the Query would leave the cached properties
			/// returning objects that are no longer registered, so values set on them would never
			/// reach the query.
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

				// Runs after the caches are cleared, so the next cached read registers a new
				// parameter on the now empty list.
				this._entity.Query.FlushWhereParameters();
			}
			#endregion
		
			/// <summary>
			/// Owner of the Query that receives every parameter this clause or its TearOff creates.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on the first read of TearOff. It is not cleared by WhereClauseReset, since
			/// it holds no per-column state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Aggregate counterpart of WhereClause, with the same cached and TearOff pair per column.
		/// The registration goes through AddAggregateParameter instead.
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
			/// <summary>
			/// Like the where TearOff, each getter creates a new AggregateParameter and adds it to
			/// the Query on every read. Two reads of the same column therefore give two aggregate
			/// entries.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter COURSEID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("COURSEID", _COURSECATALOG.Parameters.COURSEID);
						// Registered before it is returned, so whatever the caller sets on the
						// returned object is what the query sees.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("COURSECATEGORY_ID", _COURSECATALOG.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSENUMBER
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("COURSENUMBER", _COURSECATALOG.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSETITLE
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("COURSETITLE", _COURSECATALOG.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DEFAULTLOCATION_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("DEFAULTLOCATION_ID", _COURSECATALOG.Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DEFAULTTRAINER_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("DEFAULTTRAINER_ID", _COURSECATALOG.Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("STATUS_ID", _COURSECATALOG.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("DATECREATED", _COURSECATALOG.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("DATEUPDATED", _COURSECATALOG.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter CREDITS
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("CREDITS", _COURSECATALOG.Parameters.CREDITS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter CURRENTCOURSEVERSION
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("CURRENTCOURSEVERSION", _COURSECATALOG.Parameters.CURRENTCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSECATEGORY
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("COURSECATEGORY", _COURSECATALOG.Parameters.COURSECATEGORY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DEFAULTLOCATION
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("DEFAULTLOCATION", _COURSECATALOG.Parameters.DEFAULTLOCATION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DEFAULTTRAINER
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("DEFAULTTRAINER", _COURSECATALOG.Parameters.DEFAULTTRAINER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back-reference used to reach the owning clause's private _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter's
			/// <summary>
			/// Cached aggregate parameter. The first read registers it through TearOff, and later
			/// reads reuse it until AggregateClauseReset. The fields keep the _W suffix used in
			/// WhereClause.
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
			/// <summary>
			/// One slot per column. Null means the column has not been touched since the clause was
			/// built or last reset.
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

			/// <summary>
			/// Same two-step reset as WhereClauseReset: clear every cache slot, then flush the
			/// Query's aggregate list, so cached properties and registered parameters stay in step.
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

				// Comes after the caches are cleared, so the next cached read registers a new
				// aggregate parameter.
				this._entity.Query.FlushAggregateParameters();
			}
			#endregion
		
			/// <summary>
			/// Owner whose Query receives every aggregate parameter created by this clause or its
			/// TearOff.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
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
	}
}
