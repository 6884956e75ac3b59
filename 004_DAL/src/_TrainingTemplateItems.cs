/*
 * Maps rows of the TrainingTemplateItems table to an entity object on top of the dOOdads
 * FirebirdSqlEntity base. Loading goes through the PL_ and PK_ stored procedures via LoadFromSql,
 * and saving goes through insert, update and delete commands that call the PI_, PU_ and PD_
 * procedures. Each column has a typed property and a string property over the base class's current
 * row. Nested classes keep the column, property and parameter names in step with one another. The
 * WhereClause and AggregateClause helpers register per-column parameters on the base Query object,
 * and FlushData drops both helpers so the next access builds fresh ones.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work with a concrete subclass. Every column appears in parallel sets of
	/// members: a constant in ColumnNames, PropertyNames and StringPropertyNames, an FbParameter
	/// factory, a typed and a string property, a where and an aggregate entry, and a slot in
	/// CreateParameters. Adding or renaming a column means touching every one of these sets, and
	/// also keeping the parameter order in step with the stored procedures.
	/// </summary>
	public abstract class _TrainingTemplateItems : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the names and dialect before any load or save runs, so the base class has them from
		/// the first call.
		/// </summary>
		public _TrainingTemplateItems()
		{
			// QuerySource and MappingName are both set to the table name. The base class reads
			// them when it builds queries and maps the loaded table.
			this.QuerySource = "TrainingTemplateItems";
			this.MappingName = "TrainingTemplateItems";
            // Sets the dialect value the Firebird base entity uses. It is set here, with the other
            // settings, on every new instance.
            this.Dialect = 3;
		}
		
		/// <summary>
		/// Overrides only to call the base unchanged. It is a hook point for subclasses that need
		/// to add work around starting a new row.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Clears both clause helpers before the base flush. The next read of Where or Aggregate
		/// then builds a new helper, instead of handing back one that holds cached parameters from
		/// before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// Loads every row through the PL_TRAININGTEMPLATEITEMS procedure. It returns whatever bool
		/// the base LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
			// Null rather than an empty dictionary, because the list procedure takes no arguments.
			ListDictionary parameters = null;

			return base.LoadFromSql("PL_TRAININGTEMPLATEITEMS", parameters);
		}
		
		/// <summary>
		/// Loads the single row whose key matches, through PK_TRAININGTEMPLATEITEMS. It returns the
		/// base LoadFromSql result. Virtual, so a subclass can change how the lookup is done.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int TrainingTemplateItemID)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a new FbParameter object that carries the parameter name and
			// type, and the value is the key to look up. For example, passing 7 binds
			// @TrainingTemplateItemID to 7.
			parameters.Add(_TrainingTemplateItems.Parameters.TrainingTemplateItemID, TrainingTemplateItemID);

			return base.LoadFromSql("PK_TRAININGTEMPLATEITEMS", parameters);
		}
        
		#region Parameters
		
		/// <summary>
		/// Factory for the FbParameter objects used by loads, where clauses, aggregates and the
		/// save commands. Every getter builds a new instance on each read. Because of that, each
		/// command or clause gets its own parameter object and never shares one with another
		/// command.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter TrainingTemplateItemID
			{
				get
				{
					// Integer parameters pass 0 as the size, since a fixed-width type needs no
					// length.
					return new FbParameter("@TrainingTemplateItemID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RecertificationRequirement_ID
			{
				get
				{
					return new FbParameter("@RecertificationRequirement_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RecertificationValue
			{
				get
				{
					return new FbParameter("@RecertificationValue", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RecertificationUnit_ID
			{
				get
				{
					return new FbParameter("@RecertificationUnit_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Course_ID
			{
				get
				{
					return new FbParameter("@Course_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ParentTrainingTemplateItem_ID
			{
				get
				{
					return new FbParameter("@ParentTrainingTemplateItem_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter TemplateType_ID
			{
				get
				{
					return new FbParameter("@TemplateType_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Record_ID
			{
				get
				{
					return new FbParameter("@Record_ID", FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// DateCreated and DateUpdated are typed TimeStamp, while InitialDueDate further down
			/// is typed Date. Keep these types matched to the columns when editing.
			/// </summary>
			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter InitialType
			{
				get
				{
					// The only length-bearing parameters are the two VarChar ones, each sized 20.
					// A change to the column width should change this size too.
					return new FbParameter("@InitialType", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter RetrainingDateBasedOn
			{
				get
				{
					return new FbParameter("@RetrainingDateBasedOn", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter InitialDueDate
			{
				get
				{
					// Typed Date, unlike the TimeStamp of the two audit-style date parameters
					// above.
					return new FbParameter("@InitialDueDate", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter GracePeriodFromHireDate
			{
				get
				{
					// The last of the fourteen parameters. That count matches the fourteen
					// placeholders in the insert and update command texts.
					return new FbParameter("@GracePeriodFromHireDate", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names, used as keys by every typed property, parameter binding and
		/// clause entry. Each constant currently has the same text as its PropertyNames
		/// counterpart, so both lookup maps below send a name back to itself.
		/// </summary>
		public class ColumnNames
		{ 
            public const string TrainingTemplateItemID = "TrainingTemplateItemID";
            public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
            public const string RecertificationValue = "RecertificationValue";
            public const string RecertificationUnit_ID = "RecertificationUnit_ID";
            public const string Course_ID = "Course_ID";
            public const string ParentTrainingTemplateItem_ID = "ParentTrainingTemplateItem_ID";
            public const string TemplateType_ID = "TemplateType_ID";
            public const string Record_ID = "Record_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string InitialType = "InitialType";
            public const string RetrainingDateBasedOn = "RetrainingDateBasedOn";
            public const string InitialDueDate = "InitialDueDate";
            public const string GracePeriodFromHireDate = "GracePeriodFromHireDate";

			/// <summary>
			/// Translates a column name into a property name through a static Hashtable that is
			/// filled on the first call and reused after that. Lookups are exact and
			/// case-sensitive. A name that is not one of the fourteen columns gives null, because
			/// the Hashtable indexer returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only once per process. Later calls skip straight to the
				// lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TrainingTemplateItemID] = _TrainingTemplateItems.PropertyNames.TrainingTemplateItemID;
					ht[RecertificationRequirement_ID] = _TrainingTemplateItems.PropertyNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _TrainingTemplateItems.PropertyNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _TrainingTemplateItems.PropertyNames.RecertificationUnit_ID;
					ht[Course_ID] = _TrainingTemplateItems.PropertyNames.Course_ID;
					ht[ParentTrainingTemplateItem_ID] = _TrainingTemplateItems.PropertyNames.ParentTrainingTemplateItem_ID;
					ht[TemplateType_ID] = _TrainingTemplateItems.PropertyNames.TemplateType_ID;
					ht[Record_ID] = _TrainingTemplateItems.PropertyNames.Record_ID;
					ht[DateCreated] = _TrainingTemplateItems.PropertyNames.DateCreated;
					ht[DateUpdated] = _TrainingTemplateItems.PropertyNames.DateUpdated;
					ht[InitialType] = _TrainingTemplateItems.PropertyNames.InitialType;
					ht[RetrainingDateBasedOn] = _TrainingTemplateItems.PropertyNames.RetrainingDateBasedOn;
					ht[InitialDueDate] = _TrainingTemplateItems.PropertyNames.InitialDueDate;
					ht[GracePeriodFromHireDate] = _TrainingTemplateItems.PropertyNames.GracePeriodFromHireDate;
				}
				// The cast succeeds for a missing key as well, because null casts to string.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Separate from the map held in PropertyNames. Each class fills its own map on first
			/// use.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		
		#region PropertyNames
		
		/// <summary>
		/// Property names of the entity, used when callers refer to a field by its property name
		/// rather than its column name. ToColumnName gives the reverse lookup of
		/// ColumnNames.ToPropertyName.
		/// </summary>
		public class PropertyNames
		{ 
            public const string TrainingTemplateItemID = "TrainingTemplateItemID";
            public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
            public const string RecertificationValue = "RecertificationValue";
            public const string RecertificationUnit_ID = "RecertificationUnit_ID";
            public const string Course_ID = "Course_ID";
            public const string ParentTrainingTemplateItem_ID = "ParentTrainingTemplateItem_ID";
            public const string TemplateType_ID = "TemplateType_ID";
            public const string Record_ID = "Record_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string InitialType = "InitialType";
            public const string RetrainingDateBasedOn = "RetrainingDateBasedOn";
            public const string InitialDueDate = "InitialDueDate";
            public const string GracePeriodFromHireDate = "GracePeriodFromHireDate";

			/// <summary>
			/// Same lazy-map pattern as ToPropertyName, run in the other direction. An unknown or
			/// wrongly cased name returns null rather than throwing.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TrainingTemplateItemID] = _TrainingTemplateItems.ColumnNames.TrainingTemplateItemID;
					ht[RecertificationRequirement_ID] = _TrainingTemplateItems.ColumnNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _TrainingTemplateItems.ColumnNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _TrainingTemplateItems.ColumnNames.RecertificationUnit_ID;
					ht[Course_ID] = _TrainingTemplateItems.ColumnNames.Course_ID;
					ht[ParentTrainingTemplateItem_ID] = _TrainingTemplateItems.ColumnNames.ParentTrainingTemplateItem_ID;
					ht[TemplateType_ID] = _TrainingTemplateItems.ColumnNames.TemplateType_ID;
					ht[Record_ID] = _TrainingTemplateItems.ColumnNames.Record_ID;
					ht[DateCreated] = _TrainingTemplateItems.ColumnNames.DateCreated;
					ht[DateUpdated] = _TrainingTemplateItems.ColumnNames.DateUpdated;
					ht[InitialType] = _TrainingTemplateItems.ColumnNames.InitialType;
					ht[RetrainingDateBasedOn] = _TrainingTemplateItems.ColumnNames.RetrainingDateBasedOn;
					ht[InitialDueDate] = _TrainingTemplateItems.ColumnNames.InitialDueDate;
					ht[GracePeriodFromHireDate] = _TrainingTemplateItems.ColumnNames.GracePeriodFromHireDate;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static field, so one map serves every instance of the entity.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties further down, each being the column name with an s_
		/// prefix. For example, Course_ID maps to s_Course_ID. They let callers bind to the string
		/// forms by name.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string TrainingTemplateItemID = "s_TrainingTemplateItemID";
            public const string RecertificationRequirement_ID = "s_RecertificationRequirement_ID";
            public const string RecertificationValue = "s_RecertificationValue";
            public const string RecertificationUnit_ID = "s_RecertificationUnit_ID";
            public const string Course_ID = "s_Course_ID";
            public const string ParentTrainingTemplateItem_ID = "s_ParentTrainingTemplateItem_ID";
            public const string TemplateType_ID = "s_TemplateType_ID";
            public const string Record_ID = "s_Record_ID";
            public const string DateCreated = "s_DateCreated";
            public const string DateUpdated = "s_DateUpdated";
            public const string InitialType = "s_InitialType";
            public const string RetrainingDateBasedOn = "s_RetrainingDateBasedOn";
            public const string InitialDueDate = "s_InitialDueDate";
            public const string GracePeriodFromHireDate = "s_GracePeriodFromHireDate";
		}
		#endregion	

		#region Properties
			
		/// <summary>
		/// The typed properties read and write the current row through the base Getint and Setint,
		/// keyed by ColumnNames. They do not check IsColumnNull themselves. The s_ counterparts are
		/// the ones that treat a null column specially.
		/// </summary>
		public virtual int TrainingTemplateItemID
		{
			get
			{
				return base.Getint(ColumnNames.TrainingTemplateItemID);
			}
			
			set
			{
				base.Setint(ColumnNames.TrainingTemplateItemID, value);
			}
		}
		
		public virtual int RecertificationRequirement_ID
		{
			get
			{
				return base.Getint(ColumnNames.RecertificationRequirement_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.RecertificationRequirement_ID, value);
			}
		}
		
		public virtual int RecertificationValue
		{
			get
			{
				return base.Getint(ColumnNames.RecertificationValue);
			}
			
			set
			{
				base.Setint(ColumnNames.RecertificationValue, value);
			}
		}
		
		public virtual int RecertificationUnit_ID
		{
			get
			{
				return base.Getint(ColumnNames.RecertificationUnit_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.RecertificationUnit_ID, value);
			}
		}
		
		public virtual int Course_ID
		{
			get
			{
				return base.Getint(ColumnNames.Course_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Course_ID, value);
			}
		}
		
		public virtual int ParentTrainingTemplateItem_ID
		{
			get
			{
				return base.Getint(ColumnNames.ParentTrainingTemplateItem_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ParentTrainingTemplateItem_ID, value);
			}
		}
		
		public virtual int TemplateType_ID
		{
			get
			{
				return base.Getint(ColumnNames.TemplateType_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.TemplateType_ID, value);
			}
		}
		
		public virtual int Record_ID
		{
			get
			{
				return base.Getint(ColumnNames.Record_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Record_ID, value);
			}
		}
		
		/// <summary>
		/// DateTime columns go through GetDateTime and SetDateTime on the base, keyed by the column
		/// name in the same way as the integer columns.
		/// </summary>
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateCreated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateUpdated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// String columns go through Getstring and Setstring. The width limit of 20 is enforced
		/// only by the parameter size and the database, not here.
		/// </summary>
		public virtual string InitialType
		{
			get
			{
				return base.Getstring(ColumnNames.InitialType);
			}
			
			set
			{
				base.Setstring(ColumnNames.InitialType, value);
			}
		}
		
		public virtual string RetrainingDateBasedOn
		{
			get
			{
				return base.Getstring(ColumnNames.RetrainingDateBasedOn);
			}
			
			set
			{
				base.Setstring(ColumnNames.RetrainingDateBasedOn, value);
			}
		}
		
		public virtual DateTime InitialDueDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.InitialDueDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.InitialDueDate, value);
			}
		}
		
		public virtual int GracePeriodFromHireDate
		{
			get
			{
				return base.Getint(ColumnNames.GracePeriodFromHireDate);
			}
			
			set
			{
				base.Setint(ColumnNames.GracePeriodFromHireDate, value);
			}
		}
		
		/// <summary>
		/// The s_ properties give a string view of each column. The getter turns a null column into
		/// an empty string. The setter turns an empty string back into a null column, so an empty
		/// text value round-trips as null.
		/// </summary>
		public virtual string s_TrainingTemplateItemID
		{
			get
			{
				// IsColumnNull is checked first, so GetintAsString is reached only when the column
				// holds a value.
				return IsColumnNull(ColumnNames.TrainingTemplateItemID) ? string.Empty : base.GetintAsString(ColumnNames.TrainingTemplateItemID);
			}
			
			set
			{
				// Only string.Empty matches here. A null value does not match and goes to the
				// conversion branch. Any other text is parsed by SetintAsString, and the result is
				// stored through the typed property, so a subclass override of that property still
				// runs.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TrainingTemplateItemID);
				else
					this.TrainingTemplateItemID = base.SetintAsString(ColumnNames.TrainingTemplateItemID, value);
			}
		}
		
		public virtual string s_RecertificationRequirement_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.RecertificationRequirement_ID) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationRequirement_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationRequirement_ID);
				else
					this.RecertificationRequirement_ID = base.SetintAsString(ColumnNames.RecertificationRequirement_ID, value);
			}
		}
		
		public virtual string s_RecertificationValue
		{
			get
			{
				return IsColumnNull(ColumnNames.RecertificationValue) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationValue);
				else
					this.RecertificationValue = base.SetintAsString(ColumnNames.RecertificationValue, value);
			}
		}
		
		public virtual string s_RecertificationUnit_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.RecertificationUnit_ID) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationUnit_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationUnit_ID);
				else
					this.RecertificationUnit_ID = base.SetintAsString(ColumnNames.RecertificationUnit_ID, value);
			}
		}
		
		public virtual string s_Course_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Course_ID) ? string.Empty : base.GetintAsString(ColumnNames.Course_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Course_ID);
				else
					this.Course_ID = base.SetintAsString(ColumnNames.Course_ID, value);
			}
		}
		
		public virtual string s_ParentTrainingTemplateItem_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.ParentTrainingTemplateItem_ID) ? string.Empty : base.GetintAsString(ColumnNames.ParentTrainingTemplateItem_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParentTrainingTemplateItem_ID);
				else
					this.ParentTrainingTemplateItem_ID = base.SetintAsString(ColumnNames.ParentTrainingTemplateItem_ID, value);
			}
		}
		
		public virtual string s_TemplateType_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.TemplateType_ID) ? string.Empty : base.GetintAsString(ColumnNames.TemplateType_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateType_ID);
				else
					this.TemplateType_ID = base.SetintAsString(ColumnNames.TemplateType_ID, value);
			}
		}
		
		public virtual string s_Record_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Record_ID) ? string.Empty : base.GetintAsString(ColumnNames.Record_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Record_ID);
				else
					this.Record_ID = base.SetintAsString(ColumnNames.Record_ID, value);
			}
		}
		
		public virtual string s_DateCreated
		{
			get
			{
				// Date columns use GetDateTimeAsString and SetDateTimeAsString. How a date is
				// formatted and parsed is therefore set by the base class, not by this property.
				return IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		public virtual string s_InitialType
		{
			get
			{
				// For string columns the AsString helpers still run, which keeps the null and
				// empty handling the same as for the numeric and date columns.
				return IsColumnNull(ColumnNames.InitialType) ? string.Empty : base.GetstringAsString(ColumnNames.InitialType);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.InitialType);
				else
					this.InitialType = base.SetstringAsString(ColumnNames.InitialType, value);
			}
		}
		
		public virtual string s_RetrainingDateBasedOn
		{
			get
			{
				return IsColumnNull(ColumnNames.RetrainingDateBasedOn) ? string.Empty : base.GetstringAsString(ColumnNames.RetrainingDateBasedOn);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RetrainingDateBasedOn);
				else
					this.RetrainingDateBasedOn = base.SetstringAsString(ColumnNames.RetrainingDateBasedOn, value);
			}
		}
		
		public virtual string s_InitialDueDate
		{
			get
			{
				return IsColumnNull(ColumnNames.InitialDueDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.InitialDueDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.InitialDueDate);
				else
					this.InitialDueDate = base.SetDateTimeAsString(ColumnNames.InitialDueDate, value);
			}
		}
		
		public virtual string s_GracePeriodFromHireDate
		{
			get
			{
				return IsColumnNull(ColumnNames.GracePeriodFromHireDate) ? string.Empty : base.GetintAsString(ColumnNames.GracePeriodFromHireDate);
			}
			
			set
			{
				// An empty string clears GracePeriodFromHireDate to null rather than setting it to
				// 0. That keeps "not set" apart from a real zero value.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GracePeriodFromHireDate);
				else
					this.GracePeriodFromHireDate = base.SetintAsString(ColumnNames.GracePeriodFromHireDate, value);
			}
		}
		

		#endregion
		
		#region WhereClause
        /// <summary>
        /// Creates the WhereClause on first read and keeps it until FlushData clears the field.
        /// Repeated reads return the same object, so its cached per-column parameters persist
        /// between calls.
        /// </summary>
        public _TrainingTemplateItems.WhereClause Where
        {
            get
            {
                if(_whereClause == null)
                {
                    _whereClause = new _TrainingTemplateItems.WhereClause(this);
                }

                return _whereClause;
            }
        }

		/// <summary>
		/// FlushData resets this field to null.
		/// </summary>
		private _TrainingTemplateItems.WhereClause _whereClause = null;

        /// <summary>
        /// Builds filter conditions by adding WhereParameter objects to the entity's Query. Reading
        /// a column property here, for example Where.Course_ID, adds that column's parameter once
        /// and then returns the cached one. TearOff adds a new parameter on every read, for when
        /// one column needs several conditions.
        /// </summary>
        public class WhereClause
        {
 			/// <summary>
 			/// Takes any BusinessEntity, not only this class. The parameters it builds go to
 			/// whatever entity's Query is passed in.
 			/// </summary>
 			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused. It holds no per-column state, only the clause it
			/// adds parameters through.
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
			/// Each property creates a new WhereParameter for its column, registers it with the
			/// entity's Query and returns it for the caller to configure. For example, reading
			/// TearOff.Course_ID twice adds two separate Course_ID conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_TrainingTemplateItems.WhereClause clause)
				{
					this._clause = clause;
				}

			
				public WhereParameter TrainingTemplateItemID
				{
					get
					{
						// The column name comes from ColumnNames and the parameter object from the
						// Parameters factory. The parameter name and type are therefore the same
						// as those used by loads and saves.
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.TrainingTemplateItemID, _TrainingTemplateItems.Parameters.TrainingTemplateItemID);
						// The parameter is registered before it is returned. A caller that reads
						// the property without setting a value still leaves a condition on the
						// Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RecertificationRequirement_ID
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.RecertificationRequirement_ID, _TrainingTemplateItems.Parameters.RecertificationRequirement_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RecertificationValue
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.RecertificationValue, _TrainingTemplateItems.Parameters.RecertificationValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RecertificationUnit_ID
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.RecertificationUnit_ID, _TrainingTemplateItems.Parameters.RecertificationUnit_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Course_ID
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.Course_ID, _TrainingTemplateItems.Parameters.Course_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ParentTrainingTemplateItem_ID
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.ParentTrainingTemplateItem_ID, _TrainingTemplateItems.Parameters.ParentTrainingTemplateItem_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TemplateType_ID
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.TemplateType_ID, _TrainingTemplateItems.Parameters.TemplateType_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Record_ID
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.Record_ID, _TrainingTemplateItems.Parameters.Record_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.DateCreated, _TrainingTemplateItems.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.DateUpdated, _TrainingTemplateItems.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter InitialType
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.InitialType, _TrainingTemplateItems.Parameters.InitialType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RetrainingDateBasedOn
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.RetrainingDateBasedOn, _TrainingTemplateItems.Parameters.RetrainingDateBasedOn);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter InitialDueDate
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.InitialDueDate, _TrainingTemplateItems.Parameters.InitialDueDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter GracePeriodFromHireDate
				{
					get
					{
						WhereParameter where =new WhereParameter(_TrainingTemplateItems.ColumnNames.GracePeriodFromHireDate, _TrainingTemplateItems.Parameters.GracePeriodFromHireDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the entity's Query through the clause's private
				/// _entity field. Nested classes can read the private members of their enclosing
				/// class.
				/// </summary>
				private _TrainingTemplateItems.WhereClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Cached accessors: the first read goes through TearOff, which adds the parameter to
			/// the Query, and later reads return the same object without adding another. Two reads
			/// of Where.TrainingTemplateItemID therefore give one condition, not two.
			/// </summary>
			public WhereParameter TrainingTemplateItemID
			{
				get
				{
					if(_TrainingTemplateItemID_W == null)
					{
						// Assigned from TearOff, so the registration with the Query happens only
						// on this first call.
						_TrainingTemplateItemID_W = TearOff.TrainingTemplateItemID;
					}

					return _TrainingTemplateItemID_W;
				}
			}
			
			public WhereParameter RecertificationRequirement_ID
			{
				get
				{
					if(_RecertificationRequirement_ID_W == null)
					{
						_RecertificationRequirement_ID_W = TearOff.RecertificationRequirement_ID;
					}

					return _RecertificationRequirement_ID_W;
				}
			}
			
			public WhereParameter RecertificationValue
			{
				get
				{
					if(_RecertificationValue_W == null)
					{
						_RecertificationValue_W = TearOff.RecertificationValue;
					}

					return _RecertificationValue_W;
				}
			}
			
			public WhereParameter RecertificationUnit_ID
			{
				get
				{
					if(_RecertificationUnit_ID_W == null)
					{
						_RecertificationUnit_ID_W = TearOff.RecertificationUnit_ID;
					}

					return _RecertificationUnit_ID_W;
				}
			}
			
			public WhereParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}

					return _Course_ID_W;
				}
			}
			
			public WhereParameter ParentTrainingTemplateItem_ID
			{
				get
				{
					if(_ParentTrainingTemplateItem_ID_W == null)
					{
						_ParentTrainingTemplateItem_ID_W = TearOff.ParentTrainingTemplateItem_ID;
					}

					return _ParentTrainingTemplateItem_ID_W;
				}
			}
			
			public WhereParameter TemplateType_ID
			{
				get
				{
					if(_TemplateType_ID_W == null)
					{
						_TemplateType_ID_W = TearOff.TemplateType_ID;
					}

					return _TemplateType_ID_W;
				}
			}
			
			public WhereParameter Record_ID
			{
				get
				{
					if(_Record_ID_W == null)
					{
						_Record_ID_W = TearOff.Record_ID;
					}

					return _Record_ID_W;
				}
			}
			
			public WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}

					return _DateCreated_W;
				}
			}
			
			public WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}

					return _DateUpdated_W;
				}
			}
			
			public WhereParameter InitialType
			{
				get
				{
					if(_InitialType_W == null)
					{
						_InitialType_W = TearOff.InitialType;
					}

					return _InitialType_W;
				}
			}
			
			public WhereParameter RetrainingDateBasedOn
			{
				get
				{
					if(_RetrainingDateBasedOn_W == null)
					{
						_RetrainingDateBasedOn_W = TearOff.RetrainingDateBasedOn;
					}

					return _RetrainingDateBasedOn_W;
				}
			}
			
			public WhereParameter InitialDueDate
			{
				get
				{
					if(_InitialDueDate_W == null)
					{
						_InitialDueDate_W = TearOff.InitialDueDate;
					}

					return _InitialDueDate_W;
				}
			}
			
			public WhereParameter GracePeriodFromHireDate
			{
				get
				{
					if(_GracePeriodFromHireDate_W == null)
					{
						_GracePeriodFromHireDate_W = TearOff.GracePeriodFromHireDate;
					}

					return _GracePeriodFromHireDate_W;
				}
			}
			
			/// <summary>
			/// Clears every cached where parameter and flushes the Query's where list. Both steps
			/// are needed. Without the flush the old conditions would stay on the Query, and
			/// without the nulling the next read would return a stale parameter that is no longer
			/// registered.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_TrainingTemplateItemID_W = null;
			
				_RecertificationRequirement_ID_W = null;
			
				_RecertificationValue_W = null;
			
				_RecertificationUnit_ID_W = null;
			
				_Course_ID_W = null;
			
				_ParentTrainingTemplateItem_ID_W = null;
			
				_TemplateType_ID_W = null;
			
				_Record_ID_W = null;
			
				_DateCreated_W = null;
			
				_DateUpdated_W = null;
			
				_InitialType_W = null;
			
				_RetrainingDateBasedOn_W = null;
			
				_InitialDueDate_W = null;
			
				_GracePeriodFromHireDate_W = null;
				
				// Runs after the fields are cleared, through the entity this clause was built
				// with.
				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// The entity whose Query receives every parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
        	/// <summary>
        	/// One cache slot per column, all null until the matching property is first read and
        	/// again after WhereClauseReset.
        	/// </summary>
        	private WhereParameter _TrainingTemplateItemID_W = null;
        	private WhereParameter _RecertificationRequirement_ID_W = null;
        	private WhereParameter _RecertificationValue_W = null;
        	private WhereParameter _RecertificationUnit_ID_W = null;
        	private WhereParameter _Course_ID_W = null;
        	private WhereParameter _ParentTrainingTemplateItem_ID_W = null;
        	private WhereParameter _TemplateType_ID_W = null;
        	private WhereParameter _Record_ID_W = null;
        	private WhereParameter _DateCreated_W = null;
        	private WhereParameter _DateUpdated_W = null;
        	private WhereParameter _InitialType_W = null;
        	private WhereParameter _RetrainingDateBasedOn_W = null;
        	private WhereParameter _InitialDueDate_W = null;
        	private WhereParameter _GracePeriodFromHireDate_W = null;
        }
		#endregion
			
		#region AggregateClause
        /// <summary>
        /// Same lifetime as Where: created on first read, reused after that, and dropped by
        /// FlushData.
        /// </summary>
        public _TrainingTemplateItems.AggregateClause Aggregate
        {
            get
            {
                if(_aggregateClause == null)
                {
                    _aggregateClause = new _TrainingTemplateItems.AggregateClause(this);
                }

                return _aggregateClause;
            }
        }

		/// <summary>
		/// FlushData resets this field to null as well.
		/// </summary>
		private _TrainingTemplateItems.AggregateClause _aggregateClause = null;

        /// <summary>
        /// Counterpart of WhereClause for aggregates. Reading a column property registers an
        /// AggregateParameter on the entity's Query. The cached properties add once, and TearOff
        /// adds on every read.
        /// </summary>
        public class AggregateClause
        {
			/// <summary>
			/// As with WhereClause, any BusinessEntity can be passed, and its Query receives the
			/// aggregates.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per AggregateClause and reused on later reads.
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
			/// Each property makes a new AggregateParameter for its column and adds it to the
			/// Query, so the same column can be aggregated more than once.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_TrainingTemplateItems.AggregateClause clause)
				{
					this._clause = clause;
				}

			
				public AggregateParameter TrainingTemplateItemID
				{
					get
					{
						// It is built from the same column constant and parameter factory as the
						// where entries, so names and types agree across both clause kinds.
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.TrainingTemplateItemID, _TrainingTemplateItems.Parameters.TrainingTemplateItemID);
						// The aggregate is added before the caller configures it, so merely
						// reading the property leaves an entry on the Query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RecertificationRequirement_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.RecertificationRequirement_ID, _TrainingTemplateItems.Parameters.RecertificationRequirement_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RecertificationValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.RecertificationValue, _TrainingTemplateItems.Parameters.RecertificationValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RecertificationUnit_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.RecertificationUnit_ID, _TrainingTemplateItems.Parameters.RecertificationUnit_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Course_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.Course_ID, _TrainingTemplateItems.Parameters.Course_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ParentTrainingTemplateItem_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.ParentTrainingTemplateItem_ID, _TrainingTemplateItems.Parameters.ParentTrainingTemplateItem_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter TemplateType_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.TemplateType_ID, _TrainingTemplateItems.Parameters.TemplateType_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Record_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.Record_ID, _TrainingTemplateItems.Parameters.Record_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.DateCreated, _TrainingTemplateItems.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.DateUpdated, _TrainingTemplateItems.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter InitialType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.InitialType, _TrainingTemplateItems.Parameters.InitialType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RetrainingDateBasedOn
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.RetrainingDateBasedOn, _TrainingTemplateItems.Parameters.RetrainingDateBasedOn);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter InitialDueDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.InitialDueDate, _TrainingTemplateItems.Parameters.InitialDueDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter GracePeriodFromHireDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_TrainingTemplateItems.ColumnNames.GracePeriodFromHireDate, _TrainingTemplateItems.Parameters.GracePeriodFromHireDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _TrainingTemplateItems.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached like the where accessors: the first read registers through TearOff, and later
			/// reads return that same aggregate. The fields keep the _W suffix even though they
			/// hold AggregateParameter objects.
			/// </summary>
			public AggregateParameter TrainingTemplateItemID
			{
				get
				{
					if(_TrainingTemplateItemID_W == null)
					{
						_TrainingTemplateItemID_W = TearOff.TrainingTemplateItemID;
					}

					return _TrainingTemplateItemID_W;
				}
			}
			
			public AggregateParameter RecertificationRequirement_ID
			{
				get
				{
					if(_RecertificationRequirement_ID_W == null)
					{
						_RecertificationRequirement_ID_W = TearOff.RecertificationRequirement_ID;
					}

					return _RecertificationRequirement_ID_W;
				}
			}
			
			public AggregateParameter RecertificationValue
			{
				get
				{
					if(_RecertificationValue_W == null)
					{
						_RecertificationValue_W = TearOff.RecertificationValue;
					}

					return _RecertificationValue_W;
				}
			}
			
			public AggregateParameter RecertificationUnit_ID
			{
				get
				{
					if(_RecertificationUnit_ID_W == null)
					{
						_RecertificationUnit_ID_W = TearOff.RecertificationUnit_ID;
					}

					return _RecertificationUnit_ID_W;
				}
			}
			
			public AggregateParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}

					return _Course_ID_W;
				}
			}
			
			public AggregateParameter ParentTrainingTemplateItem_ID
			{
				get
				{
					if(_ParentTrainingTemplateItem_ID_W == null)
					{
						_ParentTrainingTemplateItem_ID_W = TearOff.ParentTrainingTemplateItem_ID;
					}

					return _ParentTrainingTemplateItem_ID_W;
				}
			}
			
			public AggregateParameter TemplateType_ID
			{
				get
				{
					if(_TemplateType_ID_W == null)
					{
						_TemplateType_ID_W = TearOff.TemplateType_ID;
					}

					return _TemplateType_ID_W;
				}
			}
			
			public AggregateParameter Record_ID
			{
				get
				{
					if(_Record_ID_W == null)
					{
						_Record_ID_W = TearOff.Record_ID;
					}

					return _Record_ID_W;
				}
			}
			
			public AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}

					return _DateCreated_W;
				}
			}
			
			public AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}

					return _DateUpdated_W;
				}
			}
			
			public AggregateParameter InitialType
			{
				get
				{
					if(_InitialType_W == null)
					{
						_InitialType_W = TearOff.InitialType;
					}

					return _InitialType_W;
				}
			}
			
			public AggregateParameter RetrainingDateBasedOn
			{
				get
				{
					if(_RetrainingDateBasedOn_W == null)
					{
						_RetrainingDateBasedOn_W = TearOff.RetrainingDateBasedOn;
					}

					return _RetrainingDateBasedOn_W;
				}
			}
			
			public AggregateParameter InitialDueDate
			{
				get
				{
					if(_InitialDueDate_W == null)
					{
						_InitialDueDate_W = TearOff.InitialDueDate;
					}

					return _InitialDueDate_W;
				}
			}
			
			public AggregateParameter GracePeriodFromHireDate
			{
				get
				{
					if(_GracePeriodFromHireDate_W == null)
					{
						_GracePeriodFromHireDate_W = TearOff.GracePeriodFromHireDate;
					}

					return _GracePeriodFromHireDate_W;
				}
			}

			/// <summary>
			/// Nulls every cached aggregate, then empties the Query's aggregate list. Together
			/// these let a new set of aggregates start from nothing.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_TrainingTemplateItemID_W = null;
			
				_RecertificationRequirement_ID_W = null;
			
				_RecertificationValue_W = null;
			
				_RecertificationUnit_ID_W = null;
			
				_Course_ID_W = null;
			
				_ParentTrainingTemplateItem_ID_W = null;
			
				_TemplateType_ID_W = null;
			
				_Record_ID_W = null;
			
				_DateCreated_W = null;
			
				_DateUpdated_W = null;
			
				_InitialType_W = null;
			
				_RetrainingDateBasedOn_W = null;
			
				_InitialDueDate_W = null;
			
				_GracePeriodFromHireDate_W = null;
			
				// Without this flush, aggregates added before the reset would still be applied to
				// the next query.
				this._entity.Query.FlushAggregateParameters();
			}
				
			/// <summary>
			/// The entity whose Query holds the aggregates, set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
        	/// <summary>
        	/// Per-column aggregate cache. A slot is null until its property is read and becomes
        	/// null again on AggregateClauseReset.
        	/// </summary>
        	private AggregateParameter _TrainingTemplateItemID_W = null;
        	private AggregateParameter _RecertificationRequirement_ID_W = null;
        	private AggregateParameter _RecertificationValue_W = null;
        	private AggregateParameter _RecertificationUnit_ID_W = null;
        	private AggregateParameter _Course_ID_W = null;
        	private AggregateParameter _ParentTrainingTemplateItem_ID_W = null;
        	private AggregateParameter _TemplateType_ID_W = null;
        	private AggregateParameter _Record_ID_W = null;
        	private AggregateParameter _DateCreated_W = null;
        	private AggregateParameter _DateUpdated_W = null;
        	private AggregateParameter _InitialType_W = null;
        	private AggregateParameter _RetrainingDateBasedOn_W = null;
        	private AggregateParameter _InitialDueDate_W = null;
        	private AggregateParameter _GracePeriodFromHireDate_W = null;
        }
		#endregion
		/// <summary>
		/// Builds the insert command the base class uses to save new rows. It runs the PI_
		/// procedure with all fourteen column parameters bound to the row's Current values.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
        	cmd.CommandType = CommandType.StoredProcedure;
        	// The parameters are positional: the fourteen question marks are filled in the order
        	// CreateParameters adds them. That order must match the argument order of the
        	// procedure.
        	cmd.CommandText = "EXECUTE PROCEDURE PI_TRAININGTEMPLATEITEMS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

        	// The return value is ignored here because the same cmd object is changed in place.
        	CreateParameters(cmd);

			// Looks up the key parameter by name on this command. Each factory read makes a new
			// object, so matching by ParameterName is how the instance already added to the
			// command is found.
			FbParameter p = (FbParameter)cmd.Parameters[_TrainingTemplateItems.Parameters.TrainingTemplateItemID.ParameterName];
			// InputOutput lets a value the procedure returns for the key be read back into the
			// TrainingTemplateItemID source column, as well as sending one in.
			p.Direction = ParameterDirection.InputOutput;
			
			return cmd;
		}
 
		/// <summary>
		/// Builds the update command: the PU_ procedure with the same fourteen parameters and the
		/// same order as the insert. Unlike the insert, the key stays an input-only parameter.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
        	cmd.CommandType = CommandType.StoredProcedure;
        	// The placeholder count, fourteen, must stay equal to the number of parameters
        	// CreateParameters adds.
        	cmd.CommandText = "EXECUTE PROCEDURE PU_TRAININGTEMPLATEITEMS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

        	CreateParameters(cmd);

			return cmd;
		}
	
		/// <summary>
		/// Builds the delete command, which passes only the key to the PD_ procedure.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
        	cmd.CommandType = CommandType.StoredProcedure;
        	// A single placeholder, matching the one parameter added below.
        	cmd.CommandText = "EXECUTE PROCEDURE PD_TRAININGTEMPLATEITEMS (?)";



			FbParameter p;
			// The key is bound directly here, not through CreateParameters, because delete needs
			// only this one column.
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.TrainingTemplateItemID);
			p.SourceColumn = ColumnNames.TrainingTemplateItemID;
			// Bound to the Current row version, like every other parameter in this file.
			p.SourceVersion = DataRowVersion.Current;			

        	return cmd;
		}
	
    	/// <summary>
    	/// Adds the fourteen column parameters shared by the insert and update commands, in the
    	/// fixed order the positional placeholders rely on. Each parameter is tied to its column
    	/// through SourceColumn, and the Current row version supplies its value.
    	/// </summary>
    	private IDbCommand CreateParameters(FbCommand cmd)
		{			
			FbParameter p;
			// The key comes first, in the position of the first placeholder. Moving any block
			// below changes which procedure argument receives which column.
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.TrainingTemplateItemID);
			p.SourceColumn = ColumnNames.TrainingTemplateItemID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.RecertificationRequirement_ID);
			p.SourceColumn = ColumnNames.RecertificationRequirement_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.RecertificationValue);
			p.SourceColumn = ColumnNames.RecertificationValue;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.RecertificationUnit_ID);
			p.SourceColumn = ColumnNames.RecertificationUnit_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.Course_ID);
			p.SourceColumn = ColumnNames.Course_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.ParentTrainingTemplateItem_ID);
			p.SourceColumn = ColumnNames.ParentTrainingTemplateItem_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.TemplateType_ID);
			p.SourceColumn = ColumnNames.TemplateType_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.Record_ID);
			p.SourceColumn = ColumnNames.Record_ID;
			p.SourceVersion = DataRowVersion.Current;

			
			// The date parameters follow the integer ones, in the same sequence as the Parameters
			// factory and the ColumnNames list.
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.DateCreated);
			p.SourceColumn = ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.DateUpdated);
			p.SourceColumn = ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.InitialType);
			p.SourceColumn = ColumnNames.InitialType;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.RetrainingDateBasedOn);
			p.SourceColumn = ColumnNames.RetrainingDateBasedOn;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.InitialDueDate);
			p.SourceColumn = ColumnNames.InitialDueDate;
			p.SourceVersion = DataRowVersion.Current;
			
			// The last parameter, filling the fourteenth placeholder in both the insert and update
			// command texts.
			p = cmd.Parameters.Add(_TrainingTemplateItems.Parameters.GracePeriodFromHireDate);
			p.SourceColumn = ColumnNames.GracePeriodFromHireDate;
			p.SourceVersion = DataRowVersion.Current;
			

			// Returns the command it was given, now carrying all fourteen parameters.
			return cmd;
		}
		
    }
}
