/*
 * Maps the COURSEGRIDVIEW source onto a dOOdads Firebird entity. Typed properties read and write
 * columns of the current row through the base Get and Set helpers, and the s_ twins turn those
 * values into text and back, with an empty string standing for a database null. Filtering and
 * aggregating go through the Where and Aggregate properties, each of which lazily creates one
 * clause object bound to this entity. Reading a column on a clause builds a WhereParameter or
 * AggregateParameter from the Parameters factory and registers it on the entity's Query. FlushData
 * and the two Reset methods drop those cached objects so later access starts fresh. The nested
 * name classes translate between column names, property names and s_ property names.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using MyGeneration.dOOdads;
using System.Data.SqlTypes;
using FirebirdSql.Data.FirebirdClient ;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so callers work through a derived type. Every column access in this class
	/// is keyed by a literal column name, and those literals must match the ColumnNames constants
	/// and the columns the source returns.
	/// </summary>
	public abstract class _COURSEGRIDVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		#region Variable Declarations
		/// <summary>
		/// Stays null until the Where property is first read, and FlushData sets it back to null.
		/// It therefore only ever holds a clause created by that getter for this same entity.
		/// </summary>
		private _COURSEGRIDVIEW.WhereClause _whereClause = null;
        /// <summary>
        /// Lazily filled by the Aggregate getter and cleared by FlushData, in the same way as the
        /// where clause field above.
        /// </summary>
        private _COURSEGRIDVIEW.AggregateClause _aggregateClause = null;
        #endregion
  	
		#region Constructor
		/// <summary>
		/// Default Constructor. 
		/// </summary>
		public _COURSEGRIDVIEW()
		{
			// The same literal goes to both the query source and the mapping name. Every column
			// string used below must exist in whatever that name resolves to.
			this.QuerySource = "COURSEGRIDVIEW";
            this.MappingName = "COURSEGRIDVIEW";
        }
    
		#endregion
       
		#region Public Methods
		
		/// <summary>
		/// Loads all of the records in the database, and sets the currentRow to the first row in the table.
		/// </summary>
		/// <returns>True if the Load succeeded, False otherwise.</returns>
		public bool LoadAll()
		{
			// Returns whatever base.Query.Load reports, unchanged. This method adds no where or
			// aggregate parameters itself, so anything already registered through Where or
			// Aggregate stays on the Query.
			return base.Query.Load();
        }
       
        /// <summary>
        /// Overrides the base flush so the cached clause objects are dropped together with the
        /// data.
        /// </summary>
        public override void FlushData()
        {
            // Clearing the caches means the next Where read builds a new WhereClause with all
            // per-column slots empty. Without this, earlier WhereParameter objects would keep
            // being handed back from the old clause after the flush.
            this._whereClause = null;
            this._aggregateClause = null;
            // The base flush runs last, once both local clause caches are already null.
            base.FlushData();
        }
        #endregion
        
        #region COURSEID
        
        /// <summary>
		/// Maps to COURSEGRIDVIEW.COURSEID.
		/// </summary>
		virtual public int COURSEID
		{
			get
			{
				// Reads the COURSEID column of the current row via base.Getint. The key string is
				// spelled the same as ColumnNames.COURSEID, and both must change together.
				return base.Getint("COURSEID");
			}

			set
			{
				// Writes through base.Setint. A typed setter cannot express null, so clearing this
				// column goes through s_COURSEID with an empty string instead.
				base.Setint("COURSEID", value);
			}
		}
		#endregion
		
		#region COURSECATEGORY_ID
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.COURSECATEGORY_ID.
		/// </summary>
		virtual public int COURSECATEGORY_ID
		{
			get
			{
				// Same pattern as COURSEID: an int read keyed by the literal column name. The
				// matching where and aggregate parameters are typed FbDbType.Integer in the
				// Parameters class.
				return base.Getint("COURSECATEGORY_ID");
			}

			set
			{
				base.Setint("COURSECATEGORY_ID", value);
			}
		}
		#endregion
		
		#region COURSENUMBER
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.COURSENUMBER.
		/// </summary>
		virtual public string COURSENUMBER
		{
			get
			{
				// String columns use Getstring and Setstring. No length check happens here; the
				// only size figure in this class is the 50 passed when the COURSENUMBER
				// FbParameter is built.
				return base.Getstring("COURSENUMBER");
			}

			set
			{
				base.Setstring("COURSENUMBER", value);
			}
		}
		#endregion
		
		#region CREDITS
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.CREDITS.
		/// </summary>
		virtual public decimal CREDITS
		{
			get
			{
				// CREDITS is read as a decimal, and its FbParameter is declared FbDbType.Numeric
				// with size 0.
				return base.Getdecimal("CREDITS");
			}

			set
			{
				base.Setdecimal("CREDITS", value);
			}
		}
		#endregion
		
		#region AUTOBARCODE
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.AUTOBARCODE.
		/// </summary>
		virtual public short AUTOBARCODE
		{
			get
			{
				// AUTOBARCODE is a short on this side and FbDbType.SmallInt on the parameter side.
				// Values assigned here are already limited to the short range by the C# type.
				return base.Getshort("AUTOBARCODE");
			}

			set
			{
				base.Setshort("AUTOBARCODE", value);
			}
		}
		#endregion
		
		#region COURSETITLE
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.COURSETITLE.
		/// </summary>
		virtual public string COURSETITLE
		{
			get
			{
				// String read of COURSETITLE. Its FbParameter is built with size 100, larger than
				// the 50 used for the other VarChar columns except DEFAULTTRAINER.
				return base.Getstring("COURSETITLE");
			}

			set
			{
				base.Setstring("COURSETITLE", value);
			}
		}
		#endregion
		
		#region RECERTIFICATIONREQUIREMENT_ID
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.RECERTIFICATIONREQUIREMENT_ID.
		/// </summary>
		virtual public int RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				// Integer read of RECERTIFICATIONREQUIREMENT_ID, keyed by the same literal that
				// ColumnNames and PropertyNames use.
				return base.Getint("RECERTIFICATIONREQUIREMENT_ID");
			}

			set
			{
				base.Setint("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		#endregion
		
		#region RECERTIFICATIONVALUE
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.RECERTIFICATIONVALUE.
		/// </summary>
		virtual public int RECERTIFICATIONVALUE
		{
			get
			{
				// Integer read of RECERTIFICATIONVALUE. Unlike the _ID columns beside it, its name
				// has no _ID suffix, but the access pattern is identical.
				return base.Getint("RECERTIFICATIONVALUE");
			}

			set
			{
				base.Setint("RECERTIFICATIONVALUE", value);
			}
		}
		#endregion
		
		#region RECERTIFICATIONUNIT_ID
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.RECERTIFICATIONUNIT_ID.
		/// </summary>
		virtual public int RECERTIFICATIONUNIT_ID
		{
			get
			{
				// Integer read of RECERTIFICATIONUNIT_ID through base.Getint.
				return base.Getint("RECERTIFICATIONUNIT_ID");
			}

			set
			{
				base.Setint("RECERTIFICATIONUNIT_ID", value);
			}
		}
		#endregion
		
		#region DEFAULTLOCATION_ID
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DEFAULTLOCATION_ID.
		/// </summary>
		virtual public int DEFAULTLOCATION_ID
		{
			get
			{
				// Integer read of DEFAULTLOCATION_ID. The string column DEFAULTLOCATION further
				// down is a separate column with its own property.
				return base.Getint("DEFAULTLOCATION_ID");
			}

			set
			{
				base.Setint("DEFAULTLOCATION_ID", value);
			}
		}
		#endregion
		
		#region DEFAULTRAINER_ID
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DEFAULTRAINER_ID.
		/// </summary>
		virtual public int DEFAULTRAINER_ID
		{
			get
			{
				// The literal DEFAULTRAINER_ID has a single T, and the string column
				// DEFAULTTRAINER has two. Each literal must match the column name exactly as
				// written, so keep the spelling when editing.
				return base.Getint("DEFAULTRAINER_ID");
			}

			set
			{
				base.Setint("DEFAULTRAINER_ID", value);
			}
		}
		#endregion
		
		#region STATUS_ID
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.STATUS_ID.
		/// </summary>
		virtual public int STATUS_ID
		{
			get
			{
				// Integer read of STATUS_ID through base.Getint.
				return base.Getint("STATUS_ID");
			}

			set
			{
				base.Setint("STATUS_ID", value);
			}
		}
		#endregion
		
		#region COURSECATEGORYNAME
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.COURSECATEGORYNAME.
		/// </summary>
		virtual public string COURSECATEGORYNAME
		{
			get
			{
				// String read of COURSECATEGORYNAME. It sits next to the integer
				// COURSECATEGORY_ID, but the two are separate columns.
				return base.Getstring("COURSECATEGORYNAME");
			}

			set
			{
				base.Setstring("COURSECATEGORYNAME", value);
			}
		}
		#endregion
		
		#region DATECREATED
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DATECREATED.
		/// </summary>
		virtual public System.DateTime DATECREATED
		{
			get
			{
				// DATECREATED is read as System.DateTime through base.GetDateTime. Its FbParameter
				// is declared FbDbType.TimeStamp.
				return base.GetDateTime("DATECREATED");
			}

			set
			{
				base.SetDateTime("DATECREATED", value);
			}
		}
		#endregion
		
		#region DATEUPDATED
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DATEUPDATED.
		/// </summary>
		virtual public System.DateTime DATEUPDATED
		{
			get
			{
				// DATEUPDATED follows the same DateTime and TimeStamp pairing as DATECREATED.
				return base.GetDateTime("DATEUPDATED");
			}

			set
			{
				base.SetDateTime("DATEUPDATED", value);
			}
		}
		#endregion
		
		#region DEFAULTLOCATION
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DEFAULTLOCATION.
		/// </summary>
		virtual public string DEFAULTLOCATION
		{
			get
			{
				// String read of DEFAULTLOCATION, the text column paired with the integer
				// DEFAULTLOCATION_ID above.
				return base.Getstring("DEFAULTLOCATION");
			}

			set
			{
				base.Setstring("DEFAULTLOCATION", value);
			}
		}
		#endregion
		
		#region DEFAULTTRAINER
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DEFAULTTRAINER.
		/// </summary>
		virtual public string DEFAULTTRAINER
		{
			get
			{
				// String read of DEFAULTTRAINER. Its FbParameter is built with size 102.
				return base.Getstring("DEFAULTTRAINER");
			}

			set
			{
				base.Setstring("DEFAULTTRAINER", value);
			}
		}
		#endregion
		
		#region RETRAININGSUMMARY
		
		/// <summary>
		/// Maps to COURSEGRIDVIEW.RETRAININGSUMMARY.
		/// </summary>
		virtual public string RETRAININGSUMMARY
		{
			get
			{
				// String read of RETRAININGSUMMARY. Its FbParameter is built with size 24, the
				// smallest string size in this class.
				return base.Getstring("RETRAININGSUMMARY");
			}

			set
			{
				base.Setstring("RETRAININGSUMMARY", value);
			}
		}
		#endregion
		
		#region String Properties
		
		#region s_COURSEID
		/// <summary>
		/// Maps to COURSEGRIDVIEW.COURSEID.
		/// </summary>
		virtual public System.String s_COURSEID
		{
			get
			{
				// A null column yields string.Empty rather than a formatted value, so a caller
				// cannot tell null from a column that formats as empty. Example: a null COURSEID
				// reads as "". A value of 42 reads as whatever base.GetintAsString produces for
				// 42.
				return this.IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID");
			}
			
			set
			{
				// Only an exact empty string clears the column. A null value is not equal to
				// String.Empty, so null takes the else branch and is handed to SetintAsString. Any
				// other text is converted by that base helper, and the result is assigned through
				// the typed COURSEID setter.
				if(System.String.Empty == value)
					this.SetColumnNull("COURSEID");
				else
					this.COURSEID = base.SetintAsString("COURSEID", value);
			}
		}
		#endregion
		
		#region s_COURSECATEGORY_ID
		/// <summary>
		/// Maps to COURSEGRIDVIEW.COURSECATEGORY_ID.
		/// </summary>
		virtual public System.String s_COURSECATEGORY_ID
		{
			get
			{
				// Same null-to-empty rule as s_COURSEID: setting "" then reading gives "" back,
				// because the column is stored as null.
				return this.IsColumnNull("COURSECATEGORY_ID") ? string.Empty : base.GetintAsString("COURSECATEGORY_ID");
			}
			
			set
			{
				// An empty string clears COURSECATEGORY_ID. Every other text goes through
				// SetintAsString and then the typed setter.
				if(System.String.Empty == value)
					this.SetColumnNull("COURSECATEGORY_ID");
				else
					this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value);
			}
		}
		#endregion
		
		#region s_COURSENUMBER
		/// <summary>
		/// Maps to COURSEGRIDVIEW.COURSENUMBER.
		/// </summary>
		virtual public System.String s_COURSENUMBER
		{
			get
			{
				// For a string column this means an actual empty COURSENUMBER can never be stored
				// through s_COURSENUMBER, because "" always becomes a null column. Assign through
				// COURSENUMBER to store an empty string.
				return this.IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER");
			}
			
			set
			{
				// Non-empty text still passes through base.SetstringAsString before reaching the
				// typed COURSENUMBER setter, so the result of that helper is what gets stored.
				if(System.String.Empty == value)
					this.SetColumnNull("COURSENUMBER");
				else
					this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value);
			}
		}
		#endregion
		
		#region s_CREDITS
		/// <summary>
		/// Maps to COURSEGRIDVIEW.CREDITS.
		/// </summary>
		virtual public System.String s_CREDITS
		{
			get
			{
				// The decimal is turned into text by base.GetdecimalAsString; the format comes
				// from that helper, not from this class.
				return this.IsColumnNull("CREDITS") ? string.Empty : base.GetdecimalAsString("CREDITS");
			}
			
			set
			{
				// Text such as "2.5" goes to SetdecimalAsString, and its decimal result is written
				// through CREDITS. "" clears the column instead.
				if(System.String.Empty == value)
					this.SetColumnNull("CREDITS");
				else
					this.CREDITS = base.SetdecimalAsString("CREDITS", value);
			}
		}
		#endregion
		
		#region s_AUTOBARCODE
		/// <summary>
		/// Maps to COURSEGRIDVIEW.AUTOBARCODE.
		/// </summary>
		virtual public System.String s_AUTOBARCODE
		{
			get
			{
				// Null AUTOBARCODE reads as "". Otherwise the short value is formatted by
				// GetshortAsString.
				return this.IsColumnNull("AUTOBARCODE") ? string.Empty : base.GetshortAsString("AUTOBARCODE");
			}
			
			set
			{
				// Parsing of non-empty text is done by SetshortAsString; the returned short is
				// then assigned through the typed AUTOBARCODE setter.
				if(System.String.Empty == value)
					this.SetColumnNull("AUTOBARCODE");
				else
					this.AUTOBARCODE = base.SetshortAsString("AUTOBARCODE", value);
			}
		}
		#endregion
		
		#region s_COURSETITLE
		/// <summary>
		/// Maps to COURSEGRIDVIEW.COURSETITLE.
		/// </summary>
		virtual public System.String s_COURSETITLE
		{
			get
			{
				// An empty or null COURSETITLE column reads as "" here, so two different stored
				// states look the same through this property.
				return this.IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE");
			}
			
			set
			{
				// "" clears COURSETITLE. Any other text goes through SetstringAsString and then
				// the COURSETITLE setter.
				if(System.String.Empty == value)
					this.SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = base.SetstringAsString("COURSETITLE", value);
			}
		}
		#endregion
		
		#region s_RECERTIFICATIONREQUIREMENT_ID
		/// <summary>
		/// Maps to COURSEGRIDVIEW.RECERTIFICATIONREQUIREMENT_ID.
		/// </summary>
		virtual public System.String s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				// Null-to-empty read of RECERTIFICATIONREQUIREMENT_ID, formatted by GetintAsString
				// otherwise.
				return this.IsColumnNull("RECERTIFICATIONREQUIREMENT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONREQUIREMENT_ID");
			}
			
			set
			{
				// The empty-string check comes first, so "" never reaches the int conversion
				// helper.
				if(System.String.Empty == value)
					this.SetColumnNull("RECERTIFICATIONREQUIREMENT_ID");
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		#endregion
		
		#region s_RECERTIFICATIONVALUE
		/// <summary>
		/// Maps to COURSEGRIDVIEW.RECERTIFICATIONVALUE.
		/// </summary>
		virtual public System.String s_RECERTIFICATIONVALUE
		{
			get
			{
				// Null-to-empty read of RECERTIFICATIONVALUE.
				return this.IsColumnNull("RECERTIFICATIONVALUE") ? string.Empty : base.GetintAsString("RECERTIFICATIONVALUE");
			}
			
			set
			{
				// "" clears RECERTIFICATIONVALUE; other text is converted by SetintAsString.
				if(System.String.Empty == value)
					this.SetColumnNull("RECERTIFICATIONVALUE");
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString("RECERTIFICATIONVALUE", value);
			}
		}
		#endregion
		
		#region s_RECERTIFICATIONUNIT_ID
		/// <summary>
		/// Maps to COURSEGRIDVIEW.RECERTIFICATIONUNIT_ID.
		/// </summary>
		virtual public System.String s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				// Null-to-empty read of RECERTIFICATIONUNIT_ID.
				return this.IsColumnNull("RECERTIFICATIONUNIT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONUNIT_ID");
			}
			
			set
			{
				// Same set rule: "" means null, anything else is converted and then written
				// through the typed property.
				if(System.String.Empty == value)
					this.SetColumnNull("RECERTIFICATIONUNIT_ID");
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString("RECERTIFICATIONUNIT_ID", value);
			}
		}
		#endregion
		
		#region s_DEFAULTLOCATION_ID
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DEFAULTLOCATION_ID.
		/// </summary>
		virtual public System.String s_DEFAULTLOCATION_ID
		{
			get
			{
				// Null-to-empty read of DEFAULTLOCATION_ID.
				return this.IsColumnNull("DEFAULTLOCATION_ID") ? string.Empty : base.GetintAsString("DEFAULTLOCATION_ID");
			}
			
			set
			{
				// "" clears DEFAULTLOCATION_ID; other text goes through SetintAsString.
				if(System.String.Empty == value)
					this.SetColumnNull("DEFAULTLOCATION_ID");
				else
					this.DEFAULTLOCATION_ID = base.SetintAsString("DEFAULTLOCATION_ID", value);
			}
		}
		#endregion
		
		#region s_DEFAULTRAINER_ID
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DEFAULTRAINER_ID.
		/// </summary>
		virtual public System.String s_DEFAULTRAINER_ID
		{
			get
			{
				// Null-to-empty read of DEFAULTRAINER_ID, keyed by the single-T literal.
				return this.IsColumnNull("DEFAULTRAINER_ID") ? string.Empty : base.GetintAsString("DEFAULTRAINER_ID");
			}
			
			set
			{
				// "" clears DEFAULTRAINER_ID; other text is converted and assigned through the
				// typed setter.
				if(System.String.Empty == value)
					this.SetColumnNull("DEFAULTRAINER_ID");
				else
					this.DEFAULTRAINER_ID = base.SetintAsString("DEFAULTRAINER_ID", value);
			}
		}
		#endregion
		
		#region s_STATUS_ID
		/// <summary>
		/// Maps to COURSEGRIDVIEW.STATUS_ID.
		/// </summary>
		virtual public System.String s_STATUS_ID
		{
			get
			{
				// Null-to-empty read of STATUS_ID.
				return this.IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID");
			}
			
			set
			{
				// "" clears STATUS_ID; other text is converted by SetintAsString.
				if(System.String.Empty == value)
					this.SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID = base.SetintAsString("STATUS_ID", value);
			}
		}
		#endregion
		
		#region s_COURSECATEGORYNAME
		/// <summary>
		/// Maps to COURSEGRIDVIEW.COURSECATEGORYNAME.
		/// </summary>
		virtual public System.String s_COURSECATEGORYNAME
		{
			get
			{
				// Null-to-empty read of COURSECATEGORYNAME.
				return this.IsColumnNull("COURSECATEGORYNAME") ? string.Empty : base.GetstringAsString("COURSECATEGORYNAME");
			}
			
			set
			{
				// As with the other string columns, "" stores null, never an empty string.
				if(System.String.Empty == value)
					this.SetColumnNull("COURSECATEGORYNAME");
				else
					this.COURSECATEGORYNAME = base.SetstringAsString("COURSECATEGORYNAME", value);
			}
		}
		#endregion
		
		#region s_DATECREATED
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DATECREATED.
		/// </summary>
		virtual public System.String s_DATECREATED
		{
			get
			{
				// The DateTime is formatted by GetDateTimeAsString; this class adds no format or
				// culture of its own.
				return this.IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED");
			}
			
			set
			{
				// "" clears DATECREATED. Other text is parsed by SetDateTimeAsString and written
				// through the DATECREATED setter.
				if(System.String.Empty == value)
					this.SetColumnNull("DATECREATED");
				else
					this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value);
			}
		}
		#endregion
		
		#region s_DATEUPDATED
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DATEUPDATED.
		/// </summary>
		virtual public System.String s_DATEUPDATED
		{
			get
			{
				// Null-to-empty read of DATEUPDATED.
				return this.IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED");
			}
			
			set
			{
				// "" clears DATEUPDATED; other text is parsed by SetDateTimeAsString.
				if(System.String.Empty == value)
					this.SetColumnNull("DATEUPDATED");
				else
					this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value);
			}
		}
		#endregion
		
		#region s_DEFAULTLOCATION
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DEFAULTLOCATION.
		/// </summary>
		virtual public System.String s_DEFAULTLOCATION
		{
			get
			{
				// Null-to-empty read of DEFAULTLOCATION.
				return this.IsColumnNull("DEFAULTLOCATION") ? string.Empty : base.GetstringAsString("DEFAULTLOCATION");
			}
			
			set
			{
				// "" stores null for DEFAULTLOCATION; other text goes through SetstringAsString.
				if(System.String.Empty == value)
					this.SetColumnNull("DEFAULTLOCATION");
				else
					this.DEFAULTLOCATION = base.SetstringAsString("DEFAULTLOCATION", value);
			}
		}
		#endregion
		
		#region s_DEFAULTTRAINER
		/// <summary>
		/// Maps to COURSEGRIDVIEW.DEFAULTTRAINER.
		/// </summary>
		virtual public System.String s_DEFAULTTRAINER
		{
			get
			{
				// Null-to-empty read of DEFAULTTRAINER.
				return this.IsColumnNull("DEFAULTTRAINER") ? string.Empty : base.GetstringAsString("DEFAULTTRAINER");
			}
			
			set
			{
				// "" stores null for DEFAULTTRAINER; other text goes through SetstringAsString.
				if(System.String.Empty == value)
					this.SetColumnNull("DEFAULTTRAINER");
				else
					this.DEFAULTTRAINER = base.SetstringAsString("DEFAULTTRAINER", value);
			}
		}
		#endregion
		
		#region s_RETRAININGSUMMARY
		/// <summary>
		/// Maps to COURSEGRIDVIEW.RETRAININGSUMMARY.
		/// </summary>
		virtual public System.String s_RETRAININGSUMMARY
		{
			get
			{
				// Null-to-empty read of RETRAININGSUMMARY.
				return this.IsColumnNull("RETRAININGSUMMARY") ? string.Empty : base.GetstringAsString("RETRAININGSUMMARY");
			}
			
			set
			{
				// "" stores null for RETRAININGSUMMARY; other text is assigned through the typed
				// setter.
				if(System.String.Empty == value)
					this.SetColumnNull("RETRAININGSUMMARY");
				else
					this.RETRAININGSUMMARY = base.SetstringAsString("RETRAININGSUMMARY", value);
			}
		}
		#endregion
		

		#endregion
 
		#region Where Clause
        /// <summary>
        /// Entry point for filters. The same WhereClause instance is returned on every read until
        /// FlushData clears the field.
        /// </summary>
        public _COURSEGRIDVIEW.WhereClause Where
        {
            get
            {
                if(this._whereClause == null)
                {
                    // Passing this binds the clause to this entity, so every parameter created
                    // through it is registered on this entity's Query.
                    this._whereClause = new _COURSEGRIDVIEW.WhereClause(this);
                }
              
                return this._whereClause;
            }
        }
          	
		/// <summary>
		/// Holds one cached WhereParameter per column, plus a tear-off that makes new ones. Both
		/// reach the owning entity through _entity.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is stored as a BusinessEntity, and only its Query is used from here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and kept even across WhereClauseReset. That is harmless
			/// because it stores only a reference back to this clause.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(this.tearOff == null)
					{
						this.tearOff = new TearOffWhereParameter(this);
					}

					return this.tearOff;
				}
			}

			#region COURSEID
			
			/// <summary>
			/// Returns the same WhereParameter on every read. Example: reading Where.COURSEID twice
			/// registers one parameter, while reading Where.TearOff.COURSEID twice registers two.
			/// </summary>
			public WhereParameter COURSEID 
			{
				get
				{
					if(_COURSEID_W == null)
					{
						// The first read delegates to the tear-off, which both builds the
						// parameter and adds it to the Query. Caching it here is what prevents
						// duplicate registrations.
						_COURSEID_W = TearOff.COURSEID;
					}

					return _COURSEID_W;
				}
			}
			#endregion
				
			#region COURSECATEGORY_ID
			
			public WhereParameter COURSECATEGORY_ID 
			{
				get
				{
					if(_COURSECATEGORY_ID_W == null)
					{
						// Cached like COURSEID. Only the first read after a reset adds a parameter
						// to the Query.
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}

					return _COURSECATEGORY_ID_W;
				}
			}
			#endregion
				
			#region COURSENUMBER
			
			public WhereParameter COURSENUMBER 
			{
				get
				{
					if(_COURSENUMBER_W == null)
					{
						// First-read registration for COURSENUMBER. Later reads return the cached
						// object, so values set on it change the one registered parameter.
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}

					return _COURSENUMBER_W;
				}
			}
			#endregion
				
			#region CREDITS
			
			public WhereParameter CREDITS 
			{
				get
				{
					if(_CREDITS_W == null)
					{
						// Use TearOff.CREDITS instead when the same column needs a second,
						// independent condition, such as two bounds.
						_CREDITS_W = TearOff.CREDITS;
					}

					return _CREDITS_W;
				}
			}
			#endregion
				
			#region AUTOBARCODE
			
			public WhereParameter AUTOBARCODE 
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						// Cached first-read registration for AUTOBARCODE.
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}

					return _AUTOBARCODE_W;
				}
			}
			#endregion
				
			#region COURSETITLE
			
			public WhereParameter COURSETITLE 
			{
				get
				{
					if(_COURSETITLE_W == null)
					{
						// Cached first-read registration for COURSETITLE.
						_COURSETITLE_W = TearOff.COURSETITLE;
					}

					return _COURSETITLE_W;
				}
			}
			#endregion
				
			#region RECERTIFICATIONREQUIREMENT_ID
			
			public WhereParameter RECERTIFICATIONREQUIREMENT_ID 
			{
				get
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						// Cached first-read registration for RECERTIFICATIONREQUIREMENT_ID.
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}

					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}
			#endregion
				
			#region RECERTIFICATIONVALUE
			
			public WhereParameter RECERTIFICATIONVALUE 
			{
				get
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						// Cached first-read registration for RECERTIFICATIONVALUE.
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}

					return _RECERTIFICATIONVALUE_W;
				}
			}
			#endregion
				
			#region RECERTIFICATIONUNIT_ID
			
			public WhereParameter RECERTIFICATIONUNIT_ID 
			{
				get
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						// Cached first-read registration for RECERTIFICATIONUNIT_ID.
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}

					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
			#endregion
				
			#region DEFAULTLOCATION_ID
			
			public WhereParameter DEFAULTLOCATION_ID 
			{
				get
				{
					if(_DEFAULTLOCATION_ID_W == null)
					{
						// Cached first-read registration for DEFAULTLOCATION_ID.
						_DEFAULTLOCATION_ID_W = TearOff.DEFAULTLOCATION_ID;
					}

					return _DEFAULTLOCATION_ID_W;
				}
			}
			#endregion
				
			#region DEFAULTRAINER_ID
			
			public WhereParameter DEFAULTRAINER_ID 
			{
				get
				{
					if(_DEFAULTRAINER_ID_W == null)
					{
						// Cached first-read registration for DEFAULTRAINER_ID.
						_DEFAULTRAINER_ID_W = TearOff.DEFAULTRAINER_ID;
					}

					return _DEFAULTRAINER_ID_W;
				}
			}
			#endregion
				
			#region STATUS_ID
			
			public WhereParameter STATUS_ID 
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						// Cached first-read registration for STATUS_ID.
						_STATUS_ID_W = TearOff.STATUS_ID;
					}

					return _STATUS_ID_W;
				}
			}
			#endregion
				
			#region COURSECATEGORYNAME
			
			public WhereParameter COURSECATEGORYNAME 
			{
				get
				{
					if(_COURSECATEGORYNAME_W == null)
					{
						// Cached first-read registration for COURSECATEGORYNAME.
						_COURSECATEGORYNAME_W = TearOff.COURSECATEGORYNAME;
					}

					return _COURSECATEGORYNAME_W;
				}
			}
			#endregion
				
			#region DATECREATED
			
			public WhereParameter DATECREATED 
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						// Cached first-read registration for DATECREATED.
						_DATECREATED_W = TearOff.DATECREATED;
					}

					return _DATECREATED_W;
				}
			}
			#endregion
				
			#region DATEUPDATED
			
			public WhereParameter DATEUPDATED 
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						// Cached first-read registration for DATEUPDATED.
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}

					return _DATEUPDATED_W;
				}
			}
			#endregion
				
			#region DEFAULTLOCATION
			
			public WhereParameter DEFAULTLOCATION 
			{
				get
				{
					if(_DEFAULTLOCATION_W == null)
					{
						// Cached first-read registration for DEFAULTLOCATION.
						_DEFAULTLOCATION_W = TearOff.DEFAULTLOCATION;
					}

					return _DEFAULTLOCATION_W;
				}
			}
			#endregion
				
			#region DEFAULTTRAINER
			
			public WhereParameter DEFAULTTRAINER 
			{
				get
				{
					if(_DEFAULTTRAINER_W == null)
					{
						// Cached first-read registration for DEFAULTTRAINER.
						_DEFAULTTRAINER_W = TearOff.DEFAULTTRAINER;
					}

					return _DEFAULTTRAINER_W;
				}
			}
			#endregion
				
			#region RETRAININGSUMMARY
			
			public WhereParameter RETRAININGSUMMARY 
			{
				get
				{
					if(_RETRAININGSUMMARY_W == null)
					{
						// Cached first-read registration for RETRAININGSUMMARY.
						_RETRAININGSUMMARY_W = TearOff.RETRAININGSUMMARY;
					}

					return _RETRAININGSUMMARY_W;
				}
			}
			#endregion
				
            /// <summary>
            /// Clears the per-column cache and the Query's where parameters together. If only the
            /// cache were cleared, the old parameters would stay on the Query and the next read
            /// would add another. If only the Query were flushed, the getters would return
            /// parameters the Query no longer holds.
            /// </summary>
            public void WhereClauseReset()
            {
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._CREDITS_W = null;
				this._AUTOBARCODE_W = null;
				this._COURSETITLE_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._DEFAULTLOCATION_ID_W = null;
				this._DEFAULTRAINER_ID_W = null;
				this._STATUS_ID_W = null;
				this._COURSECATEGORYNAME_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._DEFAULTLOCATION_W = null;
				this._DEFAULTTRAINER_W = null;
				this._RETRAININGSUMMARY_W = null;
                // Runs after all eighteen cache fields are nulled, so the clause and the Query end
                // up empty together.
                _entity.Query.FlushWhereParameters();
            }
            
			/// <summary>
			/// Backing field for the lazily created TearOff property.
			/// </summary>
			private TearOffWhereParameter tearOff;

		#region TearOff's
		/// <summary>
		/// Nested inside WhereClause, so it can read the clause's private _entity. Each property
		/// here makes and registers a brand-new WhereParameter on every read, with no caching.
		/// </summary>
		public class TearOffWhereParameter
		{	
			#region COURSEID
			
			public WhereParameter COURSEID 
			{
				get
				{
					// Parameters.COURSEID returns a new FbParameter on each access, so every
					// WhereParameter gets its own provider parameter object.
					WhereParameter where = new WhereParameter("COURSEID", _COURSEGRIDVIEW.Parameters.COURSEID);
					// Registration happens inside the getter. Merely reading this property adds a
					// condition to the Query, even if the returned object is never used.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region COURSECATEGORY_ID
			
			public WhereParameter COURSECATEGORY_ID 
			{
				get
				{
					// Uncached: every read adds another COURSECATEGORY_ID where parameter.
					WhereParameter where = new WhereParameter("COURSECATEGORY_ID", _COURSEGRIDVIEW.Parameters.COURSECATEGORY_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region COURSENUMBER
			
			public WhereParameter COURSENUMBER 
			{
				get
				{
					// Uncached: every read adds another COURSENUMBER where parameter.
					WhereParameter where = new WhereParameter("COURSENUMBER", _COURSEGRIDVIEW.Parameters.COURSENUMBER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region CREDITS
			
			public WhereParameter CREDITS 
			{
				get
				{
					// Uncached: reading twice yields two CREDITS parameters, for example one for
					// each end of a range.
					WhereParameter where = new WhereParameter("CREDITS", _COURSEGRIDVIEW.Parameters.CREDITS);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region AUTOBARCODE
			
			public WhereParameter AUTOBARCODE 
			{
				get
				{
					// Uncached: every read adds another AUTOBARCODE where parameter.
					WhereParameter where = new WhereParameter("AUTOBARCODE", _COURSEGRIDVIEW.Parameters.AUTOBARCODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region COURSETITLE
			
			public WhereParameter COURSETITLE 
			{
				get
				{
					// Uncached: every read adds another COURSETITLE where parameter.
					WhereParameter where = new WhereParameter("COURSETITLE", _COURSEGRIDVIEW.Parameters.COURSETITLE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region RECERTIFICATIONREQUIREMENT_ID
			
			public WhereParameter RECERTIFICATIONREQUIREMENT_ID 
			{
				get
				{
					// Uncached: every read adds another RECERTIFICATIONREQUIREMENT_ID where
					// parameter.
					WhereParameter where = new WhereParameter("RECERTIFICATIONREQUIREMENT_ID", _COURSEGRIDVIEW.Parameters.RECERTIFICATIONREQUIREMENT_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region RECERTIFICATIONVALUE
			
			public WhereParameter RECERTIFICATIONVALUE 
			{
				get
				{
					// Uncached: every read adds another RECERTIFICATIONVALUE where parameter.
					WhereParameter where = new WhereParameter("RECERTIFICATIONVALUE", _COURSEGRIDVIEW.Parameters.RECERTIFICATIONVALUE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region RECERTIFICATIONUNIT_ID
			
			public WhereParameter RECERTIFICATIONUNIT_ID 
			{
				get
				{
					// Uncached: every read adds another RECERTIFICATIONUNIT_ID where parameter.
					WhereParameter where = new WhereParameter("RECERTIFICATIONUNIT_ID", _COURSEGRIDVIEW.Parameters.RECERTIFICATIONUNIT_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region DEFAULTLOCATION_ID
			
			public WhereParameter DEFAULTLOCATION_ID 
			{
				get
				{
					// Uncached: every read adds another DEFAULTLOCATION_ID where parameter.
					WhereParameter where = new WhereParameter("DEFAULTLOCATION_ID", _COURSEGRIDVIEW.Parameters.DEFAULTLOCATION_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region DEFAULTRAINER_ID
			
			public WhereParameter DEFAULTRAINER_ID 
			{
				get
				{
					// Uncached: every read adds another DEFAULTRAINER_ID where parameter.
					WhereParameter where = new WhereParameter("DEFAULTRAINER_ID", _COURSEGRIDVIEW.Parameters.DEFAULTRAINER_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region STATUS_ID
			
			public WhereParameter STATUS_ID 
			{
				get
				{
					// Uncached: every read adds another STATUS_ID where parameter.
					WhereParameter where = new WhereParameter("STATUS_ID", _COURSEGRIDVIEW.Parameters.STATUS_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region COURSECATEGORYNAME
			
			public WhereParameter COURSECATEGORYNAME 
			{
				get
				{
					// Uncached: every read adds another COURSECATEGORYNAME where parameter.
					WhereParameter where = new WhereParameter("COURSECATEGORYNAME", _COURSEGRIDVIEW.Parameters.COURSECATEGORYNAME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region DATECREATED
			
			public WhereParameter DATECREATED 
			{
				get
				{
					// Uncached: every read adds another DATECREATED where parameter.
					WhereParameter where = new WhereParameter("DATECREATED", _COURSEGRIDVIEW.Parameters.DATECREATED);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region DATEUPDATED
			
			public WhereParameter DATEUPDATED 
			{
				get
				{
					// Uncached: every read adds another DATEUPDATED where parameter.
					WhereParameter where = new WhereParameter("DATEUPDATED", _COURSEGRIDVIEW.Parameters.DATEUPDATED);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region DEFAULTLOCATION
			
			public WhereParameter DEFAULTLOCATION 
			{
				get
				{
					// Uncached: every read adds another DEFAULTLOCATION where parameter.
					WhereParameter where = new WhereParameter("DEFAULTLOCATION", _COURSEGRIDVIEW.Parameters.DEFAULTLOCATION);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region DEFAULTTRAINER
			
			public WhereParameter DEFAULTTRAINER 
			{
				get
				{
					// Uncached: every read adds another DEFAULTTRAINER where parameter.
					WhereParameter where = new WhereParameter("DEFAULTTRAINER", _COURSEGRIDVIEW.Parameters.DEFAULTTRAINER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			#region RETRAININGSUMMARY
			
			public WhereParameter RETRAININGSUMMARY 
			{
				get
				{
					// Uncached: every read adds another RETRAININGSUMMARY where parameter.
					WhereParameter where = new WhereParameter("RETRAININGSUMMARY", _COURSEGRIDVIEW.Parameters.RETRAININGSUMMARY);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			#endregion

			/// <summary>
			/// Called only from WhereClause.TearOff with that clause, which is the path by which
			/// these getters reach the entity.
			/// </summary>
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
		
			/// <summary>
			/// Back-reference used to reach _clause._entity.Query.
			/// </summary>
			private WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// The entity whose Query receives every where parameter, set once in the constructor.
		/// </summary>
		private MyGeneration.dOOdads.BusinessEntity _entity;

		/// <summary>
		/// The per-column caches read by the WhereClause getters. A null entry means the next read
		/// registers a new parameter; WhereClauseReset nulls them all.
		/// </summary>
		private MyGeneration.dOOdads.WhereParameter _COURSEID_W = null;
		private MyGeneration.dOOdads.WhereParameter _COURSECATEGORY_ID_W = null;
		private MyGeneration.dOOdads.WhereParameter _COURSENUMBER_W = null;
		private MyGeneration.dOOdads.WhereParameter _CREDITS_W = null;
		private MyGeneration.dOOdads.WhereParameter _AUTOBARCODE_W = null;
		private MyGeneration.dOOdads.WhereParameter _COURSETITLE_W = null;
		private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
		private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONVALUE_W = null;
		private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
		private MyGeneration.dOOdads.WhereParameter _DEFAULTLOCATION_ID_W = null;
		private MyGeneration.dOOdads.WhereParameter _DEFAULTRAINER_ID_W = null;
		private MyGeneration.dOOdads.WhereParameter _STATUS_ID_W = null;
		private MyGeneration.dOOdads.WhereParameter _COURSECATEGORYNAME_W = null;
		private MyGeneration.dOOdads.WhereParameter _DATECREATED_W = null;
		private MyGeneration.dOOdads.WhereParameter _DATEUPDATED_W = null;
		private MyGeneration.dOOdads.WhereParameter _DEFAULTLOCATION_W = null;
		private MyGeneration.dOOdads.WhereParameter _DEFAULTTRAINER_W = null;
		private MyGeneration.dOOdads.WhereParameter _RETRAININGSUMMARY_W = null;
		}
		#endregion
		
		#region Aggregate Clause
        /// <summary>
        /// Entry point for aggregates, lazily created in the same way as Where and cleared by
        /// FlushData.
        /// </summary>
        public _COURSEGRIDVIEW.AggregateClause Aggregate
        {
            get
            {
                if(this._aggregateClause == null)
                {
                    // Bound to this entity, so aggregate parameters land on this entity's Query.
                    this._aggregateClause = new _COURSEGRIDVIEW.AggregateClause(this);
                }
              
                return this._aggregateClause;
            }
        }
          	
		/// <summary>
		/// Mirrors WhereClause, but builds AggregateParameter objects and registers them with
		/// AddAggregateParameter. Its cache fields carry the same _W names.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity for the Query calls made by the tear-off and by
			/// AggregateClauseReset.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once and reused; it holds only the clause reference, so resets leave it in
			/// place.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(this.tearOff == null)
					{
						this.tearOff = new TearOffAggregateParameter(this);
					}

					return this.tearOff;
				}
			}

			#region COURSEID
			
			/// <summary>
			/// Cached: repeated reads of Aggregate.COURSEID return one registered
			/// AggregateParameter. TearOff.COURSEID registers a new one on every read.
			/// </summary>
			public AggregateParameter COURSEID 
			{
				get
				{
					if(_COURSEID_W == null)
					{
						// The first read both creates the parameter and adds it to the Query,
						// through the tear-off.
						_COURSEID_W = TearOff.COURSEID;
					}

					return _COURSEID_W;
				}
			}
			#endregion
				
			#region COURSECATEGORY_ID
			
			public AggregateParameter COURSECATEGORY_ID 
			{
				get
				{
					if(_COURSECATEGORY_ID_W == null)
					{
						// Cached first-read registration for COURSECATEGORY_ID.
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}

					return _COURSECATEGORY_ID_W;
				}
			}
			#endregion
				
			#region COURSENUMBER
			
			public AggregateParameter COURSENUMBER 
			{
				get
				{
					if(_COURSENUMBER_W == null)
					{
						// Cached first-read registration for COURSENUMBER.
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}

					return _COURSENUMBER_W;
				}
			}
			#endregion
				
			#region CREDITS
			
			public AggregateParameter CREDITS 
			{
				get
				{
					if(_CREDITS_W == null)
					{
						// Cached first-read registration for CREDITS. To aggregate the same column
						// twice, read TearOff.CREDITS twice instead.
						_CREDITS_W = TearOff.CREDITS;
					}

					return _CREDITS_W;
				}
			}
			#endregion
				
			#region AUTOBARCODE
			
			public AggregateParameter AUTOBARCODE 
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						// Cached first-read registration for AUTOBARCODE.
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}

					return _AUTOBARCODE_W;
				}
			}
			#endregion
				
			#region COURSETITLE
			
			public AggregateParameter COURSETITLE 
			{
				get
				{
					if(_COURSETITLE_W == null)
					{
						// Cached first-read registration for COURSETITLE.
						_COURSETITLE_W = TearOff.COURSETITLE;
					}

					return _COURSETITLE_W;
				}
			}
			#endregion
				
			#region RECERTIFICATIONREQUIREMENT_ID
			
			public AggregateParameter RECERTIFICATIONREQUIREMENT_ID 
			{
				get
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						// Cached first-read registration for RECERTIFICATIONREQUIREMENT_ID.
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}

					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}
			#endregion
				
			#region RECERTIFICATIONVALUE
			
			public AggregateParameter RECERTIFICATIONVALUE 
			{
				get
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						// Cached first-read registration for RECERTIFICATIONVALUE.
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}

					return _RECERTIFICATIONVALUE_W;
				}
			}
			#endregion
				
			#region RECERTIFICATIONUNIT_ID
			
			public AggregateParameter RECERTIFICATIONUNIT_ID 
			{
				get
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						// Cached first-read registration for RECERTIFICATIONUNIT_ID.
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}

					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
			#endregion
				
			#region DEFAULTLOCATION_ID
			
			public AggregateParameter DEFAULTLOCATION_ID 
			{
				get
				{
					if(_DEFAULTLOCATION_ID_W == null)
					{
						// Cached first-read registration for DEFAULTLOCATION_ID.
						_DEFAULTLOCATION_ID_W = TearOff.DEFAULTLOCATION_ID;
					}

					return _DEFAULTLOCATION_ID_W;
				}
			}
			#endregion
				
			#region DEFAULTRAINER_ID
			
			public AggregateParameter DEFAULTRAINER_ID 
			{
				get
				{
					if(_DEFAULTRAINER_ID_W == null)
					{
						// Cached first-read registration for DEFAULTRAINER_ID.
						_DEFAULTRAINER_ID_W = TearOff.DEFAULTRAINER_ID;
					}

					return _DEFAULTRAINER_ID_W;
				}
			}
			#endregion
				
			#region STATUS_ID
			
			public AggregateParameter STATUS_ID 
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						// Cached first-read registration for STATUS_ID.
						_STATUS_ID_W = TearOff.STATUS_ID;
					}

					return _STATUS_ID_W;
				}
			}
			#endregion
				
			#region COURSECATEGORYNAME
			
			public AggregateParameter COURSECATEGORYNAME 
			{
				get
				{
					if(_COURSECATEGORYNAME_W == null)
					{
						// Cached first-read registration for COURSECATEGORYNAME.
						_COURSECATEGORYNAME_W = TearOff.COURSECATEGORYNAME;
					}

					return _COURSECATEGORYNAME_W;
				}
			}
			#endregion
				
			#region DATECREATED
			
			public AggregateParameter DATECREATED 
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						// Cached first-read registration for DATECREATED.
						_DATECREATED_W = TearOff.DATECREATED;
					}

					return _DATECREATED_W;
				}
			}
			#endregion
				
			#region DATEUPDATED
			
			public AggregateParameter DATEUPDATED 
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						// Cached first-read registration for DATEUPDATED.
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}

					return _DATEUPDATED_W;
				}
			}
			#endregion
				
			#region DEFAULTLOCATION
			
			public AggregateParameter DEFAULTLOCATION 
			{
				get
				{
					if(_DEFAULTLOCATION_W == null)
					{
						// Cached first-read registration for DEFAULTLOCATION.
						_DEFAULTLOCATION_W = TearOff.DEFAULTLOCATION;
					}

					return _DEFAULTLOCATION_W;
				}
			}
			#endregion
				
			#region DEFAULTTRAINER
			
			public AggregateParameter DEFAULTTRAINER 
			{
				get
				{
					if(_DEFAULTTRAINER_W == null)
					{
						// Cached first-read registration for DEFAULTTRAINER.
						_DEFAULTTRAINER_W = TearOff.DEFAULTTRAINER;
					}

					return _DEFAULTTRAINER_W;
				}
			}
			#endregion
				
			#region RETRAININGSUMMARY
			
			public AggregateParameter RETRAININGSUMMARY 
			{
				get
				{
					if(_RETRAININGSUMMARY_W == null)
					{
						// Cached first-read registration for RETRAININGSUMMARY.
						_RETRAININGSUMMARY_W = TearOff.RETRAININGSUMMARY;
					}

					return _RETRAININGSUMMARY_W;
				}
			}
			#endregion
				
            /// <summary>
            /// Clears the aggregate caches and the Query's aggregate parameters together, keeping
            /// the two in step as WhereClauseReset does for filters. It leaves where parameters
            /// untouched.
            /// </summary>
            public void AggregateClauseReset()
            {
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._CREDITS_W = null;
				this._AUTOBARCODE_W = null;
				this._COURSETITLE_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._DEFAULTLOCATION_ID_W = null;
				this._DEFAULTRAINER_ID_W = null;
				this._STATUS_ID_W = null;
				this._COURSECATEGORYNAME_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._DEFAULTLOCATION_W = null;
				this._DEFAULTTRAINER_W = null;
				this._RETRAININGSUMMARY_W = null;
                // Called after the caches are nulled, so a later column read starts a new
                // registration instead of returning a flushed object.
                _entity.Query.FlushAggregateParameters();
            }
            
			/// <summary>
			/// Backing field for the lazily created aggregate tear-off.
			/// </summary>
			private TearOffAggregateParameter tearOff;

		#region TearOff's
		/// <summary>
		/// Nested in AggregateClause so it can reach the clause's private _entity. Every getter
		/// builds and registers a new AggregateParameter on every read.
		/// </summary>
		public class TearOffAggregateParameter
		{	
			#region COURSEID
			
			public AggregateParameter COURSEID 
			{
				get
				{
					// Uses the same Parameters factory as the where side, so aggregate and where
					// parameters for a column share name, FbDbType and size, but never share an
					// object.
					AggregateParameter aggregate = new AggregateParameter("COURSEID", _COURSEGRIDVIEW.Parameters.COURSEID);
					// Reading the property is what adds the aggregate to the Query.
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region COURSECATEGORY_ID
			
			public AggregateParameter COURSECATEGORY_ID 
			{
				get
				{
					// Uncached: each read adds another COURSECATEGORY_ID aggregate.
					AggregateParameter aggregate = new AggregateParameter("COURSECATEGORY_ID", _COURSEGRIDVIEW.Parameters.COURSECATEGORY_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region COURSENUMBER
			
			public AggregateParameter COURSENUMBER 
			{
				get
				{
					// Uncached: each read adds another COURSENUMBER aggregate.
					AggregateParameter aggregate = new AggregateParameter("COURSENUMBER", _COURSEGRIDVIEW.Parameters.COURSENUMBER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region CREDITS
			
			public AggregateParameter CREDITS 
			{
				get
				{
					// Uncached: each read adds another CREDITS aggregate.
					AggregateParameter aggregate = new AggregateParameter("CREDITS", _COURSEGRIDVIEW.Parameters.CREDITS);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region AUTOBARCODE
			
			public AggregateParameter AUTOBARCODE 
			{
				get
				{
					// Uncached: each read adds another AUTOBARCODE aggregate.
					AggregateParameter aggregate = new AggregateParameter("AUTOBARCODE", _COURSEGRIDVIEW.Parameters.AUTOBARCODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region COURSETITLE
			
			public AggregateParameter COURSETITLE 
			{
				get
				{
					// Uncached: each read adds another COURSETITLE aggregate.
					AggregateParameter aggregate = new AggregateParameter("COURSETITLE", _COURSEGRIDVIEW.Parameters.COURSETITLE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region RECERTIFICATIONREQUIREMENT_ID
			
			public AggregateParameter RECERTIFICATIONREQUIREMENT_ID 
			{
				get
				{
					// Uncached: each read adds another RECERTIFICATIONREQUIREMENT_ID aggregate.
					AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", _COURSEGRIDVIEW.Parameters.RECERTIFICATIONREQUIREMENT_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region RECERTIFICATIONVALUE
			
			public AggregateParameter RECERTIFICATIONVALUE 
			{
				get
				{
					// Uncached: each read adds another RECERTIFICATIONVALUE aggregate.
					AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONVALUE", _COURSEGRIDVIEW.Parameters.RECERTIFICATIONVALUE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region RECERTIFICATIONUNIT_ID
			
			public AggregateParameter RECERTIFICATIONUNIT_ID 
			{
				get
				{
					// Uncached: each read adds another RECERTIFICATIONUNIT_ID aggregate.
					AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONUNIT_ID", _COURSEGRIDVIEW.Parameters.RECERTIFICATIONUNIT_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region DEFAULTLOCATION_ID
			
			public AggregateParameter DEFAULTLOCATION_ID 
			{
				get
				{
					// Uncached: each read adds another DEFAULTLOCATION_ID aggregate.
					AggregateParameter aggregate = new AggregateParameter("DEFAULTLOCATION_ID", _COURSEGRIDVIEW.Parameters.DEFAULTLOCATION_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region DEFAULTRAINER_ID
			
			public AggregateParameter DEFAULTRAINER_ID 
			{
				get
				{
					// Uncached: each read adds another DEFAULTRAINER_ID aggregate.
					AggregateParameter aggregate = new AggregateParameter("DEFAULTRAINER_ID", _COURSEGRIDVIEW.Parameters.DEFAULTRAINER_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region STATUS_ID
			
			public AggregateParameter STATUS_ID 
			{
				get
				{
					// Uncached: each read adds another STATUS_ID aggregate.
					AggregateParameter aggregate = new AggregateParameter("STATUS_ID", _COURSEGRIDVIEW.Parameters.STATUS_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region COURSECATEGORYNAME
			
			public AggregateParameter COURSECATEGORYNAME 
			{
				get
				{
					// Uncached: each read adds another COURSECATEGORYNAME aggregate.
					AggregateParameter aggregate = new AggregateParameter("COURSECATEGORYNAME", _COURSEGRIDVIEW.Parameters.COURSECATEGORYNAME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region DATECREATED
			
			public AggregateParameter DATECREATED 
			{
				get
				{
					// Uncached: each read adds another DATECREATED aggregate.
					AggregateParameter aggregate = new AggregateParameter("DATECREATED", _COURSEGRIDVIEW.Parameters.DATECREATED);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region DATEUPDATED
			
			public AggregateParameter DATEUPDATED 
			{
				get
				{
					// Uncached: each read adds another DATEUPDATED aggregate.
					AggregateParameter aggregate = new AggregateParameter("DATEUPDATED", _COURSEGRIDVIEW.Parameters.DATEUPDATED);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region DEFAULTLOCATION
			
			public AggregateParameter DEFAULTLOCATION 
			{
				get
				{
					// Uncached: each read adds another DEFAULTLOCATION aggregate.
					AggregateParameter aggregate = new AggregateParameter("DEFAULTLOCATION", _COURSEGRIDVIEW.Parameters.DEFAULTLOCATION);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region DEFAULTTRAINER
			
			public AggregateParameter DEFAULTTRAINER 
			{
				get
				{
					// Uncached: each read adds another DEFAULTTRAINER aggregate.
					AggregateParameter aggregate = new AggregateParameter("DEFAULTTRAINER", _COURSEGRIDVIEW.Parameters.DEFAULTTRAINER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			#region RETRAININGSUMMARY
			
			public AggregateParameter RETRAININGSUMMARY 
			{
				get
				{
					// Uncached: each read adds another RETRAININGSUMMARY aggregate.
					AggregateParameter aggregate = new AggregateParameter("RETRAININGSUMMARY", _COURSEGRIDVIEW.Parameters.RETRAININGSUMMARY);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			#endregion

			/// <summary>
			/// Reached only through AggregateClause.TearOff, which passes that clause in.
			/// </summary>
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
		
			/// <summary>
			/// Back-reference used to reach _clause._entity.Query.
			/// </summary>
			private AggregateClause _clause;
		}
		#endregion
		
		/// <summary>
		/// The entity whose Query receives the aggregate parameters; it is a separate field from
		/// the one in WhereClause.
		/// </summary>
		private MyGeneration.dOOdads.BusinessEntity _entity;

		/// <summary>
		/// Per-column aggregate caches; null means the next read through the clause registers a new
		/// parameter.
		/// </summary>
		private MyGeneration.dOOdads.AggregateParameter _COURSEID_W = null;
		private MyGeneration.dOOdads.AggregateParameter _COURSECATEGORY_ID_W = null;
		private MyGeneration.dOOdads.AggregateParameter _COURSENUMBER_W = null;
		private MyGeneration.dOOdads.AggregateParameter _CREDITS_W = null;
		private MyGeneration.dOOdads.AggregateParameter _AUTOBARCODE_W = null;
		private MyGeneration.dOOdads.AggregateParameter _COURSETITLE_W = null;
		private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
		private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONVALUE_W = null;
		private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
		private MyGeneration.dOOdads.AggregateParameter _DEFAULTLOCATION_ID_W = null;
		private MyGeneration.dOOdads.AggregateParameter _DEFAULTRAINER_ID_W = null;
		private MyGeneration.dOOdads.AggregateParameter _STATUS_ID_W = null;
		private MyGeneration.dOOdads.AggregateParameter _COURSECATEGORYNAME_W = null;
		private MyGeneration.dOOdads.AggregateParameter _DATECREATED_W = null;
		private MyGeneration.dOOdads.AggregateParameter _DATEUPDATED_W = null;
		private MyGeneration.dOOdads.AggregateParameter _DEFAULTLOCATION_W = null;
		private MyGeneration.dOOdads.AggregateParameter _DEFAULTTRAINER_W = null;
		private MyGeneration.dOOdads.AggregateParameter _RETRAININGSUMMARY_W = null;
		}
		#endregion

		/// <summary>
		/// Returns null, so this class builds no insert command of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so this class builds no update command of its own.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so this class builds no delete command of its own.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#region Parameters
		
		/// <summary>
		/// Protected factory of Firebird parameters, one static property per column. The tear-off
		/// classes use it because they are nested inside this class.
		/// </summary>
		protected class Parameters 
		{
			
			#region COURSEID 
			
			public static FbParameter COURSEID 
			{
				get
				{
					// Each read constructs a new FbParameter, here named "@COURSEID" with
					// FbDbType.Integer and size 0. Callers may therefore change the returned
					// object without affecting later reads.
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
				}
			}
			#endregion

			#region COURSECATEGORY_ID 
			
			public static FbParameter COURSECATEGORY_ID 
			{
				get
				{
					// Integer, size 0, like the other int columns.
					return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);
				}
			}
			#endregion

			#region COURSENUMBER 
			
			public static FbParameter COURSENUMBER 
			{
				get
				{
					// VarChar with size 50.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			#endregion

			#region CREDITS 
			
			public static FbParameter CREDITS 
			{
				get
				{
					// Numeric with size 0 for the decimal CREDITS column.
					return new FbParameter("@CREDITS", FbDbType.Numeric, 0);
				}
			}
			#endregion

			#region AUTOBARCODE 
			
			public static FbParameter AUTOBARCODE 
			{
				get
				{
					// SmallInt with size 0, matching the short property.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
			#endregion

			#region COURSETITLE 
			
			public static FbParameter COURSETITLE 
			{
				get
				{
					// VarChar with size 100.
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
			#endregion

			#region RECERTIFICATIONREQUIREMENT_ID 
			
			public static FbParameter RECERTIFICATIONREQUIREMENT_ID 
			{
				get
				{
					// Integer, size 0.
					return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer, 0);
				}
			}
			#endregion

			#region RECERTIFICATIONVALUE 
			
			public static FbParameter RECERTIFICATIONVALUE 
			{
				get
				{
					// Integer, size 0.
					return new FbParameter("@RECERTIFICATIONVALUE", FbDbType.Integer, 0);
				}
			}
			#endregion

			#region RECERTIFICATIONUNIT_ID 
			
			public static FbParameter RECERTIFICATIONUNIT_ID 
			{
				get
				{
					// Integer, size 0.
					return new FbParameter("@RECERTIFICATIONUNIT_ID", FbDbType.Integer, 0);
				}
			}
			#endregion

			#region DEFAULTLOCATION_ID 
			
			public static FbParameter DEFAULTLOCATION_ID 
			{
				get
				{
					// Integer, size 0.
					return new FbParameter("@DEFAULTLOCATION_ID", FbDbType.Integer, 0);
				}
			}
			#endregion

			#region DEFAULTRAINER_ID 
			
			public static FbParameter DEFAULTRAINER_ID 
			{
				get
				{
					// The parameter name keeps the single-T spelling of the column,
					// "@DEFAULTRAINER_ID".
					return new FbParameter("@DEFAULTRAINER_ID", FbDbType.Integer, 0);
				}
			}
			#endregion

			#region STATUS_ID 
			
			public static FbParameter STATUS_ID 
			{
				get
				{
					// Integer, size 0.
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}
			#endregion

			#region COURSECATEGORYNAME 
			
			public static FbParameter COURSECATEGORYNAME 
			{
				get
				{
					// VarChar with size 50.
					return new FbParameter("@COURSECATEGORYNAME", FbDbType.VarChar, 50);
				}
			}
			#endregion

			#region DATECREATED 
			
			public static FbParameter DATECREATED 
			{
				get
				{
					// TimeStamp with size 0, paired with the DateTime property.
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}
			#endregion

			#region DATEUPDATED 
			
			public static FbParameter DATEUPDATED 
			{
				get
				{
					// TimeStamp with size 0.
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}
			#endregion

			#region DEFAULTLOCATION 
			
			public static FbParameter DEFAULTLOCATION 
			{
				get
				{
					// VarChar with size 50.
					return new FbParameter("@DEFAULTLOCATION", FbDbType.VarChar, 50);
				}
			}
			#endregion

			#region DEFAULTTRAINER 
			
			public static FbParameter DEFAULTTRAINER 
			{
				get
				{
					// VarChar with size 102.
					return new FbParameter("@DEFAULTTRAINER", FbDbType.VarChar, 102);
				}
			}
			#endregion

			#region RETRAININGSUMMARY 
			
			public static FbParameter RETRAININGSUMMARY 
			{
				get
				{
					// VarChar with size 24.
					return new FbParameter("@RETRAININGSUMMARY", FbDbType.VarChar, 24);
				}
			}
			#endregion

		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Constants for the column names used as keys throughout this class. Each one equals its
		/// PropertyNames counterpart, so the lookups below map every name onto an identical string.
		/// </summary>
		public class ColumnNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string CREDITS = "CREDITS";
            public const string AUTOBARCODE = "AUTOBARCODE";
            public const string COURSETITLE = "COURSETITLE";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
            public const string DEFAULTRAINER_ID = "DEFAULTRAINER_ID";
            public const string STATUS_ID = "STATUS_ID";
            public const string COURSECATEGORYNAME = "COURSECATEGORYNAME";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string DEFAULTLOCATION = "DEFAULTLOCATION";
            public const string DEFAULTTRAINER = "DEFAULTTRAINER";
            public const string RETRAININGSUMMARY = "RETRAININGSUMMARY";

			/// <summary>
			/// Translates a column name to a property name by looking it up in a lazily built
			/// Hashtable. For example, "STATUS_ID" gives "STATUS_ID". A name that is not a key,
			/// including one differing only in case such as "status_id", gives null, because the
			/// Hashtable indexer returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on first call and reused afterwards; it lives in a static
				// field, so all instances share it.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[COURSEID] = _COURSEGRIDVIEW.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEGRIDVIEW.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEGRIDVIEW.PropertyNames.COURSENUMBER;
					ht[CREDITS] = _COURSEGRIDVIEW.PropertyNames.CREDITS;
					ht[AUTOBARCODE] = _COURSEGRIDVIEW.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEGRIDVIEW.PropertyNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEGRIDVIEW.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEGRIDVIEW.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEGRIDVIEW.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEGRIDVIEW.PropertyNames.DEFAULTLOCATION_ID;
					ht[DEFAULTRAINER_ID] = _COURSEGRIDVIEW.PropertyNames.DEFAULTRAINER_ID;
					ht[STATUS_ID] = _COURSEGRIDVIEW.PropertyNames.STATUS_ID;
					ht[COURSECATEGORYNAME] = _COURSEGRIDVIEW.PropertyNames.COURSECATEGORYNAME;
					ht[DATECREATED] = _COURSEGRIDVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEGRIDVIEW.PropertyNames.DATEUPDATED;
					ht[DEFAULTLOCATION] = _COURSEGRIDVIEW.PropertyNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSEGRIDVIEW.PropertyNames.DEFAULTTRAINER;
					ht[RETRAININGSUMMARY] = _COURSEGRIDVIEW.PropertyNames.RETRAININGSUMMARY;

				}
				// The cast is to string, so a missing key returns null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static cache for ToPropertyName, separate from the one in PropertyNames.
			/// </summary>
			static private Hashtable ht = null;			 

		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Constants for the names of the typed properties; each has the same value as the column
		/// constant of the same name.
		/// </summary>
		public class PropertyNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string CREDITS = "CREDITS";
            public const string AUTOBARCODE = "AUTOBARCODE";
            public const string COURSETITLE = "COURSETITLE";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
            public const string DEFAULTRAINER_ID = "DEFAULTRAINER_ID";
            public const string STATUS_ID = "STATUS_ID";
            public const string COURSECATEGORYNAME = "COURSECATEGORYNAME";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string DEFAULTLOCATION = "DEFAULTLOCATION";
            public const string DEFAULTTRAINER = "DEFAULTTRAINER";
            public const string RETRAININGSUMMARY = "RETRAININGSUMMARY";
	
			/// <summary>
			/// Reverse of ToPropertyName: builds its own static Hashtable on first use and maps
			/// each property name to its column name. Unknown or differently cased names return
			/// null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[COURSEID] = _COURSEGRIDVIEW.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEGRIDVIEW.ColumnNames.COURSENUMBER;
					ht[CREDITS] = _COURSEGRIDVIEW.ColumnNames.CREDITS;
					ht[AUTOBARCODE] = _COURSEGRIDVIEW.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEGRIDVIEW.ColumnNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID;
					ht[DEFAULTRAINER_ID] = _COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID;
					ht[STATUS_ID] = _COURSEGRIDVIEW.ColumnNames.STATUS_ID;
					ht[COURSECATEGORYNAME] = _COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME;
					ht[DATECREATED] = _COURSEGRIDVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEGRIDVIEW.ColumnNames.DATEUPDATED;
					ht[DEFAULTLOCATION] = _COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER;
					ht[RETRAININGSUMMARY] = _COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY;

				}
				// A null result here means the name is not one of the eighteen keys added above.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static cache for ToColumnName, filled once on first call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ text properties; each constant is the matching property name with the
		/// "s_" prefix, for example "s_CREDITS". No lookup table is built for these.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string COURSEID = "s_COURSEID";
            public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string CREDITS = "s_CREDITS";
            public const string AUTOBARCODE = "s_AUTOBARCODE";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
            public const string DEFAULTLOCATION_ID = "s_DEFAULTLOCATION_ID";
            public const string DEFAULTRAINER_ID = "s_DEFAULTRAINER_ID";
            public const string STATUS_ID = "s_STATUS_ID";
            public const string COURSECATEGORYNAME = "s_COURSECATEGORYNAME";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
            public const string DEFAULTLOCATION = "s_DEFAULTLOCATION";
            public const string DEFAULTTRAINER = "s_DEFAULTTRAINER";
            public const string RETRAININGSUMMARY = "s_RETRAININGSUMMARY";
		}
		#endregion
	}
}
