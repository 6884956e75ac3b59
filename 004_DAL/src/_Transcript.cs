/*
 * An abstract data-access entity for the Transcript table on a Firebird database, built on the
 * dOOdads FirebirdSqlEntity base. Typed properties read and write the columns of the current row
 * through the base getters and setters. String twins prefixed s_ turn an empty string into a
 * database NULL and back. Rows are loaded through the PL_TRANSCRIPT and PK_TRANSCRIPT stored
 * procedures and saved through insert, update and delete commands whose positional parameters are
 * bound to row columns by name. Nested classes hold the column, property and parameter names, and
 * the Where and Aggregate objects build dynamic queries by registering parameters on the entity's
 * Query, cached per column until reset or FlushData.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{

	/// <summary>
	/// Declared abstract, so it is used only through a subclass. Every column accessor is virtual,
	/// so a subclass can override it, and the s_ setters route through those overrides.
	/// </summary>
	public abstract class _Transcript : FirebirdSqlEntity
	{

        public _Transcript()
        {
            // QuerySource and MappingName both name the Transcript table and are used for queries
            // and mapping. Dialect 3 selects Firebird SQL dialect 3.
            this.QuerySource = "Transcript";
            this.MappingName = "Transcript";
            this.Dialect = 3;
        }

        /// <summary>
        /// Only adds a row through the base class. No column is given a value here, so the key and
        /// the date columns stay unset until the caller fills them.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
            
        }
		
        /// <summary>
        /// Clearing the cached clause objects before the base flush makes the next read of Where or
        /// Aggregate build new ones, so their per-column caches start empty instead of holding
        /// parameters from an earlier query.
        /// </summary>
        public override void FlushData()
        {
            this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }
        
		/// <summary>
		/// Passing a null parameter dictionary calls PL_TRANSCRIPT with no arguments. The bool
		/// comes straight from the base LoadFromSql call.
		/// </summary>
		public bool LoadAll() 
		{			
			System.Collections.Specialized.ListDictionary parameters = null;
			return base.LoadFromSql("PL_TRANSCRIPT", parameters);
		}

		public virtual bool LoadByPrimaryKey(System.Int32 TranscriptID)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();			
			// Parameters.TranscriptID builds a fresh FbParameter on each read, so this dictionary
			// key is its own instance, unshared with any command.
			parameters.Add(_Transcript.Parameters.TranscriptID, TranscriptID);
			return base.LoadFromSql("PK_TRANSCRIPT", parameters);				
		}
		
				
		/// <summary>
		/// Each typed property reads or writes one named column of the current row through the base
		/// class. The s_ twin further down is the way to see or set NULL, since this property
		/// exposes a plain Int32.
		/// </summary>
		public virtual System.Int32 TranscriptID
		{
			get
			{
				return base.Getint("TranscriptID");
			}
			
			set
			{
				base.Setint("TranscriptID", value);
			}
		}
		
		public virtual System.Int32 Personnel_ID
		{
			get
			{
				return base.Getint("Personnel_ID");
			}
			
			set
			{
				base.Setint("Personnel_ID", value);
			}
		}
		
		public virtual System.Int32 Course_ID
		{
			get
			{
				return base.Getint("Course_ID");
			}
			
			set
			{
				base.Setint("Course_ID", value);
			}
		}
		
		public virtual System.Int32 ClassSession_ID
		{
			get
			{
				return base.Getint("ClassSession_ID");
			}
			
			set
			{
				base.Setint("ClassSession_ID", value);
			}
		}
		
		/// <summary>
		/// CompletionDate is bound as a Firebird Date parameter, while DateCreated and DateUpdated
		/// are bound as TimeStamp, so only the latter two carry a time of day to the procedures.
		/// </summary>
		public virtual System.DateTime CompletionDate
		{
			get
			{
				return base.GetDateTime("CompletionDate");
			}
			
			set
			{
				base.SetDateTime("CompletionDate", value);
			}
		}
		
		public virtual System.Int32 Status_ID
		{
			get
			{
				return base.Getint("Status_ID");
			}
			
			set
			{
				base.Setint("Status_ID", value);
			}
		}
		
		public virtual System.DateTime DateCreated
		{
			get
			{
				return base.GetDateTime("DateCreated");
			}
			
			set
			{
				base.SetDateTime("DateCreated", value);
			}
		}
		
		public virtual System.DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime("DateUpdated");
			}
			
			set
			{
				base.SetDateTime("DateUpdated", value);
			}
		}
		
		/// <summary>
		/// Score is bound as a Numeric parameter with size 0, so its precision comes from the
		/// procedure's declared argument, not from here.
		/// </summary>
		public virtual System.Decimal Score
		{
			get
			{
				return base.Getdecimal("Score");
			}
			
			set
			{
				base.Setdecimal("Score", value);
			}
		}
		
		public virtual System.String Notes
		{
			get
			{
				return base.Getstring("Notes");
			}
			
			set
			{
				base.Setstring("Notes", value);
			}
		}
		
		/// <summary>
		/// Getter returns string.Empty for a NULL column, otherwise the base string form of the
		/// value. Setter turns string.Empty into SetColumnNull. Any other text is converted by
		/// SetintAsString and then assigned through the typed property. A null value is not equal
		/// to string.Empty, so it takes the conversion branch rather than setting NULL.
		/// </summary>
		public virtual System.String s_TranscriptID
		{
			get
			{
				return base.IsColumnNull("TranscriptID") ? string.Empty : base.GetintAsString("TranscriptID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TranscriptID");
				else
					this.TranscriptID = base.SetintAsString("TranscriptID", value);
			}
		}
		
		public virtual System.String s_Personnel_ID
		{
			get
			{
				return base.IsColumnNull("Personnel_ID") ? string.Empty : base.GetintAsString("Personnel_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Personnel_ID");
				else
					this.Personnel_ID = base.SetintAsString("Personnel_ID", value);
			}
		}
		
		public virtual System.String s_Course_ID
		{
			get
			{
				return base.IsColumnNull("Course_ID") ? string.Empty : base.GetintAsString("Course_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Course_ID");
				else
					this.Course_ID = base.SetintAsString("Course_ID", value);
			}
		}
		
		public virtual System.String s_ClassSession_ID
		{
			get
			{
				return base.IsColumnNull("ClassSession_ID") ? string.Empty : base.GetintAsString("ClassSession_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ClassSession_ID");
				else
					this.ClassSession_ID = base.SetintAsString("ClassSession_ID", value);
			}
		}
		
		public virtual System.String s_CompletionDate
		{
			get
			{
				return base.IsColumnNull("CompletionDate") ? string.Empty : base.GetDateTimeAsString("CompletionDate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CompletionDate");
				else
					this.CompletionDate = base.SetDateTimeAsString("CompletionDate", value);
			}
		}
		
		public virtual System.String s_Status_ID
		{
			get
			{
				return base.IsColumnNull("Status_ID") ? string.Empty : base.GetintAsString("Status_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Status_ID");
				else
					this.Status_ID = base.SetintAsString("Status_ID", value);
			}
		}
		
		public virtual System.String s_DateCreated
		{
			get
			{
				return base.IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DateCreated");
				else
					this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}
		
		public virtual System.String s_DateUpdated
		{
			get
			{
				return base.IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");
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
		/// Example: assigning "" stores NULL in Score. Assigning "12.5" converts the text through
		/// SetdecimalAsString and stores the result through the virtual Score setter. Reading back
		/// a NULL Score gives "", never a number.
		/// </summary>
		public virtual System.String s_Score
		{
			get
			{
				return base.IsColumnNull("Score") ? string.Empty : base.GetdecimalAsString("Score");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Score");
				else
					this.Score = base.SetdecimalAsString("Score", value);
			}
		}
		
		/// <summary>
		/// Because string.Empty means NULL on both sides, an empty note cannot be stored through
		/// s_Notes. Assigning "" clears the column, and reading a NULL Notes gives "" again.
		/// </summary>
		public virtual System.String s_Notes
		{
			get
			{
				return base.IsColumnNull("Notes") ? string.Empty : base.GetstringAsString("Notes");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Notes");
				else
					this.Notes = base.SetstringAsString("Notes", value);
			}
		}
		
		/// <summary>
		/// Created lazily and bound to this entity. The same object is returned on every read until
		/// FlushData sets the field back to null.
		/// </summary>
		public _Transcript.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _Transcript.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Same lazy pattern as Where. The object survives between queries unless FlushData or
		/// AggregateClauseReset clears its state.
		/// </summary>
		public _Transcript.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Transcript.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		/// <summary>
		/// The ten question-mark placeholders are positional. CreateParameters must add exactly ten
		/// parameters in the same order as PI_TRANSCRIPT's arguments, or values land in the wrong
		/// argument.
		/// </summary>
		protected override IDbCommand GetInsertCommand() 
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_TRANSCRIPT (?,?,?,?,?,?,?,?,?,?)";

			CreateParameters(cmd);
			
			FbParameter p;
			// The key parameter is made InputOutput so that a value the procedure hands back for
			// TranscriptID can flow into that column of the row through its SourceColumn mapping.
			p = cmd.Parameters[_Transcript.Parameters.TranscriptID.ParameterName];
			p.Direction = System.Data.ParameterDirection.InputOutput;
			
			return cmd;
		}
		
		/// <summary>
		/// Uses the same ten parameters in the same order as insert, but every one stays an input.
		/// The key is passed to PU_TRANSCRIPT like any other column.
		/// </summary>
		protected override IDbCommand GetUpdateCommand() 
		{		
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_TRANSCRIPT (?,?,?,?,?,?,?,?,?,?)";

			CreateParameters(cmd);
			
			return cmd;
		}
	    
		/// <summary>
		/// Delete needs only the key, so it adds that one parameter by hand instead of calling
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand() 
		{		
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_TRANSCRIPT (?)";

			FbParameter p;
			p = cmd.Parameters.Add(_Transcript.Parameters.TranscriptID);
			p.SourceColumn = "TranscriptID";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
    	/// <summary>
    	/// Adds the ten column parameters in a fixed order that the positional placeholders of both
    	/// the insert and update procedures rely on. Each gets SourceColumn set to its DataRow
    	/// column and reads the Current row version. The command is returned as well as changed in
    	/// place.
    	/// </summary>
    	private IDbCommand CreateParameters(FbCommand cmd)
		{			
			FbParameter p;
			p = cmd.Parameters.Add(_Transcript.Parameters.TranscriptID);
			p.SourceColumn = "TranscriptID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Personnel_ID);
			p.SourceColumn = "Personnel_ID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Course_ID);
			p.SourceColumn = "Course_ID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.ClassSession_ID);
			p.SourceColumn = "ClassSession_ID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.CompletionDate);
			p.SourceColumn = "CompletionDate";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Status_ID);
			p.SourceColumn = "Status_ID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.DateCreated);
			p.SourceColumn = "DateCreated";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.DateUpdated);
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Score);
			p.SourceColumn = "Score";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Notes);
			p.SourceColumn = "Notes";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#region Parameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every read, so every command, load call or
		/// where/aggregate parameter gets its own instance. Names carry an @ prefix. Sizes are 0
		/// except Notes, which is VarChar 2048.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter TranscriptID
			{
				get
				{
					return new FbParameter("@TranscriptID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Personnel_ID
			{
				get
				{
					return new FbParameter("@Personnel_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Course_ID
			{
				get
				{
					return new FbParameter("@Course_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ClassSession_ID
			{
				get
				{
					return new FbParameter("@ClassSession_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CompletionDate
			{
				get
				{
					return new FbParameter("@CompletionDate", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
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
			
			public static FbParameter Score
			{
				get
				{
					return new FbParameter("@Score", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter Notes
			{
				get
				{
					return new FbParameter("@Notes", FbDbType.VarChar, 2048);
				}
			}
		}
		
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column-name constants matching the table, used by the where and aggregate builders to
		/// name the column each parameter filters or aggregates.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TranscriptID = "TranscriptID";
			public const string Personnel_ID = "Personnel_ID";
			public const string Course_ID = "Course_ID";
			public const string ClassSession_ID = "ClassSession_ID";
			public const string CompletionDate = "CompletionDate";
			public const string Status_ID = "Status_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string Score = "Score";
			public const string Notes = "Notes";
	
			/// <summary>
			/// Builds a static lookup table on the first call and reuses it for all instances
			/// afterwards. Every entry currently maps a name to the identical string. A name not in
			/// the table returns null, because the Hashtable indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TranscriptID] = _Transcript.PropertyNames.TranscriptID;
					ht[Personnel_ID] = _Transcript.PropertyNames.Personnel_ID;
					ht[Course_ID] = _Transcript.PropertyNames.Course_ID;
					ht[ClassSession_ID] = _Transcript.PropertyNames.ClassSession_ID;
					ht[CompletionDate] = _Transcript.PropertyNames.CompletionDate;
					ht[Status_ID] = _Transcript.PropertyNames.Status_ID;
					ht[DateCreated] = _Transcript.PropertyNames.DateCreated;
					ht[DateUpdated] = _Transcript.PropertyNames.DateUpdated;
					ht[Score] = _Transcript.PropertyNames.Score;
					ht[Notes] = _Transcript.PropertyNames.Notes;

				}
				
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so it is shared by every entity instance and filled once, on the first
			/// ToPropertyName call.
			/// </summary>
			static Hashtable ht = null;			 
		}
		
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// Property-name constants, the reverse direction of ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TranscriptID = "TranscriptID";
			public const string Personnel_ID = "Personnel_ID";
			public const string Course_ID = "Course_ID";
			public const string ClassSession_ID = "ClassSession_ID";
			public const string CompletionDate = "CompletionDate";
			public const string Status_ID = "Status_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string Score = "Score";
			public const string Notes = "Notes";

			/// <summary>
			/// Mirrors ColumnNames.ToPropertyName: a lazily built static table where each property
			/// maps to the same-spelled column, and an unknown name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TranscriptID] = _Transcript.ColumnNames.TranscriptID;
					ht[Personnel_ID] = _Transcript.ColumnNames.Personnel_ID;
					ht[Course_ID] = _Transcript.ColumnNames.Course_ID;
					ht[ClassSession_ID] = _Transcript.ColumnNames.ClassSession_ID;
					ht[CompletionDate] = _Transcript.ColumnNames.CompletionDate;
					ht[Status_ID] = _Transcript.ColumnNames.Status_ID;
					ht[DateCreated] = _Transcript.ColumnNames.DateCreated;
					ht[DateUpdated] = _Transcript.ColumnNames.DateUpdated;
					ht[Score] = _Transcript.ColumnNames.Score;
					ht[Notes] = _Transcript.ColumnNames.Notes;

				}
				
				return (string)ht[propertyName];
			}

			static Hashtable ht = null;				 
		}
		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, letting callers refer to them by constant rather than
		/// by literal.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TranscriptID = "s_TranscriptID";
			public const string Personnel_ID = "s_Personnel_ID";
			public const string Course_ID = "s_Course_ID";
			public const string ClassSession_ID = "s_ClassSession_ID";
			public const string CompletionDate = "s_CompletionDate";
			public const string Status_ID = "s_Status_ID";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string Score = "s_Score";
			public const string Notes = "s_Notes";
		}
		
		#endregion
		
		#region WhereClause
		
		/// <summary>
		/// Builds the where part of a dynamic query for its entity. Each typed property hands out
		/// one cached WhereParameter per column, while TearOff hands out a new one on every read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Each getter creates a new WhereParameter for its column and registers it on the
			/// entity's Query at once. Reading the same property twice adds two conditions. For
			/// example, TearOff.Score read once with "greater or equal 50" and again with "less
			/// than 80" gives a range filter.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// The new parameter is registered before it is returned, so it joins the query
				/// even if the caller never sets its value or operator.
				/// </summary>
				public WhereParameter TranscriptID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.TranscriptID, _Transcript.Parameters.TranscriptID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Personnel_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Personnel_ID, _Transcript.Parameters.Personnel_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Course_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Course_ID, _Transcript.Parameters.Course_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ClassSession_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.ClassSession_ID, _Transcript.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CompletionDate
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.CompletionDate, _Transcript.Parameters.CompletionDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Status_ID, _Transcript.Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.DateCreated, _Transcript.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.DateUpdated, _Transcript.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Score
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Score, _Transcript.Parameters.Score);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Notes
				{
					get
					{
						WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Notes, _Transcript.Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private _Transcript.WhereClause _clause;
			}
			
			#endregion

			#region WhereParameter's
		
			/// <summary>
			/// The first read creates and registers a parameter through TearOff. Later reads return
			/// that same object, so changing its value or operator adjusts one condition instead of
			/// adding another. A second condition on the same column needs TearOff.
			/// </summary>
			public WhereParameter TranscriptID
			{
				get
				{
					if(_TranscriptID_W == null)
					{
						_TranscriptID_W = TearOff.TranscriptID;
					}
					
					return _TranscriptID_W;
				}
			}
		
			public WhereParameter Personnel_ID
			{
				get
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					
					return _Personnel_ID_W;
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
		
			public WhereParameter ClassSession_ID
			{
				get
				{
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}
					
					return _ClassSession_ID_W;
				}
			}
		
			public WhereParameter CompletionDate
			{
				get
				{
					if(_CompletionDate_W == null)
					{
						_CompletionDate_W = TearOff.CompletionDate;
					}
					
					return _CompletionDate_W;
				}
			}
		
			public WhereParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}
					
					return _Status_ID_W;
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
		
			public WhereParameter Score
			{
				get
				{
					if(_Score_W == null)
					{
						_Score_W = TearOff.Score;
					}
					
					return _Score_W;
				}
			}
		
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
			/// Both steps are needed. Nulling the caches alone would leave the old conditions in
			/// the Query. Flushing alone would leave cached objects that are no longer registered,
			/// which the properties would keep returning.
			/// </summary>
			public void WhereClauseReset()
			{
		
				_TranscriptID_W = null;
				_Personnel_ID_W = null;
				_Course_ID_W = null;
				_ClassSession_ID_W = null;
				_CompletionDate_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_Score_W = null;
				_Notes_W = null;
				this._entity.Query.FlushWhereParameters();
			}	
			
			#endregion

			/// <summary>
			/// One cache slot per column, filled lazily by the matching property and cleared by
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _TranscriptID_W = null;
			private WhereParameter _Personnel_ID_W = null;
			private WhereParameter _Course_ID_W = null;
			private WhereParameter _ClassSession_ID_W = null;
			private WhereParameter _CompletionDate_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _Score_W = null;
			private WhereParameter _Notes_W = null;

			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// Typed as the base BusinessEntity, which is all the tear-off getters need in order to
			/// reach Query.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region AggregateClause
		
		/// <summary>
		/// Builds the aggregate part of a dynamic query, with the same caching scheme as
		/// WhereClause but registering AggregateParameter objects through AddAggregateParameter.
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
			/// Each read registers a fresh AggregateParameter. For example, Score read twice lets
			/// one query compute both an average and a maximum of that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter TranscriptID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.TranscriptID, _Transcript.Parameters.TranscriptID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Personnel_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Personnel_ID, _Transcript.Parameters.Personnel_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Course_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Course_ID, _Transcript.Parameters.Course_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ClassSession_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.ClassSession_ID, _Transcript.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CompletionDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.CompletionDate, _Transcript.Parameters.CompletionDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Status_ID, _Transcript.Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.DateCreated, _Transcript.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.DateUpdated, _Transcript.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Score
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Score, _Transcript.Parameters.Score);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Notes, _Transcript.Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _Transcript.AggregateClause _clause;
			}
			
			#endregion
		
			#region AggregateParameter's
			
			/// <summary>
			/// The first read registers through TearOff and caches the result. Later reads return
			/// that same aggregate, so repeated setup touches one entry only.
			/// </summary>
			public AggregateParameter TranscriptID
			{
				get
				{
					if(_TranscriptID_W == null)
					{
						_TranscriptID_W = TearOff.TranscriptID;
					}
					
					return _TranscriptID_W;
				}
			}
		
			public AggregateParameter Personnel_ID
			{
				get
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					
					return _Personnel_ID_W;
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
		
			public AggregateParameter ClassSession_ID
			{
				get
				{
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}
					
					return _ClassSession_ID_W;
				}
			}
		
			public AggregateParameter CompletionDate
			{
				get
				{
					if(_CompletionDate_W == null)
					{
						_CompletionDate_W = TearOff.CompletionDate;
					}
					
					return _CompletionDate_W;
				}
			}
		
			public AggregateParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}
					
					return _Status_ID_W;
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
		
			public AggregateParameter Score
			{
				get
				{
					if(_Score_W == null)
					{
						_Score_W = TearOff.Score;
					}
					
					return _Score_W;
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
			/// Clears every cache slot and flushes the Query's aggregate parameters, so no stale
			/// aggregate stays registered or cached.
			/// </summary>
			public void AggregateClauseReset()
			{
		
				_TranscriptID_W = null;
				_Personnel_ID_W = null;
				_Course_ID_W = null;
				_ClassSession_ID_W = null;
				_CompletionDate_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_Score_W = null;
				_Notes_W = null;
				this._entity.Query.FlushAggregateParameters();
			}	
			
			#endregion
			
			/// <summary>
			/// Cache slots for the aggregate properties, nulled together by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _TranscriptID_W = null;
			private AggregateParameter _Personnel_ID_W = null;
			private AggregateParameter _Course_ID_W = null;
			private AggregateParameter _ClassSession_ID_W = null;
			private AggregateParameter _CompletionDate_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _Score_W = null;
			private AggregateParameter _Notes_W = null;

			private TearOffAggregateParameter _tearOff;
			
			private BusinessEntity _entity;
		}
		
		#endregion
		
		/// <summary>
		/// Backing fields for the lazily built Where and Aggregate objects, reset to null by
		/// FlushData.
		/// </summary>
		private _Transcript.WhereClause _whereClause = null;
		private _Transcript.AggregateClause _aggregateClause = null;
	}
}
