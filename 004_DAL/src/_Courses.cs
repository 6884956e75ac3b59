/*
 * Maps the Courses table of a Firebird database onto a dOOdads entity. Typed properties read and
 * write columns of the loaded rows by column name, and their string twins turn empty text into
 * database NULL. Nested clause classes collect filter and aggregate parameters on the entity's
 * Query. Rows load through the stored procedures PL_COURSES and PK_COURSES, and saving uses
 * insert, update and delete commands for PI_COURSES, PU_COURSES and PD_COURSES, whose parameters
 * are bound to row columns. The Parameters, ColumnNames and PropertyNames classes are the shared
 * vocabulary every other part binds through, and FlushData drops the cached Where and Aggregate
 * objects so that the next access starts over.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a derived class. Most properties and LoadByPrimaryKey are
	/// virtual, which lets that class change behaviour while the column and command plumbing stays
	/// here.
	/// </summary>
	public abstract class _Courses : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName both name the Courses table. Dialect 3 selects Firebird SQL
		/// dialect 3 for the statements the base class builds.
		/// </summary>
		public _Courses()
		{
			this.QuerySource = "Courses";
			this.MappingName = "Courses";
			Dialect = 3;
		}

		/// <summary>
		/// Adds nothing to the base behaviour and is kept only as an override point for new rows.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The cached clause objects are cleared before the base flush. The next read of Where or
		/// Aggregate then builds a new clause, instead of handing out one whose cached parameters
		/// were built for the discarded data.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Runs the stored procedure PL_COURSES with a null parameter dictionary, so nothing is
		/// bound. The returned bool comes straight from LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_COURSES", parameters);
		}

		public virtual bool LoadByPrimaryKey(int CourseID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Courses.Parameters.CourseID, CourseID);

			return base.LoadFromSql("PK_COURSES", parameters);
		}

		#region Parameters
		
		/// <summary>
		/// Each property builds a new FbParameter on every read, so no two commands or where
		/// conditions share a parameter object or its value. The name, Firebird type and size given
		/// here are what every command and clause in this class uses for the column. Fixed-width
		/// types pass a size of 0, and only the two VarChar columns carry a length, 50 and 100.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter CourseID
			{
				get { return new FbParameter("@CourseID", FbDbType.Integer, 0); }
			}
			public static FbParameter CourseCategory_ID
			{
				get { return new FbParameter("@CourseCategory_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter CourseNumber
			{
				get { return new FbParameter("@CourseNumber", FbDbType.VarChar, 50); }
			}
			public static FbParameter AutoBarcode
			{
				// SmallInt matches the short type of the AutoBarcode property.
				get { return new FbParameter("@AutoBarcode", FbDbType.SmallInt, 0); }
			}
			public static FbParameter CourseTitle
			{
				get { return new FbParameter("@CourseTitle", FbDbType.VarChar, 100); }
			}
			public static FbParameter RecertificationRequirement_ID
			{
				get { return new FbParameter("@RecertificationRequirement_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter RecertificationValue
			{
				get { return new FbParameter("@RecertificationValue", FbDbType.Integer, 0); }
			}
			public static FbParameter RecertificationUnit_ID
			{
				get { return new FbParameter("@RecertificationUnit_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter DefaultLocation_ID
			{
				get { return new FbParameter("@DefaultLocation_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter DefaultTrainer_ID
			{
				get { return new FbParameter("@DefaultTrainer_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter Status_ID
			{
				get { return new FbParameter("@Status_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter DateCreated
			{
				// TimeStamp carries both date and time, matching the DateTime properties below.
				get { return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0); }
			}
			public static FbParameter DateUpdated
			{
				get { return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0); }
			}
			public static FbParameter NOTES
			{
				// NOTES travels as Binary, in step with the byte[] NOTES property.
				get { return new FbParameter("@NOTES", FbDbType.Binary, 0); }
			}
			public static FbParameter Credits
			{
				// Numeric with size 0 is the parameter behind the decimal Credits property.
				get { return new FbParameter("@Credits", FbDbType.Numeric, 0); }
			}
		}
		#endregion

		#region ColumnNames
		
		/// <summary>
		/// Column names as the table uses them. Every typed accessor, where parameter and command
		/// parameter finds its column through these strings, so a renamed column means changing its
		/// constant here.
		/// </summary>
		public class ColumnNames
		{
			public const string CourseID = "CourseID";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseNumber = "CourseNumber";
			public const string AutoBarcode = "AutoBarcode";
			public const string CourseTitle = "CourseTitle";
			public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
			public const string RecertificationValue = "RecertificationValue";
			public const string RecertificationUnit_ID = "RecertificationUnit_ID";
			public const string DefaultLocation_ID = "DefaultLocation_ID";
			public const string DefaultTrainer_ID = "DefaultTrainer_ID";
			public const string Status_ID = "Status_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string NOTES = "NOTES";
			public const string Credits = "Credits";

			/// <summary>
			/// Builds the lookup on the first call and reuses it afterwards. An unknown name
			/// returns null, because the Hashtable indexer yields null for a missing key. A null
			/// argument throws ArgumentNullException from that indexer. With the current constants
			/// each entry maps a name to the same text: "Status_ID" gives "Status_ID", and "Foo"
			/// gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseID] = _Courses.PropertyNames.CourseID;
					ht[CourseCategory_ID] = _Courses.PropertyNames.CourseCategory_ID;
					ht[CourseNumber] = _Courses.PropertyNames.CourseNumber;
					ht[AutoBarcode] = _Courses.PropertyNames.AutoBarcode;
					ht[CourseTitle] = _Courses.PropertyNames.CourseTitle;
					ht[RecertificationRequirement_ID] = _Courses.PropertyNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _Courses.PropertyNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _Courses.PropertyNames.RecertificationUnit_ID;
					ht[DefaultLocation_ID] = _Courses.PropertyNames.DefaultLocation_ID;
					ht[DefaultTrainer_ID] = _Courses.PropertyNames.DefaultTrainer_ID;
					ht[Status_ID] = _Courses.PropertyNames.Status_ID;
					ht[DateCreated] = _Courses.PropertyNames.DateCreated;
					ht[DateUpdated] = _Courses.PropertyNames.DateUpdated;
					ht[NOTES] = _Courses.PropertyNames.NOTES;
					ht[Credits] = _Courses.PropertyNames.Credits;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so a single table serves every instance. It stays null until the first
			/// ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null; 		 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names of the entity. They mirror ColumnNames constant for constant, and
		/// ToColumnName below maps them back.
		/// </summary>
		public class PropertyNames
		{
			public const string CourseID = "CourseID";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseNumber = "CourseNumber";
			public const string AutoBarcode = "AutoBarcode";
			public const string CourseTitle = "CourseTitle";
			public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
			public const string RecertificationValue = "RecertificationValue";
			public const string RecertificationUnit_ID = "RecertificationUnit_ID";
			public const string DefaultLocation_ID = "DefaultLocation_ID";
			public const string DefaultTrainer_ID = "DefaultTrainer_ID";
			public const string Status_ID = "Status_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string NOTES = "NOTES";
			public const string Credits = "Credits";

			/// <summary>
			/// Reverse of ToPropertyName, with the same lazy filling: an unknown property name
			/// gives null, and a null argument throws from the Hashtable indexer.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseID] = _Courses.ColumnNames.CourseID;
					ht[CourseCategory_ID] = _Courses.ColumnNames.CourseCategory_ID;
					ht[CourseNumber] = _Courses.ColumnNames.CourseNumber;
					ht[AutoBarcode] = _Courses.ColumnNames.AutoBarcode;
					ht[CourseTitle] = _Courses.ColumnNames.CourseTitle;
					ht[RecertificationRequirement_ID] = _Courses.ColumnNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _Courses.ColumnNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _Courses.ColumnNames.RecertificationUnit_ID;
					ht[DefaultLocation_ID] = _Courses.ColumnNames.DefaultLocation_ID;
					ht[DefaultTrainer_ID] = _Courses.ColumnNames.DefaultTrainer_ID;
					ht[Status_ID] = _Courses.ColumnNames.Status_ID;
					ht[DateCreated] = _Courses.ColumnNames.DateCreated;
					ht[DateUpdated] = _Courses.ColumnNames.DateUpdated;
					ht[NOTES] = _Courses.ColumnNames.NOTES;
					ht[Credits] = _Courses.ColumnNames.Credits;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the table in ColumnNames, so each direction is filled on its own first
			/// call.
			/// </summary>
			static private Hashtable ht = null; 		 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties. NOTES has no entry here because the byte[] column has
		/// no string twin below, so this list has 14 names for the 15 columns.
		/// </summary>
		public class StringPropertyNames
		{
			public const string CourseID = "s_CourseID";
			public const string CourseCategory_ID = "s_CourseCategory_ID";
			public const string CourseNumber = "s_CourseNumber";
			public const string AutoBarcode = "s_AutoBarcode";
			public const string CourseTitle = "s_CourseTitle";
			public const string RecertificationRequirement_ID = "s_RecertificationRequirement_ID";
			public const string RecertificationValue = "s_RecertificationValue";
			public const string RecertificationUnit_ID = "s_RecertificationUnit_ID";
			public const string DefaultLocation_ID = "s_DefaultLocation_ID";
			public const string DefaultTrainer_ID = "s_DefaultTrainer_ID";
			public const string Status_ID = "s_Status_ID";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string Credits = "s_Credits";
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed property reads and writes the current row through a base helper named for its
		/// type, keyed by the column name. Conversion and NULL handling happen in those helpers,
		/// and these properties add no checks of their own.
		/// </summary>
		public virtual int CourseID
		{
			get
			{
				return base.Getint(ColumnNames.CourseID);
			}
			
			set
			{
				base.Setint(ColumnNames.CourseID, value);
			}
		}
		
		public virtual int CourseCategory_ID
		{
			get
			{
				return base.Getint(ColumnNames.CourseCategory_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.CourseCategory_ID, value);
			}
		}
		
		/// <summary>
		/// Nothing here limits the length; the 50-character size exists only on the matching
		/// command parameter.
		/// </summary>
		public virtual string CourseNumber
		{
			get
			{
				return base.Getstring(ColumnNames.CourseNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.CourseNumber, value);
			}
		}
		
		/// <summary>
		/// short, matching the SmallInt parameter type declared for this column.
		/// </summary>
		public virtual short AutoBarcode
		{
			get
			{
				return base.Getshort(ColumnNames.AutoBarcode);
			}
			
			set
			{
				base.Setshort(ColumnNames.AutoBarcode, value);
			}
		}
		
		public virtual string CourseTitle
		{
			get
			{
				return base.Getstring(ColumnNames.CourseTitle);
			}
			
			set
			{
				base.Setstring(ColumnNames.CourseTitle, value);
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
		
		public virtual int DefaultLocation_ID
		{
			get
			{
				return base.Getint(ColumnNames.DefaultLocation_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.DefaultLocation_ID, value);
			}
		}
		
		public virtual int DefaultTrainer_ID
		{
			get
			{
				return base.Getint(ColumnNames.DefaultTrainer_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.DefaultTrainer_ID, value);
			}
		}
		
		public virtual int Status_ID
		{
			get
			{
				return base.Getint(ColumnNames.Status_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Status_ID, value);
			}
		}
		
		/// <summary>
		/// Set directly as a DateTime. Nothing in this class fills it in automatically on insert.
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
		
		/// <summary>
		/// Like DateCreated, this value is written only when a caller sets it.
		/// </summary>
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
		/// A byte array read and written whole through GetByteArray and SetByteArray. It is the
		/// only column without an s_ string twin.
		/// </summary>
		public virtual byte[] NOTES
		{
			get
			{
				return base.GetByteArray(ColumnNames.NOTES);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.NOTES, value);
			}
		}
		
		/// <summary>
		/// decimal, in step with the Numeric parameter declared for Credits.
		/// </summary>
		public virtual decimal Credits
		{
			get
			{
				return base.Getdecimal(ColumnNames.Credits);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.Credits, value);
			}
		}

		#endregion
		
		#region String Properties
		
		/// <summary>
		/// String twin pattern used by every s_ property. The getter returns string.Empty for a
		/// NULL column without calling the typed getter. The setter stores NULL for string.Empty;
		/// any other text is parsed by SetintAsString and assigned through the typed CourseID
		/// property, so an override of CourseID also sees these writes.
		/// </summary>
		public virtual string s_CourseID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseID) ? string.Empty : base.GetintAsString(ColumnNames.CourseID);
			}
			
			set
			{
				// The test compares against string.Empty only, so a null value skips this branch
				// and goes to the parse call instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseID);
				else
					this.CourseID = base.SetintAsString(ColumnNames.CourseID, value);
			}
		}
		
		public virtual string s_CourseCategory_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseCategory_ID) ? string.Empty : base.GetintAsString(ColumnNames.CourseCategory_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseCategory_ID);
				else
					this.CourseCategory_ID = base.SetintAsString(ColumnNames.CourseCategory_ID, value);
			}
		}
		
		/// <summary>
		/// For a text column, the empty string and NULL cannot be told apart through this property.
		/// Assigning "" stores NULL, and a NULL reads back as "".
		/// </summary>
		public virtual string s_CourseNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseNumber) ? string.Empty : base.GetstringAsString(ColumnNames.CourseNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseNumber);
				else
					this.CourseNumber = base.SetstringAsString(ColumnNames.CourseNumber, value);
			}
		}
		
		/// <summary>
		/// The text is converted by SetshortAsString, so it has to fit the short range that the
		/// typed property uses.
		/// </summary>
		public virtual string s_AutoBarcode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AutoBarcode) ? string.Empty : base.GetshortAsString(ColumnNames.AutoBarcode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AutoBarcode);
				else
					this.AutoBarcode = base.SetshortAsString(ColumnNames.AutoBarcode, value);
			}
		}
		
		public virtual string s_CourseTitle
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseTitle) ? string.Empty : base.GetstringAsString(ColumnNames.CourseTitle);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseTitle);
				else
					this.CourseTitle = base.SetstringAsString(ColumnNames.CourseTitle, value);
			}
		}
		
		public virtual string s_RecertificationRequirement_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RecertificationRequirement_ID) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationRequirement_ID);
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
				return this.IsColumnNull(ColumnNames.RecertificationValue) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationValue);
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
				return this.IsColumnNull(ColumnNames.RecertificationUnit_ID) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationUnit_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationUnit_ID);
				else
					this.RecertificationUnit_ID = base.SetintAsString(ColumnNames.RecertificationUnit_ID, value);
			}
		}
		
		public virtual string s_DefaultLocation_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DefaultLocation_ID) ? string.Empty : base.GetintAsString(ColumnNames.DefaultLocation_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultLocation_ID);
				else
					this.DefaultLocation_ID = base.SetintAsString(ColumnNames.DefaultLocation_ID, value);
			}
		}
		
		public virtual string s_DefaultTrainer_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DefaultTrainer_ID) ? string.Empty : base.GetintAsString(ColumnNames.DefaultTrainer_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultTrainer_ID);
				else
					this.DefaultTrainer_ID = base.SetintAsString(ColumnNames.DefaultTrainer_ID, value);
			}
		}
		
		public virtual string s_Status_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Status_ID) ? string.Empty : base.GetintAsString(ColumnNames.Status_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Status_ID);
				else
					this.Status_ID = base.SetintAsString(ColumnNames.Status_ID, value);
			}
		}
		
		/// <summary>
		/// Parsing and formatting of the date text are left to the base AsString helpers, so the
		/// accepted format is whatever they use.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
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
				return this.IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// Example: setting s_Credits to "" stores NULL, and reading s_Credits afterwards gives ""
		/// rather than a number.
		/// </summary>
		public virtual string s_Credits
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Credits) ? string.Empty : base.GetdecimalAsString(ColumnNames.Credits);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Credits);
				else
					this.Credits = base.SetdecimalAsString(ColumnNames.Credits, value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Serves one entity and hands out WhereParameter objects registered on that entity's
		/// Query. The named properties cache the first parameter for each column, while TearOff
		/// creates a new one on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so that every parameter this clause creates is added to that
			/// entity's own Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause on first use. The cached properties below depend on it.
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
			/// Every property read creates a WhereParameter from the column name and a fresh
			/// FbParameter, then adds it to the Query at once, so merely reading a property adds a
			/// condition. Reading CourseID twice here adds two CourseID conditions, which is how
			/// two filters on one column, such as a lower and an upper bound, are written.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter CourseID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.CourseID, _Courses.Parameters.CourseID);
						// _clause._entity is reachable because a nested class may read private
						// members of the class that encloses it.
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter CourseCategory_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.CourseCategory_ID, _Courses.Parameters.CourseCategory_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter CourseNumber
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.CourseNumber, _Courses.Parameters.CourseNumber);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.AutoBarcode, _Courses.Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter CourseTitle
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.CourseTitle, _Courses.Parameters.CourseTitle);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter RecertificationRequirement_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.RecertificationRequirement_ID, _Courses.Parameters.RecertificationRequirement_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter RecertificationValue
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.RecertificationValue, _Courses.Parameters.RecertificationValue);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter RecertificationUnit_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.RecertificationUnit_ID, _Courses.Parameters.RecertificationUnit_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter DefaultLocation_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.DefaultLocation_ID, _Courses.Parameters.DefaultLocation_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter DefaultTrainer_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.DefaultTrainer_ID, _Courses.Parameters.DefaultTrainer_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.Status_ID, _Courses.Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.DateCreated, _Courses.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.DateUpdated, _Courses.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter NOTES
				{
					get
					{
						// NOTES is offered as a condition like any other column, using the Binary
						// parameter type.
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.NOTES, _Courses.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter Credits
				{
					get
					{
						WhereParameter param = new WhereParameter(_Courses.ColumnNames.Credits, _Courses.Parameters.Credits);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				/// <summary>
				/// Back reference used by every property to reach the clause's entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read registers a condition through TearOff and caches it. Later reads
			/// return the same object without adding another, so setting its value twice only
			/// overwrites that one condition.
			/// </summary>
			public WhereParameter CourseID
			{
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}
					return _CourseID_W;
				}
			}

			public WhereParameter CourseCategory_ID
			{
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}
					return _CourseCategory_ID_W;
				}
			}

			public WhereParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					return _CourseNumber_W;
				}
			}

			public WhereParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					return _AutoBarcode_W;
				}
			}

			public WhereParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					return _CourseTitle_W;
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

			public WhereParameter DefaultLocation_ID
			{
				get
				{
					if(_DefaultLocation_ID_W == null)
					{
						_DefaultLocation_ID_W = TearOff.DefaultLocation_ID;
					}
					return _DefaultLocation_ID_W;
				}
			}

			public WhereParameter DefaultTrainer_ID
			{
				get
				{
					if(_DefaultTrainer_ID_W == null)
					{
						_DefaultTrainer_ID_W = TearOff.DefaultTrainer_ID;
					}
					return _DefaultTrainer_ID_W;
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

			/// <summary>
			/// Same caching as the other columns, built on the Binary NOTES parameter.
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

			public WhereParameter Credits
			{
				get
				{
					if(_Credits_W == null)
					{
						_Credits_W = TearOff.Credits;
					}
					return _Credits_W;
				}
			}

			/// <summary>
			/// Both halves are needed. Nulling the caches alone would leave the old conditions in
			/// the Query. Flushing alone would leave cached parameters that are no longer in the
			/// Query, so a later read of, say, CourseID would return a parameter that filters
			/// nothing.
			/// </summary>
			public void WhereClauseReset()
			{
				_CourseID_W = null;
				_CourseCategory_ID_W = null;
				_CourseNumber_W = null;
				_AutoBarcode_W = null;
				_CourseTitle_W = null;
				_RecertificationRequirement_ID_W = null;
				_RecertificationValue_W = null;
				_RecertificationUnit_ID_W = null;
				_DefaultLocation_ID_W = null;
				_DefaultTrainer_ID_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_NOTES_W = null;
				_Credits_W = null;
				// Also removes conditions added through TearOff, which this class never cached.
				_entity.Query.FlushWhereParameters();
			}

			private WhereParameter _CourseID_W = null;
			private WhereParameter _CourseCategory_ID_W = null;
			private WhereParameter _CourseNumber_W = null;
			private WhereParameter _AutoBarcode_W = null;
			private WhereParameter _CourseTitle_W = null;
			private WhereParameter _RecertificationRequirement_ID_W = null;
			private WhereParameter _RecertificationValue_W = null;
			private WhereParameter _RecertificationUnit_ID_W = null;
			private WhereParameter _DefaultLocation_ID_W = null;
			private WhereParameter _DefaultTrainer_ID_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _Credits_W = null;
			/// <summary>
			/// Null until TearOff is first read.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// Typed as BusinessEntity, which is enough to reach Query.
			/// </summary>
			private BusinessEntity _entity;
			
		}

		/// <summary>
		/// Built on first read and kept until FlushData clears the field, so conditions set through
		/// Where build up across reads.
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
		/// Set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same shape as WhereClause, but it creates AggregateParameter objects and registers them
		/// with AddAggregateParameter on the entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per aggregate clause, like the tear-off of the where clause.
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
			/// Each read creates a new AggregateParameter and adds it to the Query immediately, so
			/// two reads of one column give two separate aggregate entries.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter CourseID
				{
					get
					{
						// The column name and a fresh typed FbParameter describe which column the
						// aggregate works on.
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.CourseID, _Courses.Parameters.CourseID);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter CourseCategory_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.CourseCategory_ID, _Courses.Parameters.CourseCategory_ID);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter CourseNumber
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.CourseNumber, _Courses.Parameters.CourseNumber);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.AutoBarcode, _Courses.Parameters.AutoBarcode);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter CourseTitle
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.CourseTitle, _Courses.Parameters.CourseTitle);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter RecertificationRequirement_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.RecertificationRequirement_ID, _Courses.Parameters.RecertificationRequirement_ID);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter RecertificationValue
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.RecertificationValue, _Courses.Parameters.RecertificationValue);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter RecertificationUnit_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.RecertificationUnit_ID, _Courses.Parameters.RecertificationUnit_ID);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter DefaultLocation_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.DefaultLocation_ID, _Courses.Parameters.DefaultLocation_ID);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter DefaultTrainer_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.DefaultTrainer_ID, _Courses.Parameters.DefaultTrainer_ID);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.Status_ID, _Courses.Parameters.Status_ID);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.DateCreated, _Courses.Parameters.DateCreated);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.DateUpdated, _Courses.Parameters.DateUpdated);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.NOTES, _Courses.Parameters.NOTES);;
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter Credits
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Courses.ColumnNames.Credits, _Courses.Parameters.Credits);;
						this._clause._entity.Query.AddAggregateParameter(param);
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
			/// Caches the first aggregate for the column so repeated reads do not add duplicates.
			/// The fields keep the _W suffix of the where clause, but they hold aggregate
			/// parameters.
			/// </summary>
			public AggregateParameter CourseID
			{
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}
					return _CourseID_W;
				}
			}

			public AggregateParameter CourseCategory_ID
			{
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}
					return _CourseCategory_ID_W;
				}
			}

			public AggregateParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					return _CourseNumber_W;
				}
			}

			public AggregateParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					return _AutoBarcode_W;
				}
			}

			public AggregateParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					return _CourseTitle_W;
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

			public AggregateParameter DefaultLocation_ID
			{
				get
				{
					if(_DefaultLocation_ID_W == null)
					{
						_DefaultLocation_ID_W = TearOff.DefaultLocation_ID;
					}
					return _DefaultLocation_ID_W;
				}
			}

			public AggregateParameter DefaultTrainer_ID
			{
				get
				{
					if(_DefaultTrainer_ID_W == null)
					{
						_DefaultTrainer_ID_W = TearOff.DefaultTrainer_ID;
					}
					return _DefaultTrainer_ID_W;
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

			public AggregateParameter Credits
			{
				get
				{
					if(_Credits_W == null)
					{
						_Credits_W = TearOff.Credits;
					}
					return _Credits_W;
				}
			}

			/// <summary>
			/// Clears the caches and flushes the Query's aggregate list together, for the same
			/// reason as WhereClauseReset. Without both, a cached aggregate could point at an entry
			/// the Query no longer has.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CourseID_W = null;
				_CourseCategory_ID_W = null;
				_CourseNumber_W = null;
				_AutoBarcode_W = null;
				_CourseTitle_W = null;
				_RecertificationRequirement_ID_W = null;
				_RecertificationValue_W = null;
				_RecertificationUnit_ID_W = null;
				_DefaultLocation_ID_W = null;
				_DefaultTrainer_ID_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_NOTES_W = null;
				_Credits_W = null;
				_entity.Query.FlushAggregateParameters();
			}

			private AggregateParameter _CourseID_W = null;
			private AggregateParameter _CourseCategory_ID_W = null;
			private AggregateParameter _CourseNumber_W = null;
			private AggregateParameter _AutoBarcode_W = null;
			private AggregateParameter _CourseTitle_W = null;
			private AggregateParameter _RecertificationRequirement_ID_W = null;
			private AggregateParameter _RecertificationValue_W = null;
			private AggregateParameter _RecertificationUnit_ID_W = null;
			private AggregateParameter _DefaultLocation_ID_W = null;
			private AggregateParameter _DefaultTrainer_ID_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _Credits_W = null;
			/// <summary>
			/// Null until TearOff is first read.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;
			
		}

		/// <summary>
		/// Built on first read and kept until FlushData clears the field.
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
		/// Set back to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
	
		/// <summary>
		/// The fifteen ? placeholders match the fifteen parameters that CreateParameters adds and
		/// are filled by position. That order must therefore follow the input order of PI_COURSES,
		/// and adding a column means adding both a placeholder and a parameter.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = @"EXECUTE PROCEDURE PI_COURSES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			// Finds the parameter already in the command by name. Parameters.CourseID builds a new
			// object here only to supply the name @CourseID.
			FbParameter param = (FbParameter)cmd.Parameters[_Courses.Parameters.CourseID.ParameterName];
			// InputOutput lets a CourseID value produced by PI_COURSES come back through this
			// parameter after execution, while the row's current value still goes in.
			param.Direction = ParameterDirection.InputOutput;
			return cmd;
		}

		/// <summary>
		/// Uses the same fifteen parameters in the same order as the insert. Here CourseID stays a
		/// plain input, and it is sent from the row's current version like every other column.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = @"EXECUTE PROCEDURE PU_COURSES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}

		/// <summary>
		/// PD_COURSES takes a single placeholder, so only CourseID is bound.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = @"EXECUTE PROCEDURE PD_COURSES (?)";
			// Added directly rather than through CreateParameters, since the other fourteen
			// columns are not part of the delete call.
			FbParameter param = cmd.Parameters.Add(_Courses.Parameters.CourseID);
			param.SourceColumn = ColumnNames.CourseID;
			param.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in a fixed order. SourceColumn ties each one to the
		/// DataRow column of the same name, and each reads the Current row version, so edited
		/// values are the ones sent. It returns the command it was given; both callers ignore that
		/// result.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;

			// CourseID comes first, and the insert command later looks it up by name to make it
			// InputOutput.
			param = cmd.Parameters.Add(_Courses.Parameters.CourseID);
			param.SourceColumn = ColumnNames.CourseID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.CourseCategory_ID);
			param.SourceColumn = ColumnNames.CourseCategory_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.CourseNumber);
			param.SourceColumn = ColumnNames.CourseNumber;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.AutoBarcode);
			param.SourceColumn = ColumnNames.AutoBarcode;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.CourseTitle);
			param.SourceColumn = ColumnNames.CourseTitle;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.RecertificationRequirement_ID);
			param.SourceColumn = ColumnNames.RecertificationRequirement_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.RecertificationValue);
			param.SourceColumn = ColumnNames.RecertificationValue;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.RecertificationUnit_ID);
			param.SourceColumn = ColumnNames.RecertificationUnit_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.DefaultLocation_ID);
			param.SourceColumn = ColumnNames.DefaultLocation_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.DefaultTrainer_ID);
			param.SourceColumn = ColumnNames.DefaultTrainer_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.Status_ID);
			param.SourceColumn = ColumnNames.Status_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.DateCreated);
			param.SourceColumn = ColumnNames.DateCreated;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.DateUpdated);
			param.SourceColumn = ColumnNames.DateUpdated;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Courses.Parameters.NOTES);
			param.SourceColumn = ColumnNames.NOTES;
			param.SourceVersion = DataRowVersion.Current;

			// Credits is the fifteenth and last parameter, matching the final placeholder in both
			// command texts.
			param = cmd.Parameters.Add(_Courses.Parameters.Credits);
			param.SourceColumn = ColumnNames.Credits;
			param.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
	}
}
