/*
 * Maps one row of the ClassSessions data to typed and string properties, and builds the Firebird
 * commands that load and save it through named stored procedures. Reads go through LoadAll or
 * LoadByPrimaryKey, which pass a procedure name and an optional parameter list to the base
 * LoadFromSql. Writes go through the insert, update and delete command builders, which bind each
 * parameter to a row column by SourceColumn. The nested Parameters, ColumnNames and PropertyNames
 * classes supply the parameter objects and name strings used by every other part. The Where and
 * Aggregate objects register conditions and aggregates on the entity's Query and are cached on the
 * entity until FlushData clears them.
 */
#region Using Directives
using FirebirdSql.Data.FirebirdClient;
using System.Data;
using System.Data.Common;                               // Base Classes for ADO.NET Database operations
using MyGeneration.dOOdads;                             // dOOdads BaseClasses                
using System;
using System.Collections.Specialized;

using System.Collections;
#endregion
 
namespace TelreRo.TrainingManager.DAL
{	
	/// <summary>
	/// Abstract base for the ClassSessions entity; each property reads or writes the current row by
	/// a column-name string, so those strings must match ColumnNames exactly or the base getters
	/// and setters address a different column.
	/// </summary>
	public abstract class _ClassSessions : FirebirdSqlEntity
	{
		public _ClassSessions()
		{	
			// Both the query source and the mapping name are the same table name, so loads and
			// saves through the base class point at one source.
			this.QuerySource = "ClassSessions";
			this.MappingName = "ClassSessions";
            this.Dialect = 3;

		}
	
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Nulls both clause caches before the base flush, so the next read of Where or Aggregate
		/// builds a new clause object instead of handing back one that still holds parameters
		/// cached from before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}	
		
		#region LoadAll
	
		/// <summary>
		/// Runs the PL_CLASSSESSIONS procedure with no parameters and returns the boolean result of
		/// the base load.
		/// </summary>
		public bool LoadAll()
		{
            // A null list rather than an empty one is passed, because this procedure takes no
            // inputs.
            System.Collections.Specialized.ListDictionary parameters = null;

			return base.LoadFromSql("PL_CLASSSESSIONS", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey
		
		/// <summary>
		/// Loads the single row whose key equals ClassSessionID by running PK_CLASSSESSIONS; the
		/// result is whatever the base load returns.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int ClassSessionID)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The dictionary key is a fresh FbParameter named @ClassSessionID of type Integer, and
			// the value is the key to match, for example 42.
			parameters.Add(_ClassSessions.Parameters.ClassSessionID, ClassSessionID);

			return base.LoadFromSql("PK_CLASSSESSIONS", parameters);
		}
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Typed properties read and write the current row through the base accessor for their
		/// type, using the column name string as the key.
		/// </summary>
		public virtual int ClassSessionID
		{
			get { return base.Getint("ClassSessionID"); }
			set { base.Setint("ClassSessionID", value); }
		}
		
		
		public virtual int Course_ID
		{
			get { return base.Getint("Course_ID"); }
			set { base.Setint("Course_ID", value); }
		}
		
		
		public virtual int CourseVersion
		{
			get { return base.Getint("CourseVersion"); }
			set { base.Setint("CourseVersion", value); }
		}
		
		
		public virtual int Trainer_ID
		{
			get { return base.Getint("Trainer_ID"); }
			set { base.Setint("Trainer_ID", value); }
		}
		
		
		/// <summary>
		/// DateTime columns use the base DateTime accessors; null handling for them is in
		/// s_StartDateTime and s_EndDateTime below.
		/// </summary>
		public virtual DateTime StartDateTime
		{
			get { return base.GetDateTime("StartDateTime"); }
			set { base.SetDateTime("StartDateTime", value); }
		}
		
		
		public virtual DateTime EndDateTime
		{
			get { return base.GetDateTime("EndDateTime"); }
			set { base.SetDateTime("EndDateTime", value); }
		}
		
		
		public virtual int Capacity
		{
			get { return base.Getint("Capacity"); }
			set { base.Setint("Capacity", value); }
		}
		
		
		public virtual int Location_ID
		{
			get { return base.Getint("Location_ID"); }
			set { base.Setint("Location_ID", value); }
		}
		
		
		public virtual DateTime DateCreated
		{
			get { return base.GetDateTime("DateCreated"); }
			set { base.SetDateTime("DateCreated", value); }
		}
		
		
		public virtual DateTime DateUpdated
		{
			get { return base.GetDateTime("DateUpdated"); }
			set { base.SetDateTime("DateUpdated", value); }
		}
		
		
		/// <summary>
		/// Hours is the only decimal column, matched by the Numeric parameter type in
		/// Parameters.Hours.
		/// </summary>
		public virtual decimal Hours
		{
			get { return base.Getdecimal("Hours"); }
			set { base.Setdecimal("Hours", value); }
		}
		
		
		/// <summary>
		/// Locked is stored as a short and bound as SmallInt in Parameters.Locked, so a value
		/// outside the short range cannot be assigned here.
		/// </summary>
		public virtual short Locked
		{
			get { return base.Getshort("Locked"); }
			set { base.Setshort("Locked", value); }
		}
		
		
		public virtual int EnrolledStudents
		{
			get { return base.Getint("EnrolledStudents"); }
			set { base.Setint("EnrolledStudents", value); }
		}
		
		
		/// <summary>
		/// Notes is bound as a VarChar of size 2048 in Parameters.Notes.
		/// </summary>
		public virtual string Notes
		{
			get { return base.Getstring("Notes"); }
			set { base.Setstring("Notes", value); }
		}
		

		#endregion
		
		#region String Properties
		

		/// <summary>
		/// String form of the key: a null column reads as an empty string, otherwise the base
		/// converts the int to text.
		/// </summary>
		public virtual string s_ClassSessionID
		{
			get
			{
				return this.IsColumnNull("ClassSessionID") ? string.Empty : base.GetintAsString("ClassSessionID");			
			}
			
			set
			{
				// Only the exact empty string clears the column; a null reference fails this test
				// and goes to the conversion call, so "" sets the column null while "42" is
				// converted by SetintAsString and stored through the typed ClassSessionID
				// property.
				if(string.Empty == value)
					this.SetColumnNull("ClassSessionID");
				else
					this.ClassSessionID = base.SetintAsString("ClassSessionID", value);
			}
		}
		

		public virtual string s_Course_ID
		{
			get
			{
				return this.IsColumnNull("Course_ID") ? string.Empty : base.GetintAsString("Course_ID");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Course_ID");
				else
					this.Course_ID = base.SetintAsString("Course_ID", value);
			}
		}
		

		public virtual string s_CourseVersion
		{
			get
			{
				return this.IsColumnNull("CourseVersion") ? string.Empty : base.GetintAsString("CourseVersion");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseVersion");
				else
					this.CourseVersion = base.SetintAsString("CourseVersion", value);
			}
		}
		

		public virtual string s_Trainer_ID
		{
			get
			{
				return this.IsColumnNull("Trainer_ID") ? string.Empty : base.GetintAsString("Trainer_ID");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Trainer_ID");
				else
					this.Trainer_ID = base.SetintAsString("Trainer_ID", value);
			}
		}
		

		/// <summary>
		/// A null StartDateTime reads as an empty string; any other text goes through
		/// SetDateTimeAsString, whose DateTime result is stored through the typed property.
		/// </summary>
		public virtual string s_StartDateTime
		{
			get
			{
				return this.IsColumnNull("StartDateTime") ? string.Empty : base.GetDateTimeAsString("StartDateTime");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("StartDateTime");
				else
					this.StartDateTime = base.SetDateTimeAsString("StartDateTime", value);
			}
		}
		

		public virtual string s_EndDateTime
		{
			get
			{
				return this.IsColumnNull("EndDateTime") ? string.Empty : base.GetDateTimeAsString("EndDateTime");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EndDateTime");
				else
					this.EndDateTime = base.SetDateTimeAsString("EndDateTime", value);
			}
		}
		

		public virtual string s_Capacity
		{
			get
			{
				return this.IsColumnNull("Capacity") ? string.Empty : base.GetintAsString("Capacity");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Capacity");
				else
					this.Capacity = base.SetintAsString("Capacity", value);
			}
		}
		

		public virtual string s_Location_ID
		{
			get
			{
				return this.IsColumnNull("Location_ID") ? string.Empty : base.GetintAsString("Location_ID");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Location_ID");
				else
					this.Location_ID = base.SetintAsString("Location_ID", value);
			}
		}
		

		public virtual string s_DateCreated
		{
			get
			{
				return this.IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DateCreated");
				else
					this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}
		

		public virtual string s_DateUpdated
		{
			get
			{
				return this.IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DateUpdated");
				else
					this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
			}
		}
		

		/// <summary>
		/// Same null rule as the other string properties, with the text converted to a decimal by
		/// SetdecimalAsString, so "7.5" stores Hours as 7.5 and "" stores a null column.
		/// </summary>
		public virtual string s_Hours
		{
			get
			{
				return this.IsColumnNull("Hours") ? string.Empty : base.GetdecimalAsString("Hours");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Hours");
				else
					this.Hours = base.SetdecimalAsString("Hours", value);
			}
		}
		

		/// <summary>
		/// Locked round-trips as text through the short conversions, so a string outside the short
		/// range has to be handled by SetshortAsString before the typed setter runs.
		/// </summary>
		public virtual string s_Locked
		{
			get
			{
				return this.IsColumnNull("Locked") ? string.Empty : base.GetshortAsString("Locked");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Locked");
				else
					this.Locked = base.SetshortAsString("Locked", value);
			}
		}
		

		public virtual string s_EnrolledStudents
		{
			get
			{
				return this.IsColumnNull("EnrolledStudents") ? string.Empty : base.GetintAsString("EnrolledStudents");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EnrolledStudents");
				else
					this.EnrolledStudents = base.SetintAsString("EnrolledStudents", value);
			}
		}
		

		/// <summary>
		/// Setting "" stores a null Notes column rather than an empty text value, so after a save
		/// both an empty note and a missing note read back here as "".
		/// </summary>
		public virtual string s_Notes
		{
			get
			{
				return this.IsColumnNull("Notes") ? string.Empty : base.GetstringAsString("Notes");			
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Notes");
				else
					this.Notes = base.SetstringAsString("Notes", value);
			}
		}
		

		#endregion

		#region Where Clause
		/// <summary>
		/// Lazily creates one WhereClause bound to this entity and returns that same object on
		/// every later read until FlushData clears it.
		/// </summary>
		public _ClassSessions.WhereClause Where
		{
		    get
		    {
		        // The clause is built on first use only, so its cached WhereParameter fields
		        // survive across repeated reads of Where.
		        if(this._whereClause == null)
		        {
		            this._whereClause = new _ClassSessions.WhereClause(this);
		        }
		
		        return this._whereClause;
		    }
		}
		
		/// <summary>
		/// Cleared by FlushData; the Where getter rebuilds it on the next read.
		/// </summary>
		private _ClassSessions.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Lazily creates one AggregateClause for this entity, following the same caching and reset
		/// rules as Where.
		/// </summary>
		public _ClassSessions.AggregateClause Aggregate
		{
		    get
		    {
		        if(this._aggregateClause == null)
		        {
		            this._aggregateClause = new _ClassSessions.AggregateClause(this);
		        }
		
		        return this._aggregateClause;
		    }
		}
		
		/// <summary>
		/// Cleared by FlushData; the Aggregate getter rebuilds it on the next read.
		/// </summary>
		private _ClassSessions.AggregateClause _aggregateClause = null;
		#endregion
		
		/// <summary>
		/// Builds the insert command for PI_CLASSSESSIONS with all fourteen column parameters,
		/// taking their values from the current row version.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The fourteen positional placeholders match the fourteen parameters CreateParameters
			// adds, so that method's order must match the procedure's input order.
			cmd.CommandText = "EXECUTE PROCEDURE PI_CLASSSESSIONS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			
			
			
			// Parameters are added after the command text is set; only the key parameter is
			// changed afterwards.
			this.CreateParameters(cmd);
			
            FbParameter p;
            p = cmd.Parameters[_ClassSessions.Parameters.ClassSessionID.ParameterName];
		    // The key is made InputOutput so that a value the procedure hands back in this
		    // parameter can be read back into the ClassSessionID column through its SourceColumn.
		    p.Direction = ParameterDirection.InputOutput;	
		    return cmd;
		}
		
		/// <summary>
		/// Builds the update command for PU_CLASSSESSIONS with the same fourteen parameters in the
		/// same order; unlike the insert command, the key stays an input only.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_CLASSSESSIONS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            
			
			
			this.CreateParameters(cmd);
            return cmd;
		}
		
		/// <summary>
		/// Builds the delete command for PD_CLASSSESSIONS, which takes only the key, read from the
		/// current version of the row.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_CLASSSESSIONS (?)";
			FbParameter p;
			// Parameters.ClassSessionID builds a new FbParameter on each access, so this command
			// does not share its key parameter object with any other command.
			p = cmd.Parameters.Add(_ClassSessions.Parameters.ClassSessionID);
			p.SourceColumn = "ClassSessionID";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds the fourteen column parameters to cmd in a fixed order that the positional
		/// placeholders of the insert and update commands rely on, and returns the same command.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
		
			FbParameter p;
			// Adding, removing or reordering a parameter here changes which placeholder receives
			// which column for both insert and update.
			p = cmd.Parameters.Add( _ClassSessions.Parameters.ClassSessionID );
			p.SourceColumn = "ClassSessionID";
			// Every parameter reads the Current row version, so values edited since the row was
			// loaded are the ones sent.
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.Course_ID );
			p.SourceColumn = "Course_ID";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.CourseVersion );
			p.SourceColumn = "CourseVersion";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.Trainer_ID );
			p.SourceColumn = "Trainer_ID";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.StartDateTime );
			p.SourceColumn = "StartDateTime";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.EndDateTime );
			p.SourceColumn = "EndDateTime";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.Capacity );
			p.SourceColumn = "Capacity";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.Location_ID );
			p.SourceColumn = "Location_ID";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.DateCreated );
			p.SourceColumn = "DateCreated";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.DateUpdated );
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.Hours );
			p.SourceColumn = "Hours";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.Locked );
			p.SourceColumn = "Locked";
			p.SourceVersion = DataRowVersion.Current;
				
			
			p = cmd.Parameters.Add( _ClassSessions.Parameters.EnrolledStudents );
			p.SourceColumn = "EnrolledStudents";
			p.SourceVersion = DataRowVersion.Current;
				
			
			// Notes is added last and therefore fills the final placeholder.
			p = cmd.Parameters.Add( _ClassSessions.Parameters.Notes );
			p.SourceColumn = "Notes";
			p.SourceVersion = DataRowVersion.Current;
							
			return cmd;	
		}
		
		#region Parameters
		
		/// <summary>
		/// Factory for the FbParameter objects that describe each column's parameter name, provider
		/// type and size.
		/// </summary>
		protected class Parameters
		{
            
			public static FbParameter ClassSessionID
			{
				get
				{
					// Each getter returns a new parameter instead of a stored one, so every
					// command, key dictionary and where or aggregate entry gets an object of its
					// own; the size 0 is passed for fixed-size types.
					return new FbParameter("@ClassSessionID", FbDbType.Integer, 0);
				}
			}			
			
			public static FbParameter Course_ID
			{
				get
				{
					return new FbParameter("@Course_ID", FbDbType.Integer, 0);
				}
			}			
			
			public static FbParameter CourseVersion
			{
				get
				{
					return new FbParameter("@CourseVersion", FbDbType.Integer, 0);
				}
			}			
			
			public static FbParameter Trainer_ID
			{
				get
				{
					return new FbParameter("@Trainer_ID", FbDbType.Integer, 0);
				}
			}			
			
			public static FbParameter StartDateTime
			{
				get
				{
					return new FbParameter("@StartDateTime", FbDbType.TimeStamp, 0);
				}
			}			
			
			public static FbParameter EndDateTime
			{
				get
				{
					return new FbParameter("@EndDateTime", FbDbType.TimeStamp, 0);
				}
			}			
			
			public static FbParameter Capacity
			{
				get
				{
					return new FbParameter("@Capacity", FbDbType.Integer, 0);
				}
			}			
			
			public static FbParameter Location_ID
			{
				get
				{
					return new FbParameter("@Location_ID", FbDbType.Integer, 0);
				}
			}			
			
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
			
			public static FbParameter Hours
			{
				get
				{
					// Hours is declared as Numeric with size 0, so no precision or scale is set on
					// this parameter.
					return new FbParameter("@Hours", FbDbType.Numeric, 0);
				}
			}			
			
			public static FbParameter Locked
			{
				get
				{
					return new FbParameter("@Locked", FbDbType.SmallInt, 0);
				}
			}			
			
			public static FbParameter EnrolledStudents
			{
				get
				{
					return new FbParameter("@EnrolledStudents", FbDbType.Integer, 0);
				}
			}			
			
			public static FbParameter Notes
			{
				get
				{
					// Notes is the only parameter with a non-zero size, 2048, as befits its
					// variable-length text type.
					return new FbParameter("@Notes", FbDbType.VarChar, 2048);
				}
			}			
						
		}		
		#endregion
		
		#region ColumnNames
	
		/// <summary>
		/// Database column names as constants, plus a lookup from column name to property name.
		/// </summary>
		public class ColumnNames
		{ 
			
            public const string ClassSessionID = "ClassSessionID";
            public const string Course_ID = "Course_ID";
            public const string CourseVersion = "CourseVersion";
            public const string Trainer_ID = "Trainer_ID";
            public const string StartDateTime = "StartDateTime";
            public const string EndDateTime = "EndDateTime";
            public const string Capacity = "Capacity";
            public const string Location_ID = "Location_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string Hours = "Hours";
            public const string Locked = "Locked";
            public const string EnrolledStudents = "EnrolledStudents";
            public const string Notes = "Notes";
		
			/// <summary>
			/// Returns the property name for a column name, or null when the column is not one of
			/// the fourteen listed here.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call only and reused by every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
				    ht[ClassSessionID] = _ClassSessions.PropertyNames.ClassSessionID;
				    ht[Course_ID] = _ClassSessions.PropertyNames.Course_ID;
				    ht[CourseVersion] = _ClassSessions.PropertyNames.CourseVersion;
				    ht[Trainer_ID] = _ClassSessions.PropertyNames.Trainer_ID;
				    ht[StartDateTime] = _ClassSessions.PropertyNames.StartDateTime;
				    ht[EndDateTime] = _ClassSessions.PropertyNames.EndDateTime;
				    ht[Capacity] = _ClassSessions.PropertyNames.Capacity;
				    ht[Location_ID] = _ClassSessions.PropertyNames.Location_ID;
				    ht[DateCreated] = _ClassSessions.PropertyNames.DateCreated;
				    ht[DateUpdated] = _ClassSessions.PropertyNames.DateUpdated;
				    ht[Hours] = _ClassSessions.PropertyNames.Hours;
				    ht[Locked] = _ClassSessions.PropertyNames.Locked;
				    ht[EnrolledStudents] = _ClassSessions.PropertyNames.EnrolledStudents;
				    ht[Notes] = _ClassSessions.PropertyNames.Notes;
				}
				// The Hashtable lookup is case sensitive, so ToPropertyName("Hours") returns
				// "Hours" while ToPropertyName("HOURS") finds no key and returns null.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Shared by all instances; stays null until the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
	
		/// <summary>
		/// Property names as constants, plus the reverse lookup from property name to column name.
		/// </summary>
		public class PropertyNames
		{ 
			
            public const string ClassSessionID = "ClassSessionID";
            public const string Course_ID = "Course_ID";
            public const string CourseVersion = "CourseVersion";
            public const string Trainer_ID = "Trainer_ID";
            public const string StartDateTime = "StartDateTime";
            public const string EndDateTime = "EndDateTime";
            public const string Capacity = "Capacity";
            public const string Location_ID = "Location_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string Hours = "Hours";
            public const string Locked = "Locked";
            public const string EnrolledStudents = "EnrolledStudents";
            public const string Notes = "Notes";
		
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName; every name here is the same in both classes,
			/// so a known name maps to itself and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
				    ht[ClassSessionID] = _ClassSessions.ColumnNames.ClassSessionID;
				    ht[Course_ID] = _ClassSessions.ColumnNames.Course_ID;
				    ht[CourseVersion] = _ClassSessions.ColumnNames.CourseVersion;
				    ht[Trainer_ID] = _ClassSessions.ColumnNames.Trainer_ID;
				    ht[StartDateTime] = _ClassSessions.ColumnNames.StartDateTime;
				    ht[EndDateTime] = _ClassSessions.ColumnNames.EndDateTime;
				    ht[Capacity] = _ClassSessions.ColumnNames.Capacity;
				    ht[Location_ID] = _ClassSessions.ColumnNames.Location_ID;
				    ht[DateCreated] = _ClassSessions.ColumnNames.DateCreated;
				    ht[DateUpdated] = _ClassSessions.ColumnNames.DateUpdated;
				    ht[Hours] = _ClassSessions.ColumnNames.Hours;
				    ht[Locked] = _ClassSessions.ColumnNames.Locked;
				    ht[EnrolledStudents] = _ClassSessions.ColumnNames.EnrolledStudents;
				    ht[Notes] = _ClassSessions.ColumnNames.Notes;
				}
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, for code that addresses them by name rather than
		/// through the typed members.
		/// </summary>
		public class StringPropertyNames
		{
			public const string ClassSessionID = "s_ClassSessionID";
			public const string Course_ID = "s_Course_ID";
			public const string CourseVersion = "s_CourseVersion";
			public const string Trainer_ID = "s_Trainer_ID";
			public const string StartDateTime = "s_StartDateTime";
			public const string EndDateTime = "s_EndDateTime";
			public const string Capacity = "s_Capacity";
			public const string Location_ID = "s_Location_ID";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string Hours = "s_Hours";
			public const string Locked = "s_Locked";
			public const string EnrolledStudents = "s_EnrolledStudents";
			public const string Notes = "s_Notes";
		}
		#endregion

		#region WhereClause

		/// <summary>
		/// Per-entity holder for where conditions; each condition is a WhereParameter registered
		/// with the entity's Query.
		/// </summary>
		public class WhereClause
		{
		    public WhereClause(BusinessEntity entity)
		    {
		    	this._entity = entity;
		    }
		    
			/// <summary>
			/// Created once per clause on first access and reused after that.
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
			/// Each property here builds a new WhereParameter and registers it with the entity's
			/// Query on every read, so reading the same property twice adds two separate conditions
			/// on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_ClassSessions.WhereClause clause)
				{
					this._clause = clause;
				}
				
        		public WhereParameter ClassSessionID
		        {
		            get
		            {
		                // The condition is registered before it is returned, so any value or
		                // operator the caller then sets on it acts on a parameter the Query
		                // already holds.
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.ClassSessionID, _ClassSessions.Parameters.ClassSessionID);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter Course_ID
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.Course_ID, _ClassSessions.Parameters.Course_ID);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter CourseVersion
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.CourseVersion, _ClassSessions.Parameters.CourseVersion);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter Trainer_ID
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.Trainer_ID, _ClassSessions.Parameters.Trainer_ID);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter StartDateTime
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.StartDateTime, _ClassSessions.Parameters.StartDateTime);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter EndDateTime
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.EndDateTime, _ClassSessions.Parameters.EndDateTime);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter Capacity
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.Capacity, _ClassSessions.Parameters.Capacity);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter Location_ID
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.Location_ID, _ClassSessions.Parameters.Location_ID);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter DateCreated
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.DateCreated, _ClassSessions.Parameters.DateCreated);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter DateUpdated
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.DateUpdated, _ClassSessions.Parameters.DateUpdated);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter Hours
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.Hours, _ClassSessions.Parameters.Hours);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter Locked
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.Locked, _ClassSessions.Parameters.Locked);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter EnrolledStudents
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.EnrolledStudents, _ClassSessions.Parameters.EnrolledStudents);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
		
        		public WhereParameter Notes
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(_ClassSessions.ColumnNames.Notes, _ClassSessions.Parameters.Notes);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
               		}
		        }
				
				/// <summary>
				/// The owning clause, used to reach its entity and Query; the nested class can read
				/// the clause's private _entity field.
				/// </summary>
				private _ClassSessions.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first tear-off result, so Where.ClassSessionID read twice registers only
			/// one condition and returns the same object both times, unlike TearOff.ClassSessionID,
			/// which adds a new one each read.
			/// </summary>
			public WhereParameter ClassSessionID
			{ 
			    get
		        {
			        if(_ClassSessionID_W == null)
			        {
			       	 	_ClassSessionID_W = TearOff.ClassSessionID;
					}
					return _ClassSessionID_W;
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
		
			public WhereParameter CourseVersion
			{ 
			    get
		        {
			        if(_CourseVersion_W == null)
			        {
			       	 	_CourseVersion_W = TearOff.CourseVersion;
					}
					return _CourseVersion_W;
				}
			}
		
			public WhereParameter Trainer_ID
			{ 
			    get
		        {
			        if(_Trainer_ID_W == null)
			        {
			       	 	_Trainer_ID_W = TearOff.Trainer_ID;
					}
					return _Trainer_ID_W;
				}
			}
		
			public WhereParameter StartDateTime
			{ 
			    get
		        {
			        if(_StartDateTime_W == null)
			        {
			       	 	_StartDateTime_W = TearOff.StartDateTime;
					}
					return _StartDateTime_W;
				}
			}
		
			public WhereParameter EndDateTime
			{ 
			    get
		        {
			        if(_EndDateTime_W == null)
			        {
			       	 	_EndDateTime_W = TearOff.EndDateTime;
					}
					return _EndDateTime_W;
				}
			}
		
			public WhereParameter Capacity
			{ 
			    get
		        {
			        if(_Capacity_W == null)
			        {
			       	 	_Capacity_W = TearOff.Capacity;
					}
					return _Capacity_W;
				}
			}
		
			public WhereParameter Location_ID
			{ 
			    get
		        {
			        if(_Location_ID_W == null)
			        {
			       	 	_Location_ID_W = TearOff.Location_ID;
					}
					return _Location_ID_W;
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
		
			public WhereParameter Hours
			{ 
			    get
		        {
			        if(_Hours_W == null)
			        {
			       	 	_Hours_W = TearOff.Hours;
					}
					return _Hours_W;
				}
			}
		
			public WhereParameter Locked
			{ 
			    get
		        {
			        if(_Locked_W == null)
			        {
			       	 	_Locked_W = TearOff.Locked;
					}
					return _Locked_W;
				}
			}
		
			public WhereParameter EnrolledStudents
			{ 
			    get
		        {
			        if(_EnrolledStudents_W == null)
			        {
			       	 	_EnrolledStudents_W = TearOff.EnrolledStudents;
					}
					return _EnrolledStudents_W;
				}
			}
		
			/// <summary>
			/// Same caching as the other columns; the Notes condition carries a VarChar parameter
			/// of size 2048.
			/// </summary>
			public WhereParameter Notes
			{ 
			    get
		        {
			        if(_Notes_W == null)
			        {
			       	 	_Notes_W = TearOff.Notes;
					}
					return _Notes_W;
				}
			}
		
		    /// <summary>
		    /// Clears all fourteen cached conditions and then flushes the Query's where parameters;
		    /// both steps are needed, since nulling alone leaves the conditions in the Query, and
		    /// flushing alone leaves these fields returning objects the Query no longer holds.
		    /// </summary>
		    public void WhereClauseReset()
		    {
				this._ClassSessionID_W = null;
				this._Course_ID_W = null;
				this._CourseVersion_W = null;
				this._Trainer_ID_W = null;
				this._StartDateTime_W = null;
				this._EndDateTime_W = null;
				this._Capacity_W = null;
				this._Location_ID_W = null;
				this._DateCreated_W = null;
				this._DateUpdated_W = null;
				this._Hours_W = null;
				this._Locked_W = null;
				this._EnrolledStudents_W = null;
				this._Notes_W = null;
		        // After this flush, the next read of a column property goes through TearOff again
		        // and registers a fresh condition.
		        this._entity.Query.FlushWhereParameters();
		    }
			
			/// <summary>
			/// Built lazily by the TearOff getter; the entity is set by the constructor.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			private BusinessEntity _entity;
			
			/// <summary>
			/// One cache per column; null means no condition has yet been registered through the
			/// cached property since the last reset.
			/// </summary>
			private WhereParameter _ClassSessionID_W = null;
			private WhereParameter _Course_ID_W = null;
			private WhereParameter _CourseVersion_W = null;
			private WhereParameter _Trainer_ID_W = null;
			private WhereParameter _StartDateTime_W = null;
			private WhereParameter _EndDateTime_W = null;
			private WhereParameter _Capacity_W = null;
			private WhereParameter _Location_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _Hours_W = null;
			private WhereParameter _Locked_W = null;
			private WhereParameter _EnrolledStudents_W = null;
			private WhereParameter _Notes_W = null;
		}
		#endregion

		#region AggregateClause

		/// <summary>
		/// Per-entity holder for aggregate parameters, built on the same pattern as WhereClause but
		/// registering with the Query's aggregate list.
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
			/// Each property builds a new AggregateParameter and adds it to the Query on every
			/// read, so repeated reads add repeated aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_ClassSessions.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		        public AggregateParameter ClassSessionID
		        {
		            get
		            {
		                // The aggregate carries the column name and a fresh FbParameter of the
		                // column's type, and is registered before it is returned.
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.ClassSessionID, _ClassSessions.Parameters.ClassSessionID);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter Course_ID
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.Course_ID, _ClassSessions.Parameters.Course_ID);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter CourseVersion
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.CourseVersion, _ClassSessions.Parameters.CourseVersion);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter Trainer_ID
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.Trainer_ID, _ClassSessions.Parameters.Trainer_ID);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter StartDateTime
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.StartDateTime, _ClassSessions.Parameters.StartDateTime);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter EndDateTime
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.EndDateTime, _ClassSessions.Parameters.EndDateTime);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter Capacity
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.Capacity, _ClassSessions.Parameters.Capacity);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter Location_ID
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.Location_ID, _ClassSessions.Parameters.Location_ID);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter DateCreated
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.DateCreated, _ClassSessions.Parameters.DateCreated);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter DateUpdated
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.DateUpdated, _ClassSessions.Parameters.DateUpdated);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter Hours
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.Hours, _ClassSessions.Parameters.Hours);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter Locked
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.Locked, _ClassSessions.Parameters.Locked);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter EnrolledStudents
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.EnrolledStudents, _ClassSessions.Parameters.EnrolledStudents);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
		
		        public AggregateParameter Notes
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(_ClassSessions.ColumnNames.Notes, _ClassSessions.Parameters.Notes);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
               		}
		        }
				
				private _ClassSessions.AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Caches the first tear-off aggregate for the key column, so repeated reads add it to
			/// the Query only once.
			/// </summary>
			public AggregateParameter ClassSessionID
			{ 
			    get
		        {
			        if(_ClassSessionID_W == null)
			        {
			       	 	_ClassSessionID_W = TearOff.ClassSessionID;
					}
					return _ClassSessionID_W;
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
		
			public AggregateParameter CourseVersion
			{ 
			    get
		        {
			        if(_CourseVersion_W == null)
			        {
			       	 	_CourseVersion_W = TearOff.CourseVersion;
					}
					return _CourseVersion_W;
				}
			}
		
			public AggregateParameter Trainer_ID
			{ 
			    get
		        {
			        if(_Trainer_ID_W == null)
			        {
			       	 	_Trainer_ID_W = TearOff.Trainer_ID;
					}
					return _Trainer_ID_W;
				}
			}
		
			public AggregateParameter StartDateTime
			{ 
			    get
		        {
			        if(_StartDateTime_W == null)
			        {
			       	 	_StartDateTime_W = TearOff.StartDateTime;
					}
					return _StartDateTime_W;
				}
			}
		
			public AggregateParameter EndDateTime
			{ 
			    get
		        {
			        if(_EndDateTime_W == null)
			        {
			       	 	_EndDateTime_W = TearOff.EndDateTime;
					}
					return _EndDateTime_W;
				}
			}
		
			public AggregateParameter Capacity
			{ 
			    get
		        {
			        if(_Capacity_W == null)
			        {
			       	 	_Capacity_W = TearOff.Capacity;
					}
					return _Capacity_W;
				}
			}
		
			public AggregateParameter Location_ID
			{ 
			    get
		        {
			        if(_Location_ID_W == null)
			        {
			       	 	_Location_ID_W = TearOff.Location_ID;
					}
					return _Location_ID_W;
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
		
			public AggregateParameter Hours
			{ 
			    get
		        {
			        if(_Hours_W == null)
			        {
			       	 	_Hours_W = TearOff.Hours;
					}
					return _Hours_W;
				}
			}
		
			public AggregateParameter Locked
			{ 
			    get
		        {
			        if(_Locked_W == null)
			        {
			       	 	_Locked_W = TearOff.Locked;
					}
					return _Locked_W;
				}
			}
		
			public AggregateParameter EnrolledStudents
			{ 
			    get
		        {
			        if(_EnrolledStudents_W == null)
			        {
			       	 	_EnrolledStudents_W = TearOff.EnrolledStudents;
					}
					return _EnrolledStudents_W;
				}
			}
		
			public AggregateParameter Notes
			{ 
			    get
		        {
			        if(_Notes_W == null)
			        {
			       	 	_Notes_W = TearOff.Notes;
					}
					return _Notes_W;
				}
			}
		
		    /// <summary>
		    /// Clears all fourteen cached aggregates and then flushes the Query's aggregate
		    /// parameters, keeping the caches and the Query in step for the same reason as
		    /// WhereClauseReset.
		    /// </summary>
		    public void AggregateClauseReset()
		    {
				this._ClassSessionID_W = null;
				this._Course_ID_W = null;
				this._CourseVersion_W = null;
				this._Trainer_ID_W = null;
				this._StartDateTime_W = null;
				this._EndDateTime_W = null;
				this._Capacity_W = null;
				this._Location_ID_W = null;
				this._DateCreated_W = null;
				this._DateUpdated_W = null;
				this._Hours_W = null;
				this._Locked_W = null;
				this._EnrolledStudents_W = null;
				this._Notes_W = null;
		        // Once flushed, reading a column property registers a new aggregate through
		        // TearOff.
		        this._entity.Query.FlushAggregateParameters();
		    }
			
			private TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;
			
			/// <summary>
			/// Caches keep the _W suffix used in WhereClause but hold AggregateParameter objects,
			/// one per column.
			/// </summary>
			private AggregateParameter _ClassSessionID_W = null;
			private AggregateParameter _Course_ID_W = null;
			private AggregateParameter _CourseVersion_W = null;
			private AggregateParameter _Trainer_ID_W = null;
			private AggregateParameter _StartDateTime_W = null;
			private AggregateParameter _EndDateTime_W = null;
			private AggregateParameter _Capacity_W = null;
			private AggregateParameter _Location_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _Hours_W = null;
			private AggregateParameter _Locked_W = null;
			private AggregateParameter _EnrolledStudents_W = null;
			private AggregateParameter _Notes_W = null;
		}
		#endregion
	}
}
