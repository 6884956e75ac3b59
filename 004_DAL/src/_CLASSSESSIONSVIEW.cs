/*
 * Maps each row of CLASSSESSIONSVIEW to typed and string-valued properties, and builds filtered or
 * aggregate queries against it on a Firebird database. Row storage and query execution come from
 * FirebirdSqlEntity. The typed properties read and write columns through the base Get/Set helpers,
 * and the s_ properties add a rule that an empty string means null. Filters start at Where, whose
 * per-column properties pair a WhereParameter with a fresh Firebird parameter from Parameters and
 * register it on the same Query object that LoadAll loads; Aggregate works the same way with
 * AggregateParameter. FlushData and the two Reset methods clear cached clause state, and all three
 * write commands are null.
 */
using System;
using System.Data;
using System.Collections;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// The class is abstract, so callers use it through a derived class. Every column accessor is
	/// virtual, so that derived class can override reads and writes per column. The s_ setters also
	/// assign through those virtual typed properties, so an override sees writes made either way.
	/// </summary>
	public abstract class _CLASSSESSIONSVIEW : FirebirdSqlEntity
	{
		#region Custom Properties

		#endregion		
		#region Standard Methods
		
		/// <summary>
		/// Both values name the same view, but they are stored separately. Changing only one makes
		/// the source the base class selects from differ from the name it maps rows by.
		/// </summary>
		public _CLASSSESSIONSVIEW()
		{
			// QuerySource is the source that Query reads from when LoadAll calls base.Query.Load.
			this.QuerySource = "CLASSSESSIONSVIEW";
			this.MappingName = "CLASSSESSIONSVIEW";
		}

		/// <summary>
		/// Returns whatever base.Query.Load() reports and passes no filter of its own. LoadAll
		/// clears nothing, so any parameter already registered through Where or Aggregate stays on
		/// Query for this load.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		

		
		/// <summary>
		/// Drops the cached WhereClause and AggregateClause before the inherited flush. The next
		/// read of Where or Aggregate then builds a new clause with empty per-column caches.
		/// Without these two lines, the old clause objects and the parameters they cached would
		/// outlive the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			// The inherited FlushData still runs, so this override adds to the base behaviour
			// rather than replacing it.
			base.FlushData();
		}
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Each typed property passes a column-name literal to the base helper that matches its CLR
		/// type. The literal must equal the matching ColumnNames constant: a misspelling still
		/// compiles but addresses a different or absent column.
		/// </summary>
		public virtual int CLASSSESSIONID
		{
			get { return base.Getint("CLASSSESSIONID"); }
			set { base.Setint("CLASSSESSIONID", value); }
		}

		/// <summary>
		/// COURSE_ID, COURSECATEGORY_ID, TRAINER_ID and LOCATION_ID are all int, and their
		/// Parameters entries are all FbDbType.Integer.
		/// </summary>
		public virtual int COURSE_ID
		{
			get { return base.Getint("COURSE_ID"); }
			set { base.Setint("COURSE_ID", value); }
		}

		public virtual int COURSECATEGORY_ID
		{
			get { return base.Getint("COURSECATEGORY_ID"); }
			set { base.Setint("COURSECATEGORY_ID", value); }
		}

		/// <summary>
		/// COURSEVERSION is an int, while DOCUMENTVERSION below is a string whose parameter is
		/// VarChar with size 50. The two version columns cannot be compared or assigned to each
		/// other without conversion.
		/// </summary>
		public virtual int COURSEVERSION
		{
			get { return base.Getint("COURSEVERSION"); }
			set { base.Setint("COURSEVERSION", value); }
		}

		public virtual string DOCUMENTVERSION
		{
			get { return base.Getstring("DOCUMENTVERSION"); }
			set { base.Setstring("DOCUMENTVERSION", value); }
		}

		public virtual int TRAINER_ID
		{
			get { return base.Getint("TRAINER_ID"); }
			set { base.Setint("TRAINER_ID", value); }
		}

		/// <summary>
		/// STARTDATETIME and ENDDATETIME are DateTime, a value type, so the typed property itself
		/// can never return null. Use s_STARTDATETIME or IsColumnNull("STARTDATETIME") to tell a
		/// null column apart.
		/// </summary>
		public virtual DateTime STARTDATETIME
		{
			get { return base.GetDateTime("STARTDATETIME"); }
			set { base.SetDateTime("STARTDATETIME", value); }
		}

		public virtual DateTime ENDDATETIME
		{
			get { return base.GetDateTime("ENDDATETIME"); }
			set { base.SetDateTime("ENDDATETIME", value); }
		}

		/// <summary>
		/// CAPACITY is an int, while AVAILABLESEATS further down is a long. Arithmetic across the
		/// two widens to long, and putting the result back into an int needs an explicit cast.
		/// </summary>
		public virtual int CAPACITY
		{
			get { return base.Getint("CAPACITY"); }
			set { base.Setint("CAPACITY", value); }
		}

		public virtual int LOCATION_ID
		{
			get { return base.Getint("LOCATION_ID"); }
			set { base.Setint("LOCATION_ID", value); }
		}

		/// <summary>
		/// DATECREATED and DATEUPDATED are read and written like any other column. Nothing in this
		/// class sets them on its own.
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
		/// COURSENUMBER, COURSETITLE, TRAINER and LOCATION are strings. Their parameters give
		/// VarChar sizes of 50, 100, 102 and 50.
		/// </summary>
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

		/// <summary>
		/// The view holds both TRAINER and TRAINER_ID, and both LOCATION and LOCATION_ID. These
		/// setters write each column on its own and do nothing to keep a name in step with its id.
		/// </summary>
		public virtual string TRAINER
		{
			get { return base.Getstring("TRAINER"); }
			set { base.Setstring("TRAINER", value); }
		}

		public virtual string LOCATION
		{
			get { return base.Getstring("LOCATION"); }
			set { base.Setstring("LOCATION", value); }
		}

		/// <summary>
		/// HOURS is a decimal paired with a Numeric parameter. That parameter is created with size
		/// 0, and no precision or scale is set in this class.
		/// </summary>
		public virtual decimal HOURS
		{
			get { return base.Getdecimal("HOURS"); }
			set { base.Setdecimal("HOURS", value); }
		}

		/// <summary>
		/// LOCKED is a short paired with a SmallInt parameter. The code here gives no meaning to
		/// its values.
		/// </summary>
		public virtual short LOCKED
		{
			get { return base.Getshort("LOCKED"); }
			set { base.Setshort("LOCKED", value); }
		}

		/// <summary>
		/// ENROLLEDSTUDENTS is an int with an Integer parameter, a narrower type than the long
		/// AVAILABLESEATS.
		/// </summary>
		public virtual int ENROLLEDSTUDENTS
		{
			get { return base.Getint("ENROLLEDSTUDENTS"); }
			set { base.Setint("ENROLLEDSTUDENTS", value); }
		}

		/// <summary>
		/// AVAILABLESEATS goes through Getlong and Setlong and pairs with a BigInt parameter. It is
		/// the only 64-bit integer column here.
		/// </summary>
		public virtual long AVAILABLESEATS
		{
			get { return base.Getlong("AVAILABLESEATS"); }
			set { base.Setlong("AVAILABLESEATS", value); }
		}

		/// <summary>
		/// NOTES pairs with the largest VarChar parameter in the class, size 2048.
		/// </summary>
		public virtual string NOTES
		{
			get { return base.Getstring("NOTES"); }
			set { base.Setstring("NOTES", value); }
		}

		#endregion

		#region String Properties
		
		/// <summary>
		/// Each s_ getter returns string.Empty for a null column and otherwise returns the base
		/// helper's string form. For example, with CLASSSESSIONID null, s_CLASSSESSIONID reads "".
		/// Writing that "" back calls SetColumnNull, so the null survives a read-write round trip.
		/// </summary>
		public virtual string s_CLASSSESSIONID
		{
			get { return this.IsColumnNull("CLASSSESSIONID") ? string.Empty : base.GetintAsString("CLASSSESSIONID"); }
			// Only the exact empty string takes the null branch. A space or a null reference is
			// not equal to string.Empty, so it goes to SetintAsString instead. The result is
			// assigned through the virtual CLASSSESSIONID property rather than straight to the
			// column.
			set { if(string.Empty == value) this.SetColumnNull("CLASSSESSIONID"); else this.CLASSSESSIONID = base.SetintAsString("CLASSSESSIONID", value); }
		}
		
		public virtual string s_COURSE_ID
		{
			get { return this.IsColumnNull("COURSE_ID") ? string.Empty : base.GetintAsString("COURSE_ID"); }
			// For example, s_COURSE_ID = "12" assigns COURSE_ID whatever int SetintAsString
			// returns for "12". This setter catches nothing, so any exception from that conversion
			// reaches the caller.
			set { if(string.Empty == value) this.SetColumnNull("COURSE_ID"); else this.COURSE_ID = base.SetintAsString("COURSE_ID", value); }
		}
		
		public virtual string s_COURSECATEGORY_ID
		{
			get { return this.IsColumnNull("COURSECATEGORY_ID") ? string.Empty : base.GetintAsString("COURSECATEGORY_ID"); }
			// The same empty-string-to-null rule applies. Setting "" here makes COURSECATEGORY_ID
			// null rather than 0.
			set { if(string.Empty == value) this.SetColumnNull("COURSECATEGORY_ID"); else this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value); }
		}
		
		public virtual string s_COURSEVERSION
		{
			get { return this.IsColumnNull("COURSEVERSION") ? string.Empty : base.GetintAsString("COURSEVERSION"); }
			// COURSEVERSION follows the int pattern: "" becomes null, and any other text goes
			// through SetintAsString.
			set { if(string.Empty == value) this.SetColumnNull("COURSEVERSION"); else this.COURSEVERSION = base.SetintAsString("COURSEVERSION", value); }
		}
		
		public virtual string s_DOCUMENTVERSION
		{
			get { return this.IsColumnNull("DOCUMENTVERSION") ? string.Empty : base.GetstringAsString("DOCUMENTVERSION"); }
			// For string columns, "" written here becomes a null column, never a stored empty
			// string. The typed DOCUMENTVERSION setter has no such check.
			set { if(string.Empty == value) this.SetColumnNull("DOCUMENTVERSION"); else this.DOCUMENTVERSION = base.SetstringAsString("DOCUMENTVERSION", value); }
		}
		
		public virtual string s_TRAINER_ID
		{
			get { return this.IsColumnNull("TRAINER_ID") ? string.Empty : base.GetintAsString("TRAINER_ID"); }
			// TRAINER_ID follows the int pattern; "" clears the column to null.
			set { if(string.Empty == value) this.SetColumnNull("TRAINER_ID"); else this.TRAINER_ID = base.SetintAsString("TRAINER_ID", value); }
		}
		
		public virtual string s_STARTDATETIME
		{
			// The text returned for a non-null timestamp comes entirely from GetDateTimeAsString,
			// so its format is decided there, not here.
			get { return this.IsColumnNull("STARTDATETIME") ? string.Empty : base.GetDateTimeAsString("STARTDATETIME"); }
			set { if(string.Empty == value) this.SetColumnNull("STARTDATETIME"); else this.STARTDATETIME = base.SetDateTimeAsString("STARTDATETIME", value); }
		}
		
		public virtual string s_ENDDATETIME
		{
			get { return this.IsColumnNull("ENDDATETIME") ? string.Empty : base.GetDateTimeAsString("ENDDATETIME"); }
			// Writing text runs it through SetDateTimeAsString and assigns the DateTime result to
			// ENDDATETIME. Only "" produces a null column.
			set { if(string.Empty == value) this.SetColumnNull("ENDDATETIME"); else this.ENDDATETIME = base.SetDateTimeAsString("ENDDATETIME", value); }
		}
		
		public virtual string s_CAPACITY
		{
			get { return this.IsColumnNull("CAPACITY") ? string.Empty : base.GetintAsString("CAPACITY"); }
			// For example, s_CAPACITY = "" sets CAPACITY to null, and s_CAPACITY = "25" assigns
			// CAPACITY the int that SetintAsString returns.
			set { if(string.Empty == value) this.SetColumnNull("CAPACITY"); else this.CAPACITY = base.SetintAsString("CAPACITY", value); }
		}
		
		public virtual string s_LOCATION_ID
		{
			get { return this.IsColumnNull("LOCATION_ID") ? string.Empty : base.GetintAsString("LOCATION_ID"); }
			// LOCATION_ID follows the int pattern; "" clears the column to null.
			set { if(string.Empty == value) this.SetColumnNull("LOCATION_ID"); else this.LOCATION_ID = base.SetintAsString("LOCATION_ID", value); }
		}
		
		public virtual string s_DATECREATED
		{
			get { return this.IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED"); }
			// DATECREATED follows the timestamp pattern: null reads as "", and "" writes null.
			set { if(string.Empty == value) this.SetColumnNull("DATECREATED"); else this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value); }
		}
		
		public virtual string s_DATEUPDATED
		{
			get { return this.IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED"); }
			// DATEUPDATED follows the same timestamp pattern as DATECREATED.
			set { if(string.Empty == value) this.SetColumnNull("DATEUPDATED"); else this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value); }
		}
		
		public virtual string s_COURSENUMBER
		{
			get { return this.IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER"); }
			// COURSENUMBER follows the string pattern: writing "" stores null, not an empty
			// number.
			set { if(string.Empty == value) this.SetColumnNull("COURSENUMBER"); else this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value); }
		}
		
		public virtual string s_COURSETITLE
		{
			get { return this.IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE"); }
			// COURSETITLE follows the string pattern; "" becomes null.
			set { if(string.Empty == value) this.SetColumnNull("COURSETITLE"); else this.COURSETITLE = base.SetstringAsString("COURSETITLE", value); }
		}
		
		public virtual string s_TRAINER
		{
			get { return this.IsColumnNull("TRAINER") ? string.Empty : base.GetstringAsString("TRAINER"); }
			// TRAINER follows the string pattern. Changing this text does not touch TRAINER_ID.
			set { if(string.Empty == value) this.SetColumnNull("TRAINER"); else this.TRAINER = base.SetstringAsString("TRAINER", value); }
		}
		
		public virtual string s_LOCATION
		{
			get { return this.IsColumnNull("LOCATION") ? string.Empty : base.GetstringAsString("LOCATION"); }
			// LOCATION follows the string pattern. Changing this text does not touch LOCATION_ID.
			set { if(string.Empty == value) this.SetColumnNull("LOCATION"); else this.LOCATION = base.SetstringAsString("LOCATION", value); }
		}
		
		public virtual string s_HOURS
		{
			get { return this.IsColumnNull("HOURS") ? string.Empty : base.GetdecimalAsString("HOURS"); }
			// Non-empty text goes through SetdecimalAsString and is assigned to the decimal HOURS
			// property.
			set { if(string.Empty == value) this.SetColumnNull("HOURS"); else this.HOURS = base.SetdecimalAsString("HOURS", value); }
		}
		
		public virtual string s_LOCKED
		{
			get { return this.IsColumnNull("LOCKED") ? string.Empty : base.GetshortAsString("LOCKED"); }
			// Non-empty text goes through SetshortAsString. Whatever that helper does with text
			// outside the short range, this setter does not catch it.
			set { if(string.Empty == value) this.SetColumnNull("LOCKED"); else this.LOCKED = base.SetshortAsString("LOCKED", value); }
		}
		
		public virtual string s_ENROLLEDSTUDENTS
		{
			get { return this.IsColumnNull("ENROLLEDSTUDENTS") ? string.Empty : base.GetintAsString("ENROLLEDSTUDENTS"); }
			// ENROLLEDSTUDENTS follows the int pattern; "" clears the column to null.
			set { if(string.Empty == value) this.SetColumnNull("ENROLLEDSTUDENTS"); else this.ENROLLEDSTUDENTS = base.SetintAsString("ENROLLEDSTUDENTS", value); }
		}
		
		public virtual string s_AVAILABLESEATS
		{
			get { return this.IsColumnNull("AVAILABLESEATS") ? string.Empty : base.GetlongAsString("AVAILABLESEATS"); }
			// AVAILABLESEATS uses the long helpers, so it accepts the same text as the other int
			// columns but stores a 64-bit value.
			set { if(string.Empty == value) this.SetColumnNull("AVAILABLESEATS"); else this.AVAILABLESEATS = base.SetlongAsString("AVAILABLESEATS", value); }
		}
		
		public virtual string s_NOTES
		{
			get { return this.IsColumnNull("NOTES") ? string.Empty : base.GetstringAsString("NOTES"); }
			// The getter folds a null NOTES into string.Empty. Check IsColumnNull("NOTES") when
			// the null state itself matters.
			set { if(string.Empty == value) this.SetColumnNull("NOTES"); else this.NOTES = base.SetstringAsString("NOTES", value); }
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filters for one entity. It keeps that entity as a BusinessEntity and reaches its
		/// Query for every registration, so every parameter made through one clause lands on that
		/// entity's query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The Where property passes the owning entity here, and the clause holds that
			/// reference for its whole life.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused after that. It holds no per-column state, only a
			/// link back to this clause.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						// Parameters.CLASSSESSIONID builds a new FbParameter on every read, so
						// this WhereParameter never shares a Firebird parameter with another one.
						WhereParameter where = new WhereParameter("CLASSSESSIONID", Parameters.CLASSSESSIONID);
						// The parameter is registered before it is returned. The method does not
						// check whether this column already has a parameter on the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSE_ID
				{
					get
					{
						// The column-name literal and the Parameters member must name the same
						// column; otherwise the filter pairs one column with another column's
						// Firebird type.
						WhereParameter where = new WhereParameter("COURSE_ID", Parameters.COURSE_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSECATEGORY_ID", Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSEVERSION", Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DOCUMENTVERSION
				{
					get
					{
						// DOCUMENTVERSION pairs with a VarChar parameter of size 50, unlike the
						// Integer COURSEVERSION parameter above.
						WhereParameter where = new WhereParameter("DOCUMENTVERSION", Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter TRAINER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("TRAINER_ID", Parameters.TRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter STARTDATETIME
				{
					get
					{
						// STARTDATETIME and ENDDATETIME both pair with TimeStamp parameters.
						// Reading each once here gives one registered parameter per column.
						WhereParameter where = new WhereParameter("STARTDATETIME", Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ENDDATETIME
				{
					get
					{
						WhereParameter where = new WhereParameter("ENDDATETIME", Parameters.ENDDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CAPACITY
				{
					get
					{
						WhereParameter where = new WhereParameter("CAPACITY", Parameters.CAPACITY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("LOCATION_ID", Parameters.LOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATECREATED", Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATEUPDATED", Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter TRAINER
				{
					get
					{
						WhereParameter where = new WhereParameter("TRAINER", Parameters.TRAINER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LOCATION
				{
					get
					{
						WhereParameter where = new WhereParameter("LOCATION", Parameters.LOCATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter HOURS
				{
					get
					{
						// HOURS pairs with the Numeric parameter, the only decimal column in the
						// view.
						WhereParameter where = new WhereParameter("HOURS", Parameters.HOURS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LOCKED
				{
					get
					{
						WhereParameter where = new WhereParameter("LOCKED", Parameters.LOCKED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ENROLLEDSTUDENTS
				{
					get
					{
						WhereParameter where = new WhereParameter("ENROLLEDSTUDENTS", Parameters.ENROLLEDSTUDENTS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter AVAILABLESEATS
				{
					get
					{
						// AVAILABLESEATS pairs with a BigInt parameter, to match the long
						// property.
						WhereParameter where = new WhereParameter("AVAILABLESEATS", Parameters.AVAILABLESEATS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter NOTES
				{
					get
					{
						// NOTES is the last tear-off. Like every other one, each read of it adds
						// another parameter.
						WhereParameter where = new WhereParameter("NOTES", Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Link back to the owning clause. As a nested class, the tear-off can reach that
				/// clause's private _entity and, through it, Query.
				/// </summary>
				private _CLASSSESSIONSVIEW.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read goes through TearOff, which registers a parameter, and stores the
			/// result in _CLASSSESSIONID_W. Later reads return that same object and register
			/// nothing. For example, reading Where.CLASSSESSIONID three times adds one parameter,
			/// not three.
			/// </summary>
			public WhereParameter CLASSSESSIONID
			{ 
				get
				{
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}

					return _CLASSSESSIONID_W;
				}
			} 

			/// <summary>
			/// COURSE_ID is cached the same way: one registration per column until WhereClauseReset
			/// empties the slot.
			/// </summary>
			public WhereParameter COURSE_ID
			{ 
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}

					return _COURSE_ID_W;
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

			public WhereParameter COURSEVERSION
			{ 
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}

					return _COURSEVERSION_W;
				}
			} 

			public WhereParameter DOCUMENTVERSION
			{ 
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}

					return _DOCUMENTVERSION_W;
				}
			} 

			public WhereParameter TRAINER_ID
			{ 
				get
				{
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}

					return _TRAINER_ID_W;
				}
			} 

			/// <summary>
			/// Because this property caches one object, a second read gives back the first
			/// STARTDATETIME condition. A second condition on that column needs
			/// TearOff.STARTDATETIME.
			/// </summary>
			public WhereParameter STARTDATETIME
			{ 
				get
				{
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}

					return _STARTDATETIME_W;
				}
			} 

			public WhereParameter ENDDATETIME
			{ 
				get
				{
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}

					return _ENDDATETIME_W;
				}
			} 

			/// <summary>
			/// CAPACITY is cached; the object handed back stays the same until WhereClauseReset or
			/// FlushData.
			/// </summary>
			public WhereParameter CAPACITY
			{ 
				get
				{
					if(_CAPACITY_W == null)
					{
						_CAPACITY_W = TearOff.CAPACITY;
					}

					return _CAPACITY_W;
				}
			} 

			public WhereParameter LOCATION_ID
			{ 
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}

					return _LOCATION_ID_W;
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

			public WhereParameter TRAINER
			{ 
				get
				{
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}

					return _TRAINER_W;
				}
			} 

			public WhereParameter LOCATION
			{ 
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}

					return _LOCATION_W;
				}
			} 

			/// <summary>
			/// HOURS is cached the same way as every other column.
			/// </summary>
			public WhereParameter HOURS
			{ 
				get
				{
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}

					return _HOURS_W;
				}
			} 

			public WhereParameter LOCKED
			{ 
				get
				{
					if(_LOCKED_W == null)
					{
						_LOCKED_W = TearOff.LOCKED;
					}

					return _LOCKED_W;
				}
			} 

			public WhereParameter ENROLLEDSTUDENTS
			{ 
				get
				{
					if(_ENROLLEDSTUDENTS_W == null)
					{
						_ENROLLEDSTUDENTS_W = TearOff.ENROLLEDSTUDENTS;
					}

					return _ENROLLEDSTUDENTS_W;
				}
			} 

			public WhereParameter AVAILABLESEATS
			{ 
				get
				{
					if(_AVAILABLESEATS_W == null)
					{
						_AVAILABLESEATS_W = TearOff.AVAILABLESEATS;
					}

					return _AVAILABLESEATS_W;
				}
			} 

			/// <summary>
			/// NOTES is the last cached property. Its slot, like the others, is emptied only by
			/// WhereClauseReset or by dropping the whole clause.
			/// </summary>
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
			/// Cache slots start null, so the first read of each column goes through TearOff. There
			/// are 21 of them, one per ColumnNames constant.
			/// </summary>
			private WhereParameter _CLASSSESSIONID_W = null;
			private WhereParameter _COURSE_ID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _DOCUMENTVERSION_W = null;
			private WhereParameter _TRAINER_ID_W = null;
			private WhereParameter _STARTDATETIME_W = null;
			private WhereParameter _ENDDATETIME_W = null;
			private WhereParameter _CAPACITY_W = null;
			private WhereParameter _LOCATION_ID_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _TRAINER_W = null;
			private WhereParameter _LOCATION_W = null;
			private WhereParameter _HOURS_W = null;
			private WhereParameter _LOCKED_W = null;
			private WhereParameter _ENROLLEDSTUDENTS_W = null;
			private WhereParameter _AVAILABLESEATS_W = null;
			private WhereParameter _NOTES_W = null;
			/// <summary>
			/// Empties all 21 cache slots and then flushes the query's where parameters. A column
			/// added to this class needs its slot cleared here too; otherwise its property keeps
			/// handing back a parameter created before the flush.
			/// </summary>
			public void WhereClauseReset()
			{
				_CLASSSESSIONID_W = null;
				_COURSE_ID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_TRAINER_ID_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_CAPACITY_W = null;
				_LOCATION_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_TRAINER_W = null;
				_LOCATION_W = null;
				_HOURS_W = null;
				_LOCKED_W = null;
				_ENROLLEDSTUDENTS_W = null;
				_AVAILABLESEATS_W = null;
				_NOTES_W = null;
				// Both halves are needed. Clearing only the slots leaves the old parameters on the
				// query. Flushing only the query leaves the properties returning objects created
				// before the flush instead of registering new ones.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Typed as the base BusinessEntity, because the clause needs nothing from the entity
			/// except Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;

		}

		/// <summary>
		/// Created on first read and then returned unchanged. Only FlushData sets _whereClause back
		/// to null; WhereClauseReset empties the clause but keeps the same object.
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
		/// Shared with FlushData, which nulls it so the next Where read starts from a new clause.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause, but creates AggregateParameter objects and registers them with
		/// AddAggregateParameter. Its cache fields also end in _W.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused afterwards, just as in the where clause.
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
			/// Every read makes a new AggregateParameter with a fresh FbParameter and adds it to
			/// the query. Reading TearOff.HOURS twice therefore adds two aggregate parameters on
			/// HOURS.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CLASSSESSIONID", Parameters.CLASSSESSIONID);
						// The aggregate is registered before it is returned, with no check for an
						// existing entry on the same column.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSE_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSE_ID", Parameters.COURSE_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSECATEGORY_ID", Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSEVERSION", Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DOCUMENTVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DOCUMENTVERSION", Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TRAINER_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRAINER_ID", Parameters.TRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STARTDATETIME", Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ENDDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ENDDATETIME", Parameters.ENDDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CAPACITY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CAPACITY", Parameters.CAPACITY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LOCATION_ID", Parameters.LOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATECREATED", Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATEUPDATED", Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TRAINER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRAINER", Parameters.TRAINER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LOCATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LOCATION", Parameters.LOCATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter HOURS
				{
					get
					{
						// HOURS uses the Numeric parameter here as well, so the where and
						// aggregate sides share one type per column through Parameters.
						AggregateParameter aggregate = new AggregateParameter("HOURS", Parameters.HOURS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LOCKED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LOCKED", Parameters.LOCKED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ENROLLEDSTUDENTS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ENROLLEDSTUDENTS", Parameters.ENROLLEDSTUDENTS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AVAILABLESEATS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AVAILABLESEATS", Parameters.AVAILABLESEATS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("NOTES", Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Link back to the owning AggregateClause, used only to reach its entity's Query.
				/// </summary>
				private _CLASSSESSIONSVIEW.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read registers an aggregate through TearOff and caches it. Later reads
			/// return the cached object. For example, Aggregate.CLASSSESSIONID read twice adds one
			/// aggregate.
			/// </summary>
			public AggregateParameter CLASSSESSIONID
			{ 
				get
				{
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}

					return _CLASSSESSIONID_W;
				}
			} 

			public AggregateParameter COURSE_ID
			{ 
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}

					return _COURSE_ID_W;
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

			public AggregateParameter COURSEVERSION
			{ 
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}

					return _COURSEVERSION_W;
				}
			} 

			public AggregateParameter DOCUMENTVERSION
			{ 
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}

					return _DOCUMENTVERSION_W;
				}
			} 

			public AggregateParameter TRAINER_ID
			{ 
				get
				{
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}

					return _TRAINER_ID_W;
				}
			} 

			public AggregateParameter STARTDATETIME
			{ 
				get
				{
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}

					return _STARTDATETIME_W;
				}
			} 

			public AggregateParameter ENDDATETIME
			{ 
				get
				{
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}

					return _ENDDATETIME_W;
				}
			} 

			/// <summary>
			/// CAPACITY is cached, so repeated reads refer to the single aggregate first registered
			/// for it.
			/// </summary>
			public AggregateParameter CAPACITY
			{ 
				get
				{
					if(_CAPACITY_W == null)
					{
						_CAPACITY_W = TearOff.CAPACITY;
					}

					return _CAPACITY_W;
				}
			} 

			public AggregateParameter LOCATION_ID
			{ 
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}

					return _LOCATION_ID_W;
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

			public AggregateParameter TRAINER
			{ 
				get
				{
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}

					return _TRAINER_W;
				}
			} 

			public AggregateParameter LOCATION
			{ 
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}

					return _LOCATION_W;
				}
			} 

			public AggregateParameter HOURS
			{ 
				get
				{
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}

					return _HOURS_W;
				}
			} 

			public AggregateParameter LOCKED
			{ 
				get
				{
					if(_LOCKED_W == null)
					{
						_LOCKED_W = TearOff.LOCKED;
					}

					return _LOCKED_W;
				}
			} 

			public AggregateParameter ENROLLEDSTUDENTS
			{ 
				get
				{
					if(_ENROLLEDSTUDENTS_W == null)
					{
						_ENROLLEDSTUDENTS_W = TearOff.ENROLLEDSTUDENTS;
					}

					return _ENROLLEDSTUDENTS_W;
				}
			} 

			/// <summary>
			/// AVAILABLESEATS is cached the same way. Its aggregate uses the BigInt parameter.
			/// </summary>
			public AggregateParameter AVAILABLESEATS
			{ 
				get
				{
					if(_AVAILABLESEATS_W == null)
					{
						_AVAILABLESEATS_W = TearOff.AVAILABLESEATS;
					}

					return _AVAILABLESEATS_W;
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
			/// One slot per column, 21 in all, each null until its first read and again after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _CLASSSESSIONID_W = null;
			private AggregateParameter _COURSE_ID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _DOCUMENTVERSION_W = null;
			private AggregateParameter _TRAINER_ID_W = null;
			private AggregateParameter _STARTDATETIME_W = null;
			private AggregateParameter _ENDDATETIME_W = null;
			private AggregateParameter _CAPACITY_W = null;
			private AggregateParameter _LOCATION_ID_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _TRAINER_W = null;
			private AggregateParameter _LOCATION_W = null;
			private AggregateParameter _HOURS_W = null;
			private AggregateParameter _LOCKED_W = null;
			private AggregateParameter _ENROLLEDSTUDENTS_W = null;
			private AggregateParameter _AVAILABLESEATS_W = null;
			private AggregateParameter _NOTES_W = null;
			/// <summary>
			/// Empties every aggregate cache slot, then flushes the query's aggregate parameters,
			/// matching WhereClauseReset. The where parameters are not touched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CLASSSESSIONID_W = null;
				_COURSE_ID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_TRAINER_ID_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_CAPACITY_W = null;
				_LOCATION_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_TRAINER_W = null;
				_LOCATION_W = null;
				_HOURS_W = null;
				_LOCKED_W = null;
				_ENROLLEDSTUDENTS_W = null;
				_AVAILABLESEATS_W = null;
				_NOTES_W = null;
				// This runs after the slots are cleared, so later reads register new aggregates
				// rather than returning ones made before the flush.
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Created on demand. The same object is returned until FlushData nulls _aggregateClause.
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
		/// Shared with FlushData, which nulls it together with _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	
		
		#region Protected Functions
		
		/// <summary>
		/// Returns null, so this class supplies no insert command for the view. Update and delete
		/// below do the same, so the class provides no command for writing rows back.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// This class gives no update command either, even though every typed property has a
		/// setter.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// No delete command is supplied.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		#endregion
		
		#region Parameters
		
		/// <summary>
		/// Each static getter builds a new FbParameter named "@" plus the column name, with a
		/// Firebird type and a size. Every read returns a distinct instance, which the tear-offs
		/// rely on so that no two registered parameters share one.
		/// </summary>
		protected class Parameters 
		{
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSSESSIONID 
			{
				get
				{
					// The Integer, SmallInt, BigInt, Numeric and TimeStamp parameters all pass 0
					// as size. Only the VarChar ones pass a nonzero length.
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSSESSIONID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSE_ID 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSE_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSECATEGORY_ID 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSECATEGORY_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEVERSION 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter DOCUMENTVERSION 
			{
				get
				{
					// VarChar with size 50, matching the string DOCUMENTVERSION property.
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@DOCUMENTVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRAINER_ID 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@TRAINER_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter STARTDATETIME 
			{
				get
				{
					// TimeStamp type for the DateTime STARTDATETIME column.
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@STARTDATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter ENDDATETIME 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@ENDDATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter CAPACITY 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@CAPACITY", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter LOCATION_ID 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@LOCATION_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE 
			{
				get
				{
					// VarChar with size 100, the second largest text size in this class.
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRAINER 
			{
				get
				{
					// VarChar with size 102.
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@TRAINER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter LOCATION 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@LOCATION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter HOURS 
			{
				get
				{
					// Numeric with size 0. No precision or scale is set on this parameter here.
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@HOURS", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter LOCKED 
			{
				get
				{
					// SmallInt, matching the short LOCKED property.
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@LOCKED", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter ENROLLEDSTUDENTS 
			{
				get
				{
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@ENROLLEDSTUDENTS", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter AVAILABLESEATS 
			{
				get
				{
					// BigInt, matching the long AVAILABLESEATS property.
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@AVAILABLESEATS", FirebirdSql.Data.FirebirdClient.FbDbType.BigInt, 0);
					return parameter;
				}
			}	
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter NOTES 
			{
				get
				{
					// VarChar with size 2048, the largest length given to any parameter here.
					FirebirdSql.Data.FirebirdClient.FbParameter parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@NOTES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2048);
					return parameter;
				}
			}	
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Constants holding the column-name strings that the property bodies and tear-offs pass as
		/// literals.
		/// </summary>
		public class ColumnNames
		{ 
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string TRAINER_ID = "TRAINER_ID";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDATETIME = "ENDDATETIME";
			public const string CAPACITY = "CAPACITY";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string TRAINER = "TRAINER";
			public const string LOCATION = "LOCATION";
			public const string HOURS = "HOURS";
			public const string LOCKED = "LOCKED";
			public const string ENROLLEDSTUDENTS = "ENROLLEDSTUDENTS";
			public const string AVAILABLESEATS = "AVAILABLESEATS";
			public const string NOTES = "NOTES";
	
 			/// <summary>
 			/// Builds its lookup table on the first call and reuses it. Keys are matched
 			/// case-sensitively, and an unknown key makes the Hashtable indexer return null, so the
 			/// method returns null. For example, "HOURS" gives "HOURS" and "hours" gives null. A
 			/// null argument makes the Hashtable indexer throw ArgumentNullException.
 			/// </summary>
 			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// In this class every column name equals its property name, so each entry maps
					// a string to an identical string.
					ht[CLASSSESSIONID] = _CLASSSESSIONSVIEW.PropertyNames.CLASSSESSIONID;
					ht[COURSE_ID] = _CLASSSESSIONSVIEW.PropertyNames.COURSE_ID;
					ht[COURSECATEGORY_ID] = _CLASSSESSIONSVIEW.PropertyNames.COURSECATEGORY_ID;
					ht[COURSEVERSION] = _CLASSSESSIONSVIEW.PropertyNames.COURSEVERSION;
					ht[DOCUMENTVERSION] = _CLASSSESSIONSVIEW.PropertyNames.DOCUMENTVERSION;
					ht[TRAINER_ID] = _CLASSSESSIONSVIEW.PropertyNames.TRAINER_ID;
					ht[STARTDATETIME] = _CLASSSESSIONSVIEW.PropertyNames.STARTDATETIME;
					ht[ENDDATETIME] = _CLASSSESSIONSVIEW.PropertyNames.ENDDATETIME;
					ht[CAPACITY] = _CLASSSESSIONSVIEW.PropertyNames.CAPACITY;
					ht[LOCATION_ID] = _CLASSSESSIONSVIEW.PropertyNames.LOCATION_ID;
					ht[DATECREATED] = _CLASSSESSIONSVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _CLASSSESSIONSVIEW.PropertyNames.DATEUPDATED;
					ht[COURSENUMBER] = _CLASSSESSIONSVIEW.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _CLASSSESSIONSVIEW.PropertyNames.COURSETITLE;
					ht[TRAINER] = _CLASSSESSIONSVIEW.PropertyNames.TRAINER;
					ht[LOCATION] = _CLASSSESSIONSVIEW.PropertyNames.LOCATION;
					ht[HOURS] = _CLASSSESSIONSVIEW.PropertyNames.HOURS;
					ht[LOCKED] = _CLASSSESSIONSVIEW.PropertyNames.LOCKED;
					ht[ENROLLEDSTUDENTS] = _CLASSSESSIONSVIEW.PropertyNames.ENROLLEDSTUDENTS;
					ht[AVAILABLESEATS] = _CLASSSESSIONSVIEW.PropertyNames.AVAILABLESEATS;
					ht[NOTES] = _CLASSSESSIONSVIEW.PropertyNames.NOTES;
				}

				// Casting the indexer result to string turns a missing key into a null return
				// rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// A separate static table from PropertyNames.ht despite the same name. Each class
			/// fills its own on first use.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		
		/// <summary>
		/// Constants holding the typed property names, which here spell the same as the column
		/// names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string TRAINER_ID = "TRAINER_ID";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDATETIME = "ENDDATETIME";
			public const string CAPACITY = "CAPACITY";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string TRAINER = "TRAINER";
			public const string LOCATION = "LOCATION";
			public const string HOURS = "HOURS";
			public const string LOCKED = "LOCKED";
			public const string ENROLLEDSTUDENTS = "ENROLLEDSTUDENTS";
			public const string AVAILABLESEATS = "AVAILABLESEATS";
			public const string NOTES = "NOTES";

 			/// <summary>
 			/// The reverse of ToPropertyName, with the same rules: built on first call,
 			/// case-sensitive keys, null for an unknown name, and an exception for a null one. For
 			/// example, "NOTES" gives "NOTES".
 			/// </summary>
 			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CLASSSESSIONID] = _CLASSSESSIONSVIEW.ColumnNames.CLASSSESSIONID;
					ht[COURSE_ID] = _CLASSSESSIONSVIEW.ColumnNames.COURSE_ID;
					ht[COURSECATEGORY_ID] = _CLASSSESSIONSVIEW.ColumnNames.COURSECATEGORY_ID;
					ht[COURSEVERSION] = _CLASSSESSIONSVIEW.ColumnNames.COURSEVERSION;
					ht[DOCUMENTVERSION] = _CLASSSESSIONSVIEW.ColumnNames.DOCUMENTVERSION;
					ht[TRAINER_ID] = _CLASSSESSIONSVIEW.ColumnNames.TRAINER_ID;
					ht[STARTDATETIME] = _CLASSSESSIONSVIEW.ColumnNames.STARTDATETIME;
					ht[ENDDATETIME] = _CLASSSESSIONSVIEW.ColumnNames.ENDDATETIME;
					ht[CAPACITY] = _CLASSSESSIONSVIEW.ColumnNames.CAPACITY;
					ht[LOCATION_ID] = _CLASSSESSIONSVIEW.ColumnNames.LOCATION_ID;
					ht[DATECREATED] = _CLASSSESSIONSVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _CLASSSESSIONSVIEW.ColumnNames.DATEUPDATED;
					ht[COURSENUMBER] = _CLASSSESSIONSVIEW.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _CLASSSESSIONSVIEW.ColumnNames.COURSETITLE;
					ht[TRAINER] = _CLASSSESSIONSVIEW.ColumnNames.TRAINER;
					ht[LOCATION] = _CLASSSESSIONSVIEW.ColumnNames.LOCATION;
					ht[HOURS] = _CLASSSESSIONSVIEW.ColumnNames.HOURS;
					ht[LOCKED] = _CLASSSESSIONSVIEW.ColumnNames.LOCKED;
					ht[ENROLLEDSTUDENTS] = _CLASSSESSIONSVIEW.ColumnNames.ENROLLEDSTUDENTS;
					ht[AVAILABLESEATS] = _CLASSSESSIONSVIEW.ColumnNames.AVAILABLESEATS;
					ht[NOTES] = _CLASSSESSIONSVIEW.ColumnNames.NOTES;
				}

				// Returns null when the property name is not one of the 21 keys added above.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Each constant is named after its column and holds the name of the matching s_ property.
		/// For example, StringPropertyNames.HOURS is "s_HOURS". No lookup method goes with these
		/// constants.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string CLASSSESSIONID = "s_CLASSSESSIONID";
			public const string COURSE_ID = "s_COURSE_ID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
			public const string TRAINER_ID = "s_TRAINER_ID";
			public const string STARTDATETIME = "s_STARTDATETIME";
			public const string ENDDATETIME = "s_ENDDATETIME";
			public const string CAPACITY = "s_CAPACITY";
			public const string LOCATION_ID = "s_LOCATION_ID";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string TRAINER = "s_TRAINER";
			public const string LOCATION = "s_LOCATION";
			public const string HOURS = "s_HOURS";
			public const string LOCKED = "s_LOCKED";
			public const string ENROLLEDSTUDENTS = "s_ENROLLEDSTUDENTS";
			public const string AVAILABLESEATS = "s_AVAILABLESEATS";
			public const string NOTES = "s_NOTES";

		}
		#endregion		
	
	}
}
