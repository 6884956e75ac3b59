/*
 * Maps one Firebird table of user-defined field values onto a dOOdads business entity. Each row
 * has an integer key, a RecordType string, a Record_ID number, and fixed slots of integer, text,
 * byte-array, double and date-time values. Rows are read by LoadAll and LoadByPrimaryKey through
 * stored procedures, then exposed through typed properties and through s_ string properties that
 * treat an empty string as a database null. Changes go back through the insert, update and delete
 * commands this class supplies to the base entity, all built from the Parameters factory and bound
 * to columns named in ColumnNames, so those lists and the procedures' parameter order must stay in
 * step. Where and Aggregate hand out lazily created clause objects that add conditions or
 * aggregates to the entity's shared Query, and FlushData drops both so the next access starts
 * fresh.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Xml.Serialization;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so only a derived class can be created. The typed and string properties and
	/// LoadByPrimaryKey are virtual, so that class can change them; LoadAll is not virtual.
	/// </summary>
	public abstract class _UDFFieldValues : FirebirdSqlEntity
	{
		/// <summary>
		/// Both QuerySource and MappingName are set to this table's name for the base's queries and
		/// data mapping. Dialect 3 selects Firebird SQL dialect 3.
		/// </summary>
		public _UDFFieldValues()
		{
			this.QuerySource = "UDFFieldValues";
			this.MappingName = "UDFFieldValues";
			Dialect = 3;
		}

		/// <summary>
		/// Only defers to the base and sets no column defaults, so a new row's key stays as the
		/// base leaves it until a save runs the insert command.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}

		
		/// <summary>
		/// The cached Where and Aggregate clause objects are dropped before the base clears its
		/// data. The next read of Where or Aggregate then builds a new clause with empty caches,
		/// instead of handing back WhereParameter or AggregateParameter objects created before the
		/// flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
			
		#region Load Methods		
		/// <summary>
		/// Runs the stored procedure PL_UDFFIELDVALUES through the base LoadFromSql with no
		/// parameter dictionary, and returns whatever that call reports.
		/// </summary>
		public bool LoadAll()
		{  
			ListDictionary parameters = null; 
			return base.LoadFromSql("PL_UDFFIELDVALUES", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int UDFFieldValueID)
		{  
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_UDFFieldValues.Parameters.UDFFieldValueID, UDFFieldValueID);
				
			return base.LoadFromSql("PK_UDFFIELDVALUES", parameters);
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Typed access to the key column, read and written by name through the base Getint and
		/// Setint on the current row. For a null column, s_UDFFieldValueID gives an empty string
		/// instead.
		/// </summary>
		public virtual int UDFFieldValueID
		{
			get
			{
				return base.Getint(ColumnNames.UDFFieldValueID);
			}
			
			set
			{
				base.Setint(ColumnNames.UDFFieldValueID, value);
			}
		}
		
		/// <summary>
		/// String column handled by Getstring and Setstring. Its command parameter declares VarChar
		/// with length 20, narrower than the text slots.
		/// </summary>
		public virtual string RecordType
		{
			get
			{
				return base.Getstring(ColumnNames.RecordType);
			}
			
			set
			{
				base.Setstring(ColumnNames.RecordType, value);
			}
		}
		
		/// <summary>
		/// Integer column read and written by name like the key, but it is not the key, and no
		/// command here locates a row by it.
		/// </summary>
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
		/// UDFInt1 to UDFInt3 are three integer columns with identical handling: each uses Getint
		/// and Setint on its own column and maps to an Integer command parameter.
		/// </summary>
		public virtual int UDFInt1
		{
			get
			{
				return base.Getint(ColumnNames.UDFInt1);
			}
			
			set
			{
				base.Setint(ColumnNames.UDFInt1, value);
			}
		}
		
		public virtual int UDFInt2
		{
			get
			{
				return base.Getint(ColumnNames.UDFInt2);
			}
			
			set
			{
				base.Setint(ColumnNames.UDFInt2, value);
			}
		}
		
		public virtual int UDFInt3
		{
			get
			{
				return base.Getint(ColumnNames.UDFInt3);
			}
			
			set
			{
				base.Setint(ColumnNames.UDFInt3, value);
			}
		}
		
		/// <summary>
		/// UDFText1 to UDFText5 share one pattern: string columns handled by Getstring and
		/// Setstring, each sent as a VarChar parameter with a declared length of 255.
		/// </summary>
		public virtual string UDFText1
		{
			get
			{
				return base.Getstring(ColumnNames.UDFText1);
			}
			
			set
			{
				base.Setstring(ColumnNames.UDFText1, value);
			}
		}
		
		public virtual string UDFText2
		{
			get
			{
				return base.Getstring(ColumnNames.UDFText2);
			}
			
			set
			{
				base.Setstring(ColumnNames.UDFText2, value);
			}
		}
		
		public virtual string UDFText3
		{
			get
			{
				return base.Getstring(ColumnNames.UDFText3);
			}
			
			set
			{
				base.Setstring(ColumnNames.UDFText3, value);
			}
		}
		
		public virtual string UDFText4
		{
			get
			{
				return base.Getstring(ColumnNames.UDFText4);
			}
			
			set
			{
				base.Setstring(ColumnNames.UDFText4, value);
			}
		}
		
		public virtual string UDFText5
		{
			get
			{
				return base.Getstring(ColumnNames.UDFText5);
			}
			
			set
			{
				base.Setstring(ColumnNames.UDFText5, value);
			}
		}
		
		/// <summary>
		/// UDFMemo1 and UDFMemo2 hold raw bytes through GetByteArray and SetByteArray and are sent
		/// as Binary parameters. Unlike every other column they have no s_ string property, so
		/// StringPropertyNames has no entry for them.
		/// </summary>
		public virtual byte[] UDFMemo1
		{
			get
			{
				return base.GetByteArray(ColumnNames.UDFMemo1);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.UDFMemo1, value);
			}
		}
		
		public virtual byte[] UDFMemo2
		{
			get
			{
				return base.GetByteArray(ColumnNames.UDFMemo2);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.UDFMemo2, value);
			}
		}
		
		/// <summary>
		/// UDFDouble1 to UDFDouble3 are floating-point columns handled by Getdouble and Setdouble
		/// and sent as Double parameters.
		/// </summary>
		public virtual double UDFDouble1
		{
			get
			{
				return base.Getdouble(ColumnNames.UDFDouble1);
			}
			
			set
			{
				base.Setdouble(ColumnNames.UDFDouble1, value);
			}
		}
		
		public virtual double UDFDouble2
		{
			get
			{
				return base.Getdouble(ColumnNames.UDFDouble2);
			}
			
			set
			{
				base.Setdouble(ColumnNames.UDFDouble2, value);
			}
		}
		
		public virtual double UDFDouble3
		{
			get
			{
				return base.Getdouble(ColumnNames.UDFDouble3);
			}
			
			set
			{
				base.Setdouble(ColumnNames.UDFDouble3, value);
			}
		}
		
		/// <summary>
		/// UDFDateTime1 to UDFDateTime3 carry date and time together and are sent as TimeStamp
		/// parameters.
		/// </summary>
		public virtual DateTime UDFDateTime1
		{
			get
			{
				return base.GetDateTime(ColumnNames.UDFDateTime1);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.UDFDateTime1, value);
			}
		}
		
		public virtual DateTime UDFDateTime2
		{
			get
			{
				return base.GetDateTime(ColumnNames.UDFDateTime2);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.UDFDateTime2, value);
			}
		}
		
		public virtual DateTime UDFDateTime3
		{
			get
			{
				return base.GetDateTime(ColumnNames.UDFDateTime3);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.UDFDateTime3, value);
			}
		}
		
		
		/// <summary>
		/// String view of the key. The getter returns an empty string when the column is null, and
		/// otherwise the base's string form of the integer. The setter treats only the exact empty
		/// string as a request for null. Any other value, null included because null is not equal
		/// to string.Empty, is converted by SetintAsString and assigned through the typed property.
		/// Setting "42" stores 42; setting "" stores a database null.
		/// </summary>
		public virtual string s_UDFFieldValueID
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFFieldValueID) ? string.Empty : base.GetintAsString(ColumnNames.UDFFieldValueID);
			}
			
			set
			{
				// The test is against string.Empty only, so whitespace such as " " is not treated
				// as null and is handed to the conversion instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFFieldValueID);
				else
					this.UDFFieldValueID = base.SetintAsString(ColumnNames.UDFFieldValueID, value);
			}
		}
		
		/// <summary>
		/// Same null rule for a text column: an empty string in either direction stands for null.
		/// An empty RecordType therefore cannot be stored through this property, only null, and a
		/// stored empty string would read back the same as null.
		/// </summary>
		public virtual string s_RecordType
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.RecordType) ? string.Empty : base.GetstringAsString(ColumnNames.RecordType);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecordType);
				else
					this.RecordType = base.SetstringAsString(ColumnNames.RecordType, value);
			}
		}
		
		/// <summary>
		/// Same pattern for Record_ID: null reads as "", "" writes null, and any other string goes
		/// through SetintAsString before landing in the typed property.
		/// </summary>
		public virtual string s_Record_ID
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.Record_ID) ? string.Empty : base.GetintAsString(ColumnNames.Record_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Record_ID);
				else
					this.Record_ID = base.SetintAsString(ColumnNames.Record_ID, value);
			}
		}
		
		/// <summary>
		/// Setting "-5" stores -5 in UDFInt1 after conversion, and reading a null UDFInt1 yields ""
		/// rather than a number. How strings that are not numbers are handled is left to
		/// SetintAsString.
		/// </summary>
		public virtual string s_UDFInt1
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFInt1) ? string.Empty : base.GetintAsString(ColumnNames.UDFInt1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFInt1);
				else
					this.UDFInt1 = base.SetintAsString(ColumnNames.UDFInt1, value);
			}
		}
		
		public virtual string s_UDFInt2
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFInt2) ? string.Empty : base.GetintAsString(ColumnNames.UDFInt2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFInt2);
				else
					this.UDFInt2 = base.SetintAsString(ColumnNames.UDFInt2, value);
			}
		}
		
		public virtual string s_UDFInt3
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFInt3) ? string.Empty : base.GetintAsString(ColumnNames.UDFInt3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFInt3);
				else
					this.UDFInt3 = base.SetintAsString(ColumnNames.UDFInt3, value);
			}
		}
		
		/// <summary>
		/// Like s_RecordType, this cannot store an empty string, because "" is turned into a null
		/// column. A value that was null and one that was empty both read back as "".
		/// </summary>
		public virtual string s_UDFText1
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFText1) ? string.Empty : base.GetstringAsString(ColumnNames.UDFText1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFText1);
				else
					this.UDFText1 = base.SetstringAsString(ColumnNames.UDFText1, value);
			}
		}
		
		public virtual string s_UDFText2
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFText2) ? string.Empty : base.GetstringAsString(ColumnNames.UDFText2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFText2);
				else
					this.UDFText2 = base.SetstringAsString(ColumnNames.UDFText2, value);
			}
		}
		
		public virtual string s_UDFText3
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFText3) ? string.Empty : base.GetstringAsString(ColumnNames.UDFText3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFText3);
				else
					this.UDFText3 = base.SetstringAsString(ColumnNames.UDFText3, value);
			}
		}
		
		public virtual string s_UDFText4
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFText4) ? string.Empty : base.GetstringAsString(ColumnNames.UDFText4);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFText4);
				else
					this.UDFText4 = base.SetstringAsString(ColumnNames.UDFText4, value);
			}
		}
		
		public virtual string s_UDFText5
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFText5) ? string.Empty : base.GetstringAsString(ColumnNames.UDFText5);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFText5);
				else
					this.UDFText5 = base.SetstringAsString(ColumnNames.UDFText5, value);
			}
		}
		
		/// <summary>
		/// Parsing and formatting both go through the base GetdoubleAsString and SetdoubleAsString,
		/// so the text form of the number follows their rules. Only the empty-string case is
		/// decided here.
		/// </summary>
		public virtual string s_UDFDouble1
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFDouble1) ? string.Empty : base.GetdoubleAsString(ColumnNames.UDFDouble1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFDouble1);
				else
					this.UDFDouble1 = base.SetdoubleAsString(ColumnNames.UDFDouble1, value);
			}
		}
		
		public virtual string s_UDFDouble2
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFDouble2) ? string.Empty : base.GetdoubleAsString(ColumnNames.UDFDouble2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFDouble2);
				else
					this.UDFDouble2 = base.SetdoubleAsString(ColumnNames.UDFDouble2, value);
			}
		}
		
		public virtual string s_UDFDouble3
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFDouble3) ? string.Empty : base.GetdoubleAsString(ColumnNames.UDFDouble3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFDouble3);
				else
					this.UDFDouble3 = base.SetdoubleAsString(ColumnNames.UDFDouble3, value);
			}
		}
		
		/// <summary>
		/// Date-time strings are parsed and produced by the base GetDateTimeAsString and
		/// SetDateTimeAsString. An empty string in either direction means a null column.
		/// </summary>
		public virtual string s_UDFDateTime1
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFDateTime1) ? string.Empty : base.GetDateTimeAsString(ColumnNames.UDFDateTime1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFDateTime1);
				else
					this.UDFDateTime1 = base.SetDateTimeAsString(ColumnNames.UDFDateTime1, value);
			}
		}
		
		public virtual string s_UDFDateTime2
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFDateTime2) ? string.Empty : base.GetDateTimeAsString(ColumnNames.UDFDateTime2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFDateTime2);
				else
					this.UDFDateTime2 = base.SetDateTimeAsString(ColumnNames.UDFDateTime2, value);
			}
		}
		
		/// <summary>
		/// Last of the seventeen string properties, which follow the same column order as
		/// ColumnNames minus the two memo columns.
		/// </summary>
		public virtual string s_UDFDateTime3
		{
			get
			{
			    return this.IsColumnNull(ColumnNames.UDFDateTime3) ? string.Empty : base.GetDateTimeAsString(ColumnNames.UDFDateTime3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UDFDateTime3);
				else
					this.UDFDateTime3 = base.SetDateTimeAsString(ColumnNames.UDFDateTime3, value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds WHERE conditions in the owning entity's Query, offering each column two ways.
		/// Through TearOff, every read creates and registers a new WhereParameter. Through the
		/// cached property on this class, only the first read registers one, and later reads return
		/// that same object. WhereClauseReset clears the caches and the Query's where list
		/// together.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Typed as BusinessEntity so the clause can reach the Query of the entity that created
			/// it; the Where property passes that entity in.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created on first use and then kept. Its own getters are not
			/// cached, so keeping one TearOff does not limit how many conditions it can add.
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
			/// Allows two conditions on one column, for example a lower and an upper bound on
			/// UDFInt1: reading TearOff.UDFInt1 twice registers two separate WhereParameter objects
			/// in the Query.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Each getter pairs the column name with a fresh FbParameter from Parameters, adds
				/// the result to the entity's Query, and returns it so the caller can go on to set
				/// it.
				/// </summary>
				public WhereParameter UDFFieldValueID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFFieldValueID, Parameters.UDFFieldValueID);
						// Registration happens on the read itself, before the caller has set
						// anything, so merely reading a tear-off property adds a condition to the
						// query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RecordType
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RecordType, Parameters.RecordType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Record_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Record_ID, Parameters.Record_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFInt1
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFInt1, Parameters.UDFInt1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFInt2
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFInt2, Parameters.UDFInt2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFInt3
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFInt3, Parameters.UDFInt3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFText1
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFText1, Parameters.UDFText1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFText2
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFText2, Parameters.UDFText2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFText3
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFText3, Parameters.UDFText3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFText4
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFText4, Parameters.UDFText4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFText5
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFText5, Parameters.UDFText5);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The memo columns get where parameters the same way; the FbParameter they carry
				/// is declared Binary with size 0.
				/// </summary>
				public WhereParameter UDFMemo1
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFMemo1, Parameters.UDFMemo1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFMemo2
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFMemo2, Parameters.UDFMemo2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFDouble1
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFDouble1, Parameters.UDFDouble1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFDouble2
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFDouble2, Parameters.UDFDouble2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFDouble3
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFDouble3, Parameters.UDFDouble3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFDateTime1
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFDateTime1, Parameters.UDFDateTime1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFDateTime2
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFDateTime2, Parameters.UDFDateTime2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UDFDateTime3
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UDFDateTime3, Parameters.UDFDateTime3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The link back to the owning WhereClause, through which each getter reads that
				/// clause's private _entity; a nested class may read private members of its
				/// containing class.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Cached counterpart of TearOff.UDFFieldValueID. The first read registers one
			/// condition and stores it, and later reads return that same WhereParameter, so setting
			/// it twice changes one condition instead of adding a second.
			/// </summary>
			public WhereParameter UDFFieldValueID
			{
				get
				{
					if(_UDFFieldValueID_W == null)
					{
						// Going through TearOff is what adds the new parameter to the Query.
						// Storing it here is what stops the next read from adding another.
						_UDFFieldValueID_W = TearOff.UDFFieldValueID;
					}
					
					return _UDFFieldValueID_W;
				}
			}

			public WhereParameter RecordType
			{
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					
					return _RecordType_W;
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

			public WhereParameter UDFInt1
			{
				get
				{
					if(_UDFInt1_W == null)
					{
						_UDFInt1_W = TearOff.UDFInt1;
					}
					
					return _UDFInt1_W;
				}
			}

			public WhereParameter UDFInt2
			{
				get
				{
					if(_UDFInt2_W == null)
					{
						_UDFInt2_W = TearOff.UDFInt2;
					}
					
					return _UDFInt2_W;
				}
			}

			public WhereParameter UDFInt3
			{
				get
				{
					if(_UDFInt3_W == null)
					{
						_UDFInt3_W = TearOff.UDFInt3;
					}
					
					return _UDFInt3_W;
				}
			}

			public WhereParameter UDFText1
			{
				get
				{
					if(_UDFText1_W == null)
					{
						_UDFText1_W = TearOff.UDFText1;
					}
					
					return _UDFText1_W;
				}
			}

			public WhereParameter UDFText2
			{
				get
				{
					if(_UDFText2_W == null)
					{
						_UDFText2_W = TearOff.UDFText2;
					}
					
					return _UDFText2_W;
				}
			}

			public WhereParameter UDFText3
			{
				get
				{
					if(_UDFText3_W == null)
					{
						_UDFText3_W = TearOff.UDFText3;
					}
					
					return _UDFText3_W;
				}
			}

			public WhereParameter UDFText4
			{
				get
				{
					if(_UDFText4_W == null)
					{
						_UDFText4_W = TearOff.UDFText4;
					}
					
					return _UDFText4_W;
				}
			}

			public WhereParameter UDFText5
			{
				get
				{
					if(_UDFText5_W == null)
					{
						_UDFText5_W = TearOff.UDFText5;
					}
					
					return _UDFText5_W;
				}
			}

			public WhereParameter UDFMemo1
			{
				get
				{
					if(_UDFMemo1_W == null)
					{
						_UDFMemo1_W = TearOff.UDFMemo1;
					}
					
					return _UDFMemo1_W;
				}
			}

			public WhereParameter UDFMemo2
			{
				get
				{
					if(_UDFMemo2_W == null)
					{
						_UDFMemo2_W = TearOff.UDFMemo2;
					}
					
					return _UDFMemo2_W;
				}
			}

			public WhereParameter UDFDouble1
			{
				get
				{
					if(_UDFDouble1_W == null)
					{
						_UDFDouble1_W = TearOff.UDFDouble1;
					}
					
					return _UDFDouble1_W;
				}
			}

			public WhereParameter UDFDouble2
			{
				get
				{
					if(_UDFDouble2_W == null)
					{
						_UDFDouble2_W = TearOff.UDFDouble2;
					}
					
					return _UDFDouble2_W;
				}
			}

			public WhereParameter UDFDouble3
			{
				get
				{
					if(_UDFDouble3_W == null)
					{
						_UDFDouble3_W = TearOff.UDFDouble3;
					}
					
					return _UDFDouble3_W;
				}
			}

			public WhereParameter UDFDateTime1
			{
				get
				{
					if(_UDFDateTime1_W == null)
					{
						_UDFDateTime1_W = TearOff.UDFDateTime1;
					}
					
					return _UDFDateTime1_W;
				}
			}

			public WhereParameter UDFDateTime2
			{
				get
				{
					if(_UDFDateTime2_W == null)
					{
						_UDFDateTime2_W = TearOff.UDFDateTime2;
					}
					
					return _UDFDateTime2_W;
				}
			}

			public WhereParameter UDFDateTime3
			{
				get
				{
					if(_UDFDateTime3_W == null)
					{
						_UDFDateTime3_W = TearOff.UDFDateTime3;
					}
					
					return _UDFDateTime3_W;
				}
			}

			/// <summary>
			/// Forgets every cached WhereParameter, then empties the Query's where list. Both steps
			/// matter. Clearing only the caches would leave old conditions in the Query. Flushing
			/// only the Query would let cached properties return objects no longer in it, so
			/// setting them would not reach the next query.
			/// </summary>
			public void WhereClauseReset()
			{
				_UDFFieldValueID_W = null;
				_RecordType_W = null;
				_Record_ID_W = null;
				_UDFInt1_W = null;
				_UDFInt2_W = null;
				_UDFInt3_W = null;
				_UDFText1_W = null;
				_UDFText2_W = null;
				_UDFText3_W = null;
				_UDFText4_W = null;
				_UDFText5_W = null;
				_UDFMemo1_W = null;
				_UDFMemo2_W = null;
				_UDFDouble1_W = null;
				_UDFDouble2_W = null;
				_UDFDouble3_W = null;
				_UDFDateTime1_W = null;
				_UDFDateTime2_W = null;
				_UDFDateTime3_W = null;
				_entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// The entity whose Query receives every condition built here; fixed at construction.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read and null again
			/// after WhereClauseReset.
			/// </summary>
			WhereParameter _UDFFieldValueID_W = null;
			WhereParameter _RecordType_W = null;
			WhereParameter _Record_ID_W = null;
			WhereParameter _UDFInt1_W = null;
			WhereParameter _UDFInt2_W = null;
			WhereParameter _UDFInt3_W = null;
			WhereParameter _UDFText1_W = null;
			WhereParameter _UDFText2_W = null;
			WhereParameter _UDFText3_W = null;
			WhereParameter _UDFText4_W = null;
			WhereParameter _UDFText5_W = null;
			WhereParameter _UDFMemo1_W = null;
			WhereParameter _UDFMemo2_W = null;
			WhereParameter _UDFDouble1_W = null;
			WhereParameter _UDFDouble2_W = null;
			WhereParameter _UDFDouble3_W = null;
			WhereParameter _UDFDateTime1_W = null;
			WhereParameter _UDFDateTime2_W = null;
			WhereParameter _UDFDateTime3_W = null;
		}

		private WhereClause _whereClause = null;
		/// <summary>
		/// Created lazily for this entity and reused until FlushData clears _whereClause. Two reads
		/// of Where between flushes return the same clause and so share its cached parameters.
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
		/// Mirrors WhereClause for aggregates. TearOff adds a new AggregateParameter to the Query
		/// on every read, while the cached properties add at most one per column until
		/// AggregateClauseReset runs.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the owning entity so every aggregate lands in that entity's Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first use and then kept; its getters still register a new aggregate on
			/// every read.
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
			/// Needed when one column takes more than one aggregate, such as two over UDFDouble1,
			/// since each read yields and registers a separate AggregateParameter.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter UDFFieldValueID
				{
					get
					{
						// Built from the column name and a fresh FbParameter, then added to the
						// entity's Query at once, before the caller configures it.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFFieldValueID, Parameters.UDFFieldValueID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RecordType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RecordType, Parameters.RecordType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Record_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Record_ID, Parameters.Record_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFInt1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFInt1, Parameters.UDFInt1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFInt2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFInt2, Parameters.UDFInt2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFInt3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFInt3, Parameters.UDFInt3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFText1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFText1, Parameters.UDFText1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFText2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFText2, Parameters.UDFText2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFText3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFText3, Parameters.UDFText3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFText4
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFText4, Parameters.UDFText4);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFText5
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFText5, Parameters.UDFText5);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFMemo1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFMemo1, Parameters.UDFMemo1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFMemo2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFMemo2, Parameters.UDFMemo2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFDouble1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFDouble1, Parameters.UDFDouble1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFDouble2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFDouble2, Parameters.UDFDouble2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFDouble3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFDouble3, Parameters.UDFDouble3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFDateTime1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFDateTime1, Parameters.UDFDateTime1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFDateTime2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFDateTime2, Parameters.UDFDateTime2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UDFDateTime3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UDFDateTime3, Parameters.UDFDateTime3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Gives the tear-off access to the owning clause's private _entity, as with the
				/// where tear-off.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// The first read registers one aggregate for UDFFieldValueID through TearOff. Later
			/// reads return the same object until AggregateClauseReset clears it.
			/// </summary>
			public AggregateParameter UDFFieldValueID
			{
				get
				{
					if(_UDFFieldValueID_W == null)
					{
						_UDFFieldValueID_W = TearOff.UDFFieldValueID;
					}
					
					return _UDFFieldValueID_W;
				}
			}

			public AggregateParameter RecordType
			{
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					
					return _RecordType_W;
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

			public AggregateParameter UDFInt1
			{
				get
				{
					if(_UDFInt1_W == null)
					{
						_UDFInt1_W = TearOff.UDFInt1;
					}
					
					return _UDFInt1_W;
				}
			}

			public AggregateParameter UDFInt2
			{
				get
				{
					if(_UDFInt2_W == null)
					{
						_UDFInt2_W = TearOff.UDFInt2;
					}
					
					return _UDFInt2_W;
				}
			}

			public AggregateParameter UDFInt3
			{
				get
				{
					if(_UDFInt3_W == null)
					{
						_UDFInt3_W = TearOff.UDFInt3;
					}
					
					return _UDFInt3_W;
				}
			}

			public AggregateParameter UDFText1
			{
				get
				{
					if(_UDFText1_W == null)
					{
						_UDFText1_W = TearOff.UDFText1;
					}
					
					return _UDFText1_W;
				}
			}

			public AggregateParameter UDFText2
			{
				get
				{
					if(_UDFText2_W == null)
					{
						_UDFText2_W = TearOff.UDFText2;
					}
					
					return _UDFText2_W;
				}
			}

			public AggregateParameter UDFText3
			{
				get
				{
					if(_UDFText3_W == null)
					{
						_UDFText3_W = TearOff.UDFText3;
					}
					
					return _UDFText3_W;
				}
			}

			public AggregateParameter UDFText4
			{
				get
				{
					if(_UDFText4_W == null)
					{
						_UDFText4_W = TearOff.UDFText4;
					}
					
					return _UDFText4_W;
				}
			}

			public AggregateParameter UDFText5
			{
				get
				{
					if(_UDFText5_W == null)
					{
						_UDFText5_W = TearOff.UDFText5;
					}
					
					return _UDFText5_W;
				}
			}

			public AggregateParameter UDFMemo1
			{
				get
				{
					if(_UDFMemo1_W == null)
					{
						_UDFMemo1_W = TearOff.UDFMemo1;
					}
					
					return _UDFMemo1_W;
				}
			}

			public AggregateParameter UDFMemo2
			{
				get
				{
					if(_UDFMemo2_W == null)
					{
						_UDFMemo2_W = TearOff.UDFMemo2;
					}
					
					return _UDFMemo2_W;
				}
			}

			public AggregateParameter UDFDouble1
			{
				get
				{
					if(_UDFDouble1_W == null)
					{
						_UDFDouble1_W = TearOff.UDFDouble1;
					}
					
					return _UDFDouble1_W;
				}
			}

			public AggregateParameter UDFDouble2
			{
				get
				{
					if(_UDFDouble2_W == null)
					{
						_UDFDouble2_W = TearOff.UDFDouble2;
					}
					
					return _UDFDouble2_W;
				}
			}

			public AggregateParameter UDFDouble3
			{
				get
				{
					if(_UDFDouble3_W == null)
					{
						_UDFDouble3_W = TearOff.UDFDouble3;
					}
					
					return _UDFDouble3_W;
				}
			}

			public AggregateParameter UDFDateTime1
			{
				get
				{
					if(_UDFDateTime1_W == null)
					{
						_UDFDateTime1_W = TearOff.UDFDateTime1;
					}
					
					return _UDFDateTime1_W;
				}
			}

			public AggregateParameter UDFDateTime2
			{
				get
				{
					if(_UDFDateTime2_W == null)
					{
						_UDFDateTime2_W = TearOff.UDFDateTime2;
					}
					
					return _UDFDateTime2_W;
				}
			}

			public AggregateParameter UDFDateTime3
			{
				get
				{
					if(_UDFDateTime3_W == null)
					{
						_UDFDateTime3_W = TearOff.UDFDateTime3;
					}
					
					return _UDFDateTime3_W;
				}
			}

			/// <summary>
			/// Same two-step reset as WhereClauseReset, but it flushes only the Query's aggregate
			/// list and leaves any where conditions in place.
			/// </summary>
			public void AggregateClauseReset()
			{
				_UDFFieldValueID_W = null;
				_RecordType_W = null;
				_Record_ID_W = null;
				_UDFInt1_W = null;
				_UDFInt2_W = null;
				_UDFInt3_W = null;
				_UDFText1_W = null;
				_UDFText2_W = null;
				_UDFText3_W = null;
				_UDFText4_W = null;
				_UDFText5_W = null;
				_UDFMemo1_W = null;
				_UDFMemo2_W = null;
				_UDFDouble1_W = null;
				_UDFDouble2_W = null;
				_UDFDouble3_W = null;
				_UDFDateTime1_W = null;
				_UDFDateTime2_W = null;
				_UDFDateTime3_W = null;
				_entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, holding the AggregateParameter registered by the first
			/// read of that column's property.
			/// </summary>
			AggregateParameter _UDFFieldValueID_W = null;
			AggregateParameter _RecordType_W = null;
			AggregateParameter _Record_ID_W = null;
			AggregateParameter _UDFInt1_W = null;
			AggregateParameter _UDFInt2_W = null;
			AggregateParameter _UDFInt3_W = null;
			AggregateParameter _UDFText1_W = null;
			AggregateParameter _UDFText2_W = null;
			AggregateParameter _UDFText3_W = null;
			AggregateParameter _UDFText4_W = null;
			AggregateParameter _UDFText5_W = null;
			AggregateParameter _UDFMemo1_W = null;
			AggregateParameter _UDFMemo2_W = null;
			AggregateParameter _UDFDouble1_W = null;
			AggregateParameter _UDFDouble2_W = null;
			AggregateParameter _UDFDouble3_W = null;
			AggregateParameter _UDFDateTime1_W = null;
			AggregateParameter _UDFDateTime2_W = null;
			AggregateParameter _UDFDateTime3_W = null;
		}

		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Lazily created and reused like Where, and likewise dropped by FlushData so a flushed
		/// entity starts with an empty aggregate cache.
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
		
		/// <summary>
		/// Builds the command the base uses to insert rows. It executes PI_UDFFIELDVALUES with
		/// positional ? placeholders, into which the 19 parameters from CreateParameters are bound
		/// in the order they are added, starting with the key.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmdFirebird = new FbCommand();
			cmdFirebird.CommandType = CommandType.StoredProcedure;
			cmdFirebird.CommandText = "EXECUTE PROCEDURE PI_UDFFIELDVALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			// The placeholders are positional, so the order of the Add calls in CreateParameters
			// must match the procedure's inputs. Swapping two of them would send each value to the
			// other's input.
			CreateParameters(cmdFirebird);
				
	
			FbParameter p;
			// Found by name, so every FbParameter built by Parameters.UDFFieldValueID must keep
			// the name @UDFFieldValueID. The fresh instance read here serves only to supply that
			// name.
			p = cmdFirebird.Parameters[_UDFFieldValues.Parameters.UDFFieldValueID.ParameterName];
			// InputOutput lets the procedure send a key value back. Because this parameter's
			// SourceColumn is UDFFieldValueID, a returned value can be written into that column of
			// the inserted row.
			p.Direction = ParameterDirection.InputOutput;
	
			
			return cmdFirebird;
		}
	
		/// <summary>
		/// Uses the same 19 parameters as the insert, all input, with the key taken from the row's
		/// current UDFFieldValueID. Nothing is set up to flow back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmdFirebird = new FbCommand();
			cmdFirebird.CommandType = CommandType.StoredProcedure;
			cmdFirebird.CommandText = "EXECUTE PROCEDURE PU_UDFFIELDVALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmdFirebird);
			
			return cmdFirebird;
		}
		
		/// <summary>
		/// Sends only the key to PD_UDFFIELDVALUES, bound by name to the row's UDFFieldValueID
		/// column.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmdFirebird = new FbCommand();
			cmdFirebird.CommandType = CommandType.StoredProcedure;
			cmdFirebird.CommandText = "EXECUTE PROCEDURE PD_UDFFIELDVALUES (?)";
	
			FbParameter p;
			p = cmdFirebird.Parameters.Add(Parameters.UDFFieldValueID);
			p.SourceColumn = ColumnNames.UDFFieldValueID;
			// Current is the row version every parameter in this file reads; the delete command
			// takes its key from that version too.
			p.SourceVersion = DataRowVersion.Current;
	
			return cmdFirebird;
		}
		
		/// <summary>
		/// Adds one parameter per column in column order, each bound by SourceColumn to the
		/// matching ColumnNames entry and reading Current row values. It returns the same command
		/// it received; the insert and update builders ignore that return and keep their own
		/// reference.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			// Parameters.UDFFieldValueID builds a new FbParameter on every read, so the one added
			// here is a different object from those used by GetDeleteCommand or LoadByPrimaryKey.
			p = cmd.Parameters.Add(Parameters.UDFFieldValueID);
			p.SourceColumn = ColumnNames.UDFFieldValueID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.RecordType);
			p.SourceColumn = ColumnNames.RecordType;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Record_ID);
			p.SourceColumn = ColumnNames.Record_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFInt1);
			p.SourceColumn = ColumnNames.UDFInt1;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFInt2);
			p.SourceColumn = ColumnNames.UDFInt2;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFInt3);
			p.SourceColumn = ColumnNames.UDFInt3;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFText1);
			p.SourceColumn = ColumnNames.UDFText1;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFText2);
			p.SourceColumn = ColumnNames.UDFText2;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFText3);
			p.SourceColumn = ColumnNames.UDFText3;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFText4);
			p.SourceColumn = ColumnNames.UDFText4;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFText5);
			p.SourceColumn = ColumnNames.UDFText5;
			p.SourceVersion = DataRowVersion.Current;
			
			// The two memo parameters are bound like every other column; their values come from
			// the row's byte-array columns.
			p = cmd.Parameters.Add(Parameters.UDFMemo1);
			p.SourceColumn = ColumnNames.UDFMemo1;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFMemo2);
			p.SourceColumn = ColumnNames.UDFMemo2;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFDouble1);
			p.SourceColumn = ColumnNames.UDFDouble1;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFDouble2);
			p.SourceColumn = ColumnNames.UDFDouble2;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFDouble3);
			p.SourceColumn = ColumnNames.UDFDouble3;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFDateTime1);
			p.SourceColumn = ColumnNames.UDFDateTime1;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFDateTime2);
			p.SourceColumn = ColumnNames.UDFDateTime2;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.UDFDateTime3);
			p.SourceColumn = ColumnNames.UDFDateTime3;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#region Parameters

		/// <summary>
		/// Factory for command parameters: every property builds and returns a new FbParameter with
		/// a fixed name, Firebird type and size, so no two commands or dictionaries here share a
		/// parameter object. Names carry an @ prefix, and GetInsertCommand finds the key parameter
		/// by that exact name.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter UDFFieldValueID
			{
				get
				{
					// Size 0 is used for the fixed-width types here, Integer, Binary, Double and
					// TimeStamp; only the VarChar parameters declare a length.
					return new FbParameter("@UDFFieldValueID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RecordType
			{
				get
				{
					// Declared length 20, against 255 for each UDFText parameter.
					return new FbParameter("@RecordType", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter Record_ID
			{
				get
				{
					return new FbParameter("@Record_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter UDFInt1
			{
				get
				{
					return new FbParameter("@UDFInt1", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter UDFInt2
			{
				get
				{
					return new FbParameter("@UDFInt2", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter UDFInt3
			{
				get
				{
					return new FbParameter("@UDFInt3", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter UDFText1
			{
				get
				{
					// Each of the five text parameters declares VarChar with length 255.
					return new FbParameter("@UDFText1", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter UDFText2
			{
				get
				{
					return new FbParameter("@UDFText2", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter UDFText3
			{
				get
				{
					return new FbParameter("@UDFText3", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter UDFText4
			{
				get
				{
					return new FbParameter("@UDFText4", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter UDFText5
			{
				get
				{
					return new FbParameter("@UDFText5", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter UDFMemo1
			{
				get
				{
					// Binary with size 0 for the byte-array memo columns.
					return new FbParameter("@UDFMemo1", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter UDFMemo2
			{
				get
				{
					return new FbParameter("@UDFMemo2", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter UDFDouble1
			{
				get
				{
					// Double with size 0 for the three floating-point columns.
					return new FbParameter("@UDFDouble1", FbDbType.Double, 0);
				}
			}
			
			public static FbParameter UDFDouble2
			{
				get
				{
					return new FbParameter("@UDFDouble2", FbDbType.Double, 0);
				}
			}
			
			public static FbParameter UDFDouble3
			{
				get
				{
					return new FbParameter("@UDFDouble3", FbDbType.Double, 0);
				}
			}
			
			public static FbParameter UDFDateTime1
			{
				get
				{
					// TimeStamp carries both date and time, matching the DateTime properties.
					return new FbParameter("@UDFDateTime1", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter UDFDateTime2
			{
				get
				{
					return new FbParameter("@UDFDateTime2", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter UDFDateTime3
			{
				get
				{
					return new FbParameter("@UDFDateTime3", FbDbType.TimeStamp, 0);
				}
			}
			
		}
		#endregion

		#region ColumnNames

		/// <summary>
		/// Column names as passed to Getint, SetColumnNull, SourceColumn and the where and
		/// aggregate parameters. Each value equals its constant's name, and so equals the matching
		/// PropertyNames entry as well.
		/// </summary>
		public class ColumnNames
		{ 
			public const string UDFFieldValueID = "UDFFieldValueID";
			public const string RecordType = "RecordType";
			public const string Record_ID = "Record_ID";
			public const string UDFInt1 = "UDFInt1";
			public const string UDFInt2 = "UDFInt2";
			public const string UDFInt3 = "UDFInt3";
			public const string UDFText1 = "UDFText1";
			public const string UDFText2 = "UDFText2";
			public const string UDFText3 = "UDFText3";
			public const string UDFText4 = "UDFText4";
			public const string UDFText5 = "UDFText5";
			public const string UDFMemo1 = "UDFMemo1";
			public const string UDFMemo2 = "UDFMemo2";
			public const string UDFDouble1 = "UDFDouble1";
			public const string UDFDouble2 = "UDFDouble2";
			public const string UDFDouble3 = "UDFDouble3";
			public const string UDFDateTime1 = "UDFDateTime1";
			public const string UDFDateTime2 = "UDFDateTime2";
			public const string UDFDateTime3 = "UDFDateTime3";

			/// <summary>
			/// Looks a column name up in a static table filled on the first call.
			/// ToPropertyName("UDFText2") returns "UDFText2", while a name that is not one of these
			/// columns returns null, since a Hashtable indexer yields null for a missing key. Keys
			/// compare case-sensitively, so "udftext2" also gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Filled once, then reused by every later call from any instance, because the
				// table is static.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[UDFFieldValueID] = _UDFFieldValues.PropertyNames.UDFFieldValueID;
					ht[RecordType] = _UDFFieldValues.PropertyNames.RecordType;
					ht[Record_ID] = _UDFFieldValues.PropertyNames.Record_ID;
					ht[UDFInt1] = _UDFFieldValues.PropertyNames.UDFInt1;
					ht[UDFInt2] = _UDFFieldValues.PropertyNames.UDFInt2;
					ht[UDFInt3] = _UDFFieldValues.PropertyNames.UDFInt3;
					ht[UDFText1] = _UDFFieldValues.PropertyNames.UDFText1;
					ht[UDFText2] = _UDFFieldValues.PropertyNames.UDFText2;
					ht[UDFText3] = _UDFFieldValues.PropertyNames.UDFText3;
					ht[UDFText4] = _UDFFieldValues.PropertyNames.UDFText4;
					ht[UDFText5] = _UDFFieldValues.PropertyNames.UDFText5;
					ht[UDFMemo1] = _UDFFieldValues.PropertyNames.UDFMemo1;
					ht[UDFMemo2] = _UDFFieldValues.PropertyNames.UDFMemo2;
					ht[UDFDouble1] = _UDFFieldValues.PropertyNames.UDFDouble1;
					ht[UDFDouble2] = _UDFFieldValues.PropertyNames.UDFDouble2;
					ht[UDFDouble3] = _UDFFieldValues.PropertyNames.UDFDouble3;
					ht[UDFDateTime1] = _UDFFieldValues.PropertyNames.UDFDateTime1;
					ht[UDFDateTime2] = _UDFFieldValues.PropertyNames.UDFDateTime2;
					ht[UDFDateTime3] = _UDFFieldValues.PropertyNames.UDFDateTime3;
				}

				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Null until the first ToPropertyName call fills it with all 19 column-to-property
			/// pairs.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		

		#region PropertyNames

		/// <summary>
		/// Names of the typed properties. ToColumnName is the reverse of
		/// ColumnNames.ToPropertyName, and since the names match, each lookup undoes the other over
		/// these 19 names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string UDFFieldValueID = "UDFFieldValueID";
			public const string RecordType = "RecordType";
			public const string Record_ID = "Record_ID";
			public const string UDFInt1 = "UDFInt1";
			public const string UDFInt2 = "UDFInt2";
			public const string UDFInt3 = "UDFInt3";
			public const string UDFText1 = "UDFText1";
			public const string UDFText2 = "UDFText2";
			public const string UDFText3 = "UDFText3";
			public const string UDFText4 = "UDFText4";
			public const string UDFText5 = "UDFText5";
			public const string UDFMemo1 = "UDFMemo1";
			public const string UDFMemo2 = "UDFMemo2";
			public const string UDFDouble1 = "UDFDouble1";
			public const string UDFDouble2 = "UDFDouble2";
			public const string UDFDouble3 = "UDFDouble3";
			public const string UDFDateTime1 = "UDFDateTime1";
			public const string UDFDateTime2 = "UDFDateTime2";
			public const string UDFDateTime3 = "UDFDateTime3";

			/// <summary>
			/// Same lazy static lookup in the other direction: ToColumnName("UDFMemo1") returns
			/// "UDFMemo1", and an unknown or differently cased name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[UDFFieldValueID] = _UDFFieldValues.ColumnNames.UDFFieldValueID;
					ht[RecordType] = _UDFFieldValues.ColumnNames.RecordType;
					ht[Record_ID] = _UDFFieldValues.ColumnNames.Record_ID;
					ht[UDFInt1] = _UDFFieldValues.ColumnNames.UDFInt1;
					ht[UDFInt2] = _UDFFieldValues.ColumnNames.UDFInt2;
					ht[UDFInt3] = _UDFFieldValues.ColumnNames.UDFInt3;
					ht[UDFText1] = _UDFFieldValues.ColumnNames.UDFText1;
					ht[UDFText2] = _UDFFieldValues.ColumnNames.UDFText2;
					ht[UDFText3] = _UDFFieldValues.ColumnNames.UDFText3;
					ht[UDFText4] = _UDFFieldValues.ColumnNames.UDFText4;
					ht[UDFText5] = _UDFFieldValues.ColumnNames.UDFText5;
					ht[UDFMemo1] = _UDFFieldValues.ColumnNames.UDFMemo1;
					ht[UDFMemo2] = _UDFFieldValues.ColumnNames.UDFMemo2;
					ht[UDFDouble1] = _UDFFieldValues.ColumnNames.UDFDouble1;
					ht[UDFDouble2] = _UDFFieldValues.ColumnNames.UDFDouble2;
					ht[UDFDouble3] = _UDFFieldValues.ColumnNames.UDFDouble3;
					ht[UDFDateTime1] = _UDFFieldValues.ColumnNames.UDFDateTime1;
					ht[UDFDateTime2] = _UDFFieldValues.ColumnNames.UDFDateTime2;
					ht[UDFDateTime3] = _UDFFieldValues.ColumnNames.UDFDateTime3;
				}

				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A table separate from the one in ColumnNames; each class builds its own on first
			/// use.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the 17 s_ string properties, each the typed property's name with an s_ prefix.
		/// The two memo columns are left out because they have no s_ property.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string UDFFieldValueID = "s_UDFFieldValueID";
			public const string RecordType = "s_RecordType";
			public const string Record_ID = "s_Record_ID";
			public const string UDFInt1 = "s_UDFInt1";
			public const string UDFInt2 = "s_UDFInt2";
			public const string UDFInt3 = "s_UDFInt3";
			public const string UDFText1 = "s_UDFText1";
			public const string UDFText2 = "s_UDFText2";
			public const string UDFText3 = "s_UDFText3";
			public const string UDFText4 = "s_UDFText4";
			public const string UDFText5 = "s_UDFText5";
			public const string UDFDouble1 = "s_UDFDouble1";
			public const string UDFDouble2 = "s_UDFDouble2";
			public const string UDFDouble3 = "s_UDFDouble3";
			public const string UDFDateTime1 = "s_UDFDateTime1";
			public const string UDFDateTime2 = "s_UDFDateTime2";
			public const string UDFDateTime3 = "s_UDFDateTime3";

		}
		#endregion
		
	}
}
