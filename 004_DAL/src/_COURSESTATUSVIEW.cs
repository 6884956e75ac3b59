/*
 * Maps rows of the COURSESTATUSVIEW database view onto a dOOdads Firebird entity, and lets callers
 * filter and aggregate them through a fluent interface. Typed properties read and write the
 * current row by column name. The s_ properties wrap them as text and turn an exact empty string
 * into a database null. Where and Aggregate hand out lazily built clause objects. Their per-column
 * properties create WhereParameter or AggregateParameter objects and register them on the entity's
 * Query, the same object that LoadAll loads through. FlushData drops both cached clause objects,
 * and the two Reset methods clear what has been registered.
 */
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	#region COURSESTATUSVIEW
	/// <summary>
	/// This class binds onto the database view COURSESTATUSVIEW.  
	/// </summary>
	/// <remarks>
	/// Because views do not always have primary keys, every attempt is made to grab one off the view.
	/// dOOdads allows a programmer to mark a column as being a pseudo primary key, which allows 
	/// AddNew, Editing, and Deleting on database views.
	/// </remarks>
	public abstract class _COURSESTATUSVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
	    #region Holder Variables (Fields)
        /// <summary>
        /// Cached clause builders, created on first access of Where and Aggregate. FlushData sets
        /// them back to null so that the next access builds a fresh one bound to this entity.
        /// </summary>
        private WhereClause _whereClause = null;
        private AggregateClause _aggregateClause = null;
        #endregion

        #region QuerySource/MappingName

        public _COURSESTATUSVIEW()
        {
            // Both the query source and the mapping name point at the view, so queries built by
            // this entity target that name. A subclass gets this setting through its base
            // constructor call.
            this.QuerySource = "COURSESTATUSVIEW";
            this.MappingName = "COURSESTATUSVIEW";
        }
        #endregion

		#region Load Functions
		/// <summary>
		/// Loads all rows from the database, use with caution.
		/// </summary>
		/// <returns>Returns true if the load was successful false otherwise</returns>
		public bool LoadAll()
		{
			// Delegates straight to Query.Load and returns its success flag unchanged. It adds no
			// filter of its own, so any parameters already registered through Where or Aggregate
			// remain on that same Query object.
			return base.Query.Load();
		}
        #endregion

		#region Flush Functions
        /// <summary>
        /// Flushes all the data
        /// </summary>
        public override void FlushData()
        {
            // Clears the cached clause objects before the base flush, so a later Where or
            // Aggregate access builds new ones. A caller still holding an old clause keeps a
            // reference whose _entity points at this entity.
            _whereClause = null;
            _aggregateClause = null;
			base.FlushData();
        }
        #endregion		

		#region Fields Functions
		#region COURSESTATUSID
        /// <summary>
        ///  This is a pseudo primary key for Views.
        /// </summary>
        /// <remarks>
        /// dOOdads will treat pseudo primary keys like primary keys for Attachment purposes
        /// and for Deleting and Updating just like primary keys.
        /// </remarks>
        public virtual int COURSESTATUSID
        {
            get
            {
                // Reads the current row by column name, which must match the ColumnNames constant
                // exactly. Use s_COURSESTATUSID when the column may be null: that property checks
                // IsColumnNull first and returns an empty string for null.
                return base.Getint("COURSESTATUSID");
            }
            set
            {
                // The s_COURSESTATUSID setter also ends up here, because it assigns its converted
                // value through this virtual property.
                base.Setint("COURSESTATUSID", value);
            }
        }
		#endregion

		#region PICKLIST_ID
        /// <summary>
        /// Maps to COURSESTATUS.PICKLIST_ID
        /// </summary>
        public virtual int PICKLIST_ID
        {
            get
            {
                // Same column-name lookup as COURSESTATUSID; the Parameters class declares this
                // column as Integer.
                return base.Getint("PICKLIST_ID");
            }
            set
            {
                base.Setint("PICKLIST_ID", value);
            }
        }
		#endregion

		#region DISPLAYTEXT
        /// <summary>
        /// Maps to COURSESTATUS.DISPLAYTEXT
        /// </summary>
        public virtual string DISPLAYTEXT
        {
            get
            {
                // String column; the Parameters class declares it as VarChar with size 50 for
                // query parameters.
                return base.Getstring("DISPLAYTEXT");
            }
            set
            {
                base.Setstring("DISPLAYTEXT", value);
            }
        }
		#endregion

		#region SORTVALUE
        /// <summary>
        /// Maps to COURSESTATUS.SORTVALUE
        /// </summary>
        public virtual int SORTVALUE
        {
            get
            {
                // Integer column read by name, like the other typed properties.
                return base.Getint("SORTVALUE");
            }
            set
            {
                base.Setint("SORTVALUE", value);
            }
        }
		#endregion

		#region VISIBLE
        /// <summary>
        /// Maps to COURSESTATUS.VISIBLE
        /// </summary>
        public virtual short VISIBLE
        {
            get
            {
                // VISIBLE and SYSTEMVALUE are short properties, matching the SmallInt type their
                // query parameters declare.
                return base.Getshort("VISIBLE");
            }
            set
            {
                base.Setshort("VISIBLE", value);
            }
        }
		#endregion

		#region SYSTEMVALUE
        /// <summary>
        /// Maps to COURSESTATUS.SYSTEMVALUE
        /// </summary>
        public virtual short SYSTEMVALUE
        {
            get
            {
                return base.Getshort("SYSTEMVALUE");
            }
            set
            {
                base.Setshort("SYSTEMVALUE", value);
            }
        }
		#endregion
		#endregion

		#region String Properties
		#region s_COURSESTATUSID
        /// <summary>
        ///  This is a pseudo primary key for Views.
        /// </summary>
        /// <remarks>
        /// dOOdads will treat pseudo primary keys like primary keys for Attachment purposes
        /// and for Deleting and Updating just like primary keys.
        ///</remarks>
        public virtual System.String s_COURSESTATUSID
		{
			get			
			{
                // Null columns come back as string.Empty rather than null, so callers can bind the
                // value to text without a null check. A stored value goes through GetintAsString
                // instead.
                return this.IsColumnNull("COURSESTATUSID") ? string.Empty : base.GetintAsString("COURSESTATUSID");
			}
			set			
			{
				// Only the exact empty string maps to a database null. A null reference is not
				// equal to string.Empty, so it takes the else branch and is handed to the
				// conversion. Other text is converted by SetintAsString and assigned through the
				// typed property, so an override of COURSESTATUSID also sees string writes.
				// Example: "" sets the column null, while "7" is converted and stored through
				// COURSESTATUSID.
				if(string.Empty == value)
				  this.SetColumnNull("COURSESTATUSID");
				else
                  this.COURSESTATUSID = base.SetintAsString("COURSESTATUSID", value);
			}
		}
		#endregion

		#region s_PICKLIST_ID
        /// <summary>
        /// Maps to COURSESTATUS.PICKLIST_ID
        /// </summary>
        public virtual System.String s_PICKLIST_ID
		{
			get			
			{
                // Same null-to-empty pattern as s_COURSESTATUSID, for the integer PICKLIST_ID
                // column.
                return this.IsColumnNull("PICKLIST_ID") ? string.Empty : base.GetintAsString("PICKLIST_ID");
			}
			set			
			{
				// Empty text nulls the column; any other value is converted and assigned through
				// PICKLIST_ID.
				if(string.Empty == value)
				  this.SetColumnNull("PICKLIST_ID");
				else
                  this.PICKLIST_ID = base.SetintAsString("PICKLIST_ID", value);
			}
		}
		#endregion

		#region s_DISPLAYTEXT
        /// <summary>
        /// Maps to COURSESTATUS.DISPLAYTEXT
        /// </summary>
        public virtual System.String s_DISPLAYTEXT
		{
			get			
			{
                // For this string column, a stored empty text and a database null both read back
                // as string.Empty, so this property cannot tell them apart; check IsColumnNull for
                // that.
                return this.IsColumnNull("DISPLAYTEXT") ? string.Empty : base.GetstringAsString("DISPLAYTEXT");
			}
			set			
			{
				// Writing an empty string here stores a database null, not empty text. Assign
				// DISPLAYTEXT directly to pass an empty value to Setstring instead.
				if(string.Empty == value)
				  this.SetColumnNull("DISPLAYTEXT");
				else
                  this.DISPLAYTEXT = base.SetstringAsString("DISPLAYTEXT", value);
			}
		}
		#endregion

		#region s_SORTVALUE
        /// <summary>
        /// Maps to COURSESTATUS.SORTVALUE
        /// </summary>
        public virtual System.String s_SORTVALUE
		{
			get			
			{
                // Same null-to-empty pattern, using the int conversion helpers.
                return this.IsColumnNull("SORTVALUE") ? string.Empty : base.GetintAsString("SORTVALUE");
			}
			set			
			{
				if(string.Empty == value)
				  this.SetColumnNull("SORTVALUE");
				else
                  this.SORTVALUE = base.SetintAsString("SORTVALUE", value);
			}
		}
		#endregion

		#region s_VISIBLE
        /// <summary>
        /// Maps to COURSESTATUS.VISIBLE
        /// </summary>
        public virtual System.String s_VISIBLE
		{
			get			
			{
                // Short columns go through GetshortAsString and, in the setter, SetshortAsString.
                return this.IsColumnNull("VISIBLE") ? string.Empty : base.GetshortAsString("VISIBLE");
			}
			set			
			{
				// Empty text nulls the column; other text is converted as a short and assigned
				// through VISIBLE.
				if(string.Empty == value)
				  this.SetColumnNull("VISIBLE");
				else
                  this.VISIBLE = base.SetshortAsString("VISIBLE", value);
			}
		}
		#endregion

		#region s_SYSTEMVALUE
        /// <summary>
        /// Maps to COURSESTATUS.SYSTEMVALUE
        /// </summary>
        public virtual System.String s_SYSTEMVALUE
		{
			get			
			{
                // Same short-based pattern as s_VISIBLE.
                return this.IsColumnNull("SYSTEMVALUE") ? string.Empty : base.GetshortAsString("SYSTEMVALUE");
			}
			set			
			{
				if(string.Empty == value)
				  this.SetColumnNull("SYSTEMVALUE");
				else
                  this.SYSTEMVALUE = base.SetshortAsString("SYSTEMVALUE", value);
			}
		}
		#endregion
		
		#endregion

		#region Where Clause
        /// <summary>
        /// To be used to build the Where Clause.
        /// </summary>
        /// <returns>WhereClause</returns>
        public WhereClause Where
        {
            get
            {
                // Built on first access and reused until FlushData clears it. Consecutive Where
                // accesses therefore share one clause and its cached parameters.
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
        /// To be used to build the Aggregate Clause.
        /// </summary>
        /// <returns>AggregateClause</returns>
        public AggregateClause Aggregate
        {
            get
            {
                // Built on first access and reused until FlushData clears it, exactly like Where.
                if(_aggregateClause == null)
                {
                    _aggregateClause = new AggregateClause(this);
                }
                
                return _aggregateClause;
            }
        }
        #endregion	

        #region Parameters
        /// <summary>
        /// Holds all of the parameters of the class (intended to be used when constructing queries manually)
        /// </summary>
        protected class Parameters 
		{
			
			#region COURSESTATUSID
            /// <summary>
            /// Each access builds a new FbParameter from the column name prefixed with @, the
            /// Firebird type and a size; the numeric types use size 0. Nothing is cached, so every
            /// WhereParameter or AggregateParameter gets its own instance.
            /// </summary>
            public static FirebirdSql.Data.FirebirdClient.FbParameter COURSESTATUSID
            {
                get
                {
                    	return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSESTATUSID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
                }
            }
			#endregion 

			#region PICKLIST_ID
            public static FirebirdSql.Data.FirebirdClient.FbParameter PICKLIST_ID
            {
                get
                {
                    	return new FirebirdSql.Data.FirebirdClient.FbParameter("@PICKLIST_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
                }
            }
			#endregion 

			#region DISPLAYTEXT
            public static FirebirdSql.Data.FirebirdClient.FbParameter DISPLAYTEXT
            {
                get
                {
                    		// DISPLAYTEXT is the only parameter with a non-zero size, 50, matching
                    		// its VarChar type.
                    		return new FirebirdSql.Data.FirebirdClient.FbParameter("@DISPLAYTEXT", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
                }
            }
			#endregion 

			#region SORTVALUE
            public static FirebirdSql.Data.FirebirdClient.FbParameter SORTVALUE
            {
                get
                {
                    	return new FirebirdSql.Data.FirebirdClient.FbParameter("@SORTVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
                }
            }
			#endregion 

			#region VISIBLE
            public static FirebirdSql.Data.FirebirdClient.FbParameter VISIBLE
            {
                get
                {
                    	// VISIBLE and SYSTEMVALUE use SmallInt, matching their short properties.
                    	return new FirebirdSql.Data.FirebirdClient.FbParameter("@VISIBLE", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
                }
            }
			#endregion 

			#region SYSTEMVALUE
            public static FirebirdSql.Data.FirebirdClient.FbParameter SYSTEMVALUE
            {
                get
                {
                    	return new FirebirdSql.Data.FirebirdClient.FbParameter("@SYSTEMVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
                }
            }
			#endregion 
		}
		#endregion

		#region ColumnNames
        /// <summary>
        /// Constants holding the view's column names. In this view each column name equals its
        /// property name, so ToPropertyName maps each known name to the same text.
        /// </summary>
        public class ColumnNames
        { 
            public const string COURSESTATUSID = "COURSESTATUSID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string DISPLAYTEXT = "DISPLAYTEXT";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

            public static string ToPropertyName(string columnName)
            {
                // The lookup table is filled on the first call and kept in the static field for
                // all later calls.
                if(ht == null)
                {
                    ht = new System.Collections.Hashtable();
                    ht[COURSESTATUSID] = _COURSESTATUSVIEW.PropertyNames.COURSESTATUSID;
                    ht[PICKLIST_ID] = _COURSESTATUSVIEW.PropertyNames.PICKLIST_ID;
                    ht[DISPLAYTEXT] = _COURSESTATUSVIEW.PropertyNames.DISPLAYTEXT;
                    ht[SORTVALUE] = _COURSESTATUSVIEW.PropertyNames.SORTVALUE;
                    ht[VISIBLE] = _COURSESTATUSVIEW.PropertyNames.VISIBLE;
                    ht[SYSTEMVALUE] = _COURSESTATUSVIEW.PropertyNames.SYSTEMVALUE;
                }
                // A name not in the table gives null, because a Hashtable indexer returns null for
                // a missing key. The lookup is case-sensitive, so "visible" also gives null.
                return (string)ht[columnName];
            }

            private static System.Collections.Hashtable ht = null;
        }
		#endregion		
	
		#region PropertyNames
        /// <summary>
        /// Reverse of ColumnNames, keyed by property name and returning the column name.
        /// </summary>
        public class PropertyNames
        {
            public const string COURSESTATUSID = "COURSESTATUSID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string DISPLAYTEXT = "DISPLAYTEXT";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

            public static string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new System.Collections.Hashtable();
                    ht[COURSESTATUSID] = _COURSESTATUSVIEW.ColumnNames.COURSESTATUSID;
                    ht[PICKLIST_ID] = _COURSESTATUSVIEW.ColumnNames.PICKLIST_ID;
                    ht[DISPLAYTEXT] = _COURSESTATUSVIEW.ColumnNames.DISPLAYTEXT;
                    ht[SORTVALUE] = _COURSESTATUSVIEW.ColumnNames.SORTVALUE;
                    ht[VISIBLE] = _COURSESTATUSVIEW.ColumnNames.VISIBLE;
                    ht[SYSTEMVALUE] = _COURSESTATUSVIEW.ColumnNames.SYSTEMVALUE;
                }
                // Returns null for an unknown or differently cased name, just as ToPropertyName
                // does.
                return (string)ht[propertyName];
            }

            private static System.Collections.Hashtable ht = null;
        }
		#endregion		

		#region StringPropertyNames
        /// <summary>
        /// Names of the string-typed s_ properties, keyed by the column-style constant, for code
        /// that binds to the text forms by property name.
        /// </summary>
        public class StringPropertyNames
        { 
            public const string COURSESTATUSID = "s_COURSESTATUSID";
            public const string PICKLIST_ID = "s_PICKLIST_ID";
            public const string DISPLAYTEXT = "s_DISPLAYTEXT";
            public const string SORTVALUE = "s_SORTVALUE";
            public const string VISIBLE = "s_VISIBLE";
            public const string SYSTEMVALUE = "s_SYSTEMVALUE";
        }
		#endregion		

		#region Prepared Statements
		#region PreparedInsert
		/// <summary>
		/// All three prepared-statement overrides return null, so the entity supplies no prepared
		/// insert, update or delete command of its own.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{ 
		    return null;
		}
		#endregion		
		
		#region PreparedUpdate
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
		    return null;
		}		
		#endregion		
		
		#region PreparedDelete
		protected override System.Data.IDbCommand GetDeleteCommand()
		{  
		    return null;
		}
		#endregion

		#endregion
		
		#region Where Clause
	    /// <summary>
	    /// Fluent builder over one entity's Query. Its column properties cache one WhereParameter
	    /// each, while the TearOff properties create and register a new one on every access.
	    /// </summary>
	    public class WhereClause
	    {
            public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
            {
                _entity = entity;
            }
            
            #region TearOff's
            /// <summary>
            /// Created on first access and never cleared, not even by WhereClauseReset. It holds no
            /// parameters itself, only a link back to this clause.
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
            
            /// <summary>
            /// Gives uncached access to where parameters, which lets a caller place more than one
            /// condition on the same column.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    _clause = clause;
                }
                
                private WhereClause _clause;
           
			    #region COURSESTATUSID
			    public WhereParameter COURSESTATUSID
                {
                    get
                    {
                        // Each access creates a parameter and registers it on the entity's Query
                        // right away, even if the caller never sets a value on it. Example:
                        // reading TearOff.SORTVALUE twice registers two separate SORTVALUE
                        // parameters, each able to carry its own condition.
                        WhereParameter temp = new WhereParameter("COURSESTATUSID", Parameters.COURSESTATUSID);
                        // _entity is private to WhereClause but visible here because this class is
                        // nested inside it.
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                }
                
                #endregion		
            
			    #region PICKLIST_ID
			    public WhereParameter PICKLIST_ID
                {
                    get
                    {
                        // Same create-and-register step as COURSESTATUSID.
                        WhereParameter temp = new WhereParameter("PICKLIST_ID", Parameters.PICKLIST_ID);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                }
                
                #endregion		
            
			    #region DISPLAYTEXT
			    public WhereParameter DISPLAYTEXT
                {
                    get
                    {
                        // Uses the VarChar(50) parameter from Parameters.DISPLAYTEXT.
                        WhereParameter temp = new WhereParameter("DISPLAYTEXT", Parameters.DISPLAYTEXT);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                }
                
                #endregion		
            
			    #region SORTVALUE
			    public WhereParameter SORTVALUE
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("SORTVALUE", Parameters.SORTVALUE);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                }
                
                #endregion		
            
			    #region VISIBLE
			    public WhereParameter VISIBLE
                {
                    get
                    {
                        // Uses the SmallInt parameter; SYSTEMVALUE below does the same.
                        WhereParameter temp = new WhereParameter("VISIBLE", Parameters.VISIBLE);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                }
                
                #endregion		
            
			    #region SYSTEMVALUE
			    public WhereParameter SYSTEMVALUE
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("SYSTEMVALUE", Parameters.SYSTEMVALUE);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                }
                
                #endregion		
            
            }
            #endregion

			#region WhereParameter TearOff's
		    private TearOffWhereParameter _tearOff;
			
		    #region COURSESTATUSID
		    public WhereParameter COURSESTATUSID
            {
                get
                {
                    // The first access registers a parameter through the tear-off and caches it;
                    // later accesses return the cached one without registering again. Example:
                    // reading Where.VISIBLE twice yields one parameter and one registered
                    // condition.
                    if(_COURSESTATUSID_W == null)
                    {
                        _COURSESTATUSID_W = TearOff.COURSESTATUSID;
                    }
                    return _COURSESTATUSID_W;
                }
            }
		    #endregion
		    
		    #region PICKLIST_ID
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
		    #endregion
		    
		    #region DISPLAYTEXT
		    public WhereParameter DISPLAYTEXT
            {
                get
                {
                    if(_DISPLAYTEXT_W == null)
                    {
                        _DISPLAYTEXT_W = TearOff.DISPLAYTEXT;
                    }
                    return _DISPLAYTEXT_W;
                }
            }
		    #endregion
		    
		    #region SORTVALUE
		    public WhereParameter SORTVALUE
            {
                get
                {
                    if(_SORTVALUE_W == null)
                    {
                        _SORTVALUE_W = TearOff.SORTVALUE;
                    }
                    return _SORTVALUE_W;
                }
            }
		    #endregion
		    
		    #region VISIBLE
		    public WhereParameter VISIBLE
            {
                get
                {
                    if(_VISIBLE_W == null)
                    {
                        _VISIBLE_W = TearOff.VISIBLE;
                    }
                    return _VISIBLE_W;
                }
            }
		    #endregion
		    
		    #region SYSTEMVALUE
		    public WhereParameter SYSTEMVALUE
            {
                get
                {
                    if(_SYSTEMVALUE_W == null)
                    {
                        _SYSTEMVALUE_W = TearOff.SYSTEMVALUE;
                    }
                    return _SYSTEMVALUE_W;
                }
            }
		    #endregion
		    
		    /// <summary>
		    /// Per-column caches for the properties above. Null means nothing has been registered
		    /// through that property since construction or the last WhereClauseReset.
		    /// </summary>
		    private WhereParameter _COURSESTATUSID_W = null;
		    private WhereParameter _PICKLIST_ID_W = null;
		    private WhereParameter _DISPLAYTEXT_W = null;
		    private WhereParameter _SORTVALUE_W = null;
		    private WhereParameter _VISIBLE_W = null;
		    private WhereParameter _SYSTEMVALUE_W = null;
		    #endregion


			/// <summary>
			/// Clears both sides. Nulling the caches alone would leave old conditions in the Query.
			/// Flushing the Query alone would let the cached properties return parameters that the
			/// Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				this._COURSESTATUSID_W = null;
				this._PICKLIST_ID_W = null;
				this._DISPLAYTEXT_W = null;
				this._SORTVALUE_W = null;
				this._VISIBLE_W = null;
				this._SYSTEMVALUE_W = null;
				this._entity.Query.FlushWhereParameters();
			}

		    /// <summary>
		    /// Entity whose Query receives every where parameter created through this clause; set
		    /// once in the constructor.
		    /// </summary>
		    private MyGeneration.dOOdads.BusinessEntity _entity;
	    }
        #endregion
        	
		#region Aggregate Clause
	    /// <summary>
	    /// Mirror of WhereClause for aggregate parameters. The cached column properties register
	    /// once, the TearOff ones on every access, and registration goes through
	    /// AddAggregateParameter.
	    /// </summary>
	    public class AggregateClause
	    {
            public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
            {
                _entity = entity;
            }
            
            #region TearOff's
            public TearOffAggregateParameter TearOff
            {
                get
                {
                    // Created once and kept for the life of the clause; AggregateClauseReset
                    // leaves it in place.
                    if(_tearOff == null)
                    {
                        _tearOff = new TearOffAggregateParameter(this);
                    }
                
                    return _tearOff;
                }
            }
            
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    _clause = clause;
                }
                
                private AggregateClause _clause;

			    #region COURSESTATUSID
			    public AggregateParameter COURSESTATUSID
                {
                    get
                    {
                        // Creates and registers a new aggregate parameter on every access, just
                        // like the where tear-off.
                        AggregateParameter temp = new AggregateParameter("COURSESTATUSID", Parameters.COURSESTATUSID);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                }
                #endregion		
            
			    #region PICKLIST_ID
			    public AggregateParameter PICKLIST_ID
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("PICKLIST_ID", Parameters.PICKLIST_ID);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                }
                #endregion		
            
			    #region DISPLAYTEXT
			    public AggregateParameter DISPLAYTEXT
                {
                    get
                    {
                        // Uses the VarChar(50) parameter, like its where counterpart.
                        AggregateParameter temp = new AggregateParameter("DISPLAYTEXT", Parameters.DISPLAYTEXT);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                }
                #endregion		
            
			    #region SORTVALUE
			    public AggregateParameter SORTVALUE
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("SORTVALUE", Parameters.SORTVALUE);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                }
                #endregion		
            
			    #region VISIBLE
			    public AggregateParameter VISIBLE
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("VISIBLE", Parameters.VISIBLE);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                }
                #endregion		
            
			    #region SYSTEMVALUE
			    public AggregateParameter SYSTEMVALUE
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("SYSTEMVALUE", Parameters.SYSTEMVALUE);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                }
                #endregion		
            
            }
            #endregion
            
			#region AggregateParameter TearOff's
		    private TearOffAggregateParameter _tearOff;
			
		    #region COURSESTATUSID
		    public AggregateParameter COURSESTATUSID
            {
                get
                {
                    // The first access registers through the tear-off and caches the result;
                    // repeated reads add nothing to the Query.
                    if(_COURSESTATUSID_W == null)
                    {
                        _COURSESTATUSID_W = TearOff.COURSESTATUSID;
                    }
                    return _COURSESTATUSID_W;
                }
            }
		    #endregion
		    
		    #region PICKLIST_ID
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
		    #endregion
		    
		    #region DISPLAYTEXT
		    public AggregateParameter DISPLAYTEXT
            {
                get
                {
                    if(_DISPLAYTEXT_W == null)
                    {
                        _DISPLAYTEXT_W = TearOff.DISPLAYTEXT;
                    }
                    return _DISPLAYTEXT_W;
                }
            }
		    #endregion
		    
		    #region SORTVALUE
		    public AggregateParameter SORTVALUE
            {
                get
                {
                    if(_SORTVALUE_W == null)
                    {
                        _SORTVALUE_W = TearOff.SORTVALUE;
                    }
                    return _SORTVALUE_W;
                }
            }
		    #endregion
		    
		    #region VISIBLE
		    public AggregateParameter VISIBLE
            {
                get
                {
                    if(_VISIBLE_W == null)
                    {
                        _VISIBLE_W = TearOff.VISIBLE;
                    }
                    return _VISIBLE_W;
                }
            }
		    #endregion
		    
		    #region SYSTEMVALUE
		    public AggregateParameter SYSTEMVALUE
            {
                get
                {
                    if(_SYSTEMVALUE_W == null)
                    {
                        _SYSTEMVALUE_W = TearOff.SYSTEMVALUE;
                    }
                    return _SYSTEMVALUE_W;
                }
            }
		    #endregion
		    
		    /// <summary>
		    /// Caches read by the column properties above; AggregateClauseReset sets them all back
		    /// to null.
		    /// </summary>
		    private AggregateParameter _COURSESTATUSID_W = null;
		    private AggregateParameter _PICKLIST_ID_W = null;
		    private AggregateParameter _DISPLAYTEXT_W = null;
		    private AggregateParameter _SORTVALUE_W = null;
		    private AggregateParameter _VISIBLE_W = null;
		    private AggregateParameter _SYSTEMVALUE_W = null;
		    #endregion

			/// <summary>
			/// Clears the caches and then the Query's aggregate parameters, for the same reason as
			/// WhereClauseReset. Where parameters on the Query are left in place.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._COURSESTATUSID_W = null;
				this._PICKLIST_ID_W = null;
				this._DISPLAYTEXT_W = null;
				this._SORTVALUE_W = null;
				this._VISIBLE_W = null;
				this._SYSTEMVALUE_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

		    /// <summary>
		    /// Entity whose Query receives every aggregate parameter created through this clause;
		    /// set once in the constructor.
		    /// </summary>
		    private MyGeneration.dOOdads.BusinessEntity _entity;
	    }
        #endregion
	
    }
    #endregion
}
