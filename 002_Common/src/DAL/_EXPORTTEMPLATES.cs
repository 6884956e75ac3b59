/*
 * Maps the EXPORTTEMPLATES table (EXPORTTEMPLATEID, TEMPLATENAME, RECORDTYPE, ROWFILTER,
 * SORTEXPRESSION) onto an abstract entity whose typed and string properties read and write columns
 * by name through base-class helpers. Rows are loaded through two named stored procedures: one
 * with no parameters, one given the integer key. Inserts, updates and deletes are built as
 * Firebird stored-procedure commands whose parameters take values from the current version of the
 * same-named columns. Where and Aggregate hand out lazily created clause objects that register
 * parameters with the entity's Query, and FlushData drops both cached clauses so the next access
 * builds fresh ones.
 */
using System.Data;
using System.Collections;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;
using System.Collections.Specialized;


namespace TelreRo.Common.DAL
{
	/// <summary>
	/// Encapsulates the 'EXPORTTEMPLATES' table
	/// </summary>

	public abstract class _EXPORTTEMPLATES : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the same table name as QuerySource and MappingName, and sets Dialect to 3, so these
		/// are in place before any load or query on a new entity.
		/// </summary>
		public _EXPORTTEMPLATES()
		{
            QuerySource = "EXPORTTEMPLATES";
            MappingName = "EXPORTTEMPLATES";
            Dialect = 3;
		}
        
        /// <summary>
        /// Adds a new object.
        /// </summary>
        public override void AddNew()
        {
            // Sets no column defaults here. The key parameter of the insert command is
            // InputOutput, so a key value that PI_EXPORTTEMPLATES writes into that parameter can
            // flow back to the command.
            base.AddNew();
        }

		public override void FlushData()
		{
			// Both cached clause objects are dropped before the base flush. A later Where or
			// Aggregate access then creates a new clause instead of returning one whose cached
			// parameters were registered with the old query.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
        
        public bool LoadAll()
        {
            // LoadAll and LoadByPrimaryKey differ only in the procedure name and in whether a
            // parameter list is given. Both return the base LoadFromSql result unchanged.
            ListDictionary parameters = null;
            
            return base.LoadFromSql("PL_EXPORTTEMPLATES", parameters);
        }

		public virtual bool LoadByPrimaryKey(int EXPORTTEMPLATEID)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a fresh FbParameter named @EXPORTTEMPLATEID. For example,
			// LoadByPrimaryKey(7) calls PK_EXPORTTEMPLATES with @EXPORTTEMPLATEID bound to 7.
			parameters.Add(_EXPORTTEMPLATES.Parameters.EXPORTTEMPLATEID, EXPORTTEMPLATEID);
            
			return base.LoadFromSql("PK_EXPORTTEMPLATES", parameters);
		}
        		
		#region Parameters
	
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so a caller may change its direction
		/// or value without touching any other command. Sizes are 0 for the integer key, 50 for the
		/// name and record type, and 1024 for the filter and sort expressions.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter EXPORTTEMPLATEID
			{
				get
				{
					return new FbParameter("@EXPORTTEMPLATEID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter TEMPLATENAME
			{
				get
				{
					return new FbParameter("@TEMPLATENAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter RECORDTYPE
			{
				get
				{
					return new FbParameter("@RECORDTYPE", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter ROWFILTER
			{
				get
				{
					return new FbParameter("@ROWFILTER", FbDbType.VarChar, 1024);
				}
			}

			public static FbParameter SORTEXPRESSION
			{
				get
				{
					return new FbParameter("@SORTEXPRESSION", FbDbType.VarChar, 1024);
				}
			}

		}
		#endregion

        #region ColumnNames

        /// <summary>
        /// Holds the database column names. ToPropertyName maps a column name to its property name
        /// through a Hashtable built on the first call and reused after that.
        /// </summary>
        public class ColumnNames
        {
            public const string EXPORTTEMPLATEID = "EXPORTTEMPLATEID";
            public const string TEMPLATENAME = "TEMPLATENAME";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string ROWFILTER = "ROWFILTER";
            public const string SORTEXPRESSION = "SORTEXPRESSION";


            /// <summary>
            /// The lookup is exact and case-sensitive, and a name outside the five columns returns
            /// null because the Hashtable indexer yields null for a missing key. Every column name
            /// here equals its property name, so for example "ROWFILTER" maps to "ROWFILTER".
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
                    
                    ht[EXPORTTEMPLATEID] = _EXPORTTEMPLATES.PropertyNames.EXPORTTEMPLATEID;
                    ht[TEMPLATENAME] = _EXPORTTEMPLATES.PropertyNames.TEMPLATENAME;
                    ht[RECORDTYPE] = _EXPORTTEMPLATES.PropertyNames.RECORDTYPE;
                    ht[ROWFILTER] = _EXPORTTEMPLATES.PropertyNames.ROWFILTER;
                    ht[SORTEXPRESSION] = _EXPORTTEMPLATES.PropertyNames.SORTEXPRESSION;

                }
                return (string)ht[columnName];
            }

            /// <summary>
            /// Static cache shared by all callers; it stays null until the first ToPropertyName
            /// call fills it.
            /// </summary>
            static private Hashtable ht = null;

	         
		}
		#endregion
		
		#region PropertyNames

        /// <summary>
        /// Works in the opposite direction to ColumnNames: ToColumnName maps property names to
        /// column names with its own lazily filled Hashtable and returns null for unknown names.
        /// </summary>
        public class PropertyNames
        {
            public const string EXPORTTEMPLATEID = "EXPORTTEMPLATEID";
            public const string TEMPLATENAME = "TEMPLATENAME";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string ROWFILTER = "ROWFILTER";
            public const string SORTEXPRESSION = "SORTEXPRESSION";


            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
                    
                    ht[EXPORTTEMPLATEID] = _EXPORTTEMPLATES.ColumnNames.EXPORTTEMPLATEID;
                    ht[TEMPLATENAME] = _EXPORTTEMPLATES.ColumnNames.TEMPLATENAME;
                    ht[RECORDTYPE] = _EXPORTTEMPLATES.ColumnNames.RECORDTYPE;
                    ht[ROWFILTER] = _EXPORTTEMPLATES.ColumnNames.ROWFILTER;
                    ht[SORTEXPRESSION] = _EXPORTTEMPLATES.ColumnNames.SORTEXPRESSION;

                }
                return (string)ht[propertyName];
            }

            static private Hashtable ht = null; 
         }
        #endregion
        	
		#region StringPropertyNames

        /// <summary>
        /// Names of the s_ properties below, which expose each column as text.
        /// </summary>
        public class StringPropertyNames
        {
            public const string EXPORTTEMPLATEID = "s_EXPORTTEMPLATEID";
            public const string TEMPLATENAME = "s_TEMPLATENAME";
            public const string RECORDTYPE = "s_RECORDTYPE";
            public const string ROWFILTER = "s_ROWFILTER";
            public const string SORTEXPRESSION = "s_SORTEXPRESSION";

        }
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Typed accessors read or write their column by name through the base Get/Set helpers. The
		/// s_ properties below are the variants that check IsColumnNull first.
		/// </summary>
		public virtual int EXPORTTEMPLATEID
		{
			get
			{
				return base.Getint(ColumnNames.EXPORTTEMPLATEID); 
			}
			
			set
			{
				base.Setint(ColumnNames.EXPORTTEMPLATEID, value);
			}
		}
		
		public virtual string TEMPLATENAME
		{
			get
			{
				return base.Getstring(ColumnNames.TEMPLATENAME); 
			}
			
			set
			{
				base.Setstring(ColumnNames.TEMPLATENAME, value);
			}
		}
		
		public virtual string RECORDTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.RECORDTYPE); 
			}
			
			set
			{
				base.Setstring(ColumnNames.RECORDTYPE, value);
			}
		}
		
		public virtual string ROWFILTER
		{
			get
			{
				return base.Getstring(ColumnNames.ROWFILTER); 
			}
			
			set
			{
				base.Setstring(ColumnNames.ROWFILTER, value);
			}
		}
		
		public virtual string SORTEXPRESSION
		{
			get
			{
				return base.Getstring(ColumnNames.SORTEXPRESSION); 
			}
			
			set
			{
				base.Setstring(ColumnNames.SORTEXPRESSION, value);
			}
		}
		
		/// <summary>
		/// Text view of the key: a null column reads as an empty string, and assigning an empty
		/// string sets the column to null without parsing. Any other text goes through
		/// SetintAsString, and the result is assigned through the virtual EXPORTTEMPLATEID setter,
		/// so an override of that property still runs.
		/// </summary>
		public virtual string s_EXPORTTEMPLATEID
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.EXPORTTEMPLATEID)) ?
					string.Empty : base.GetintAsString(ColumnNames.EXPORTTEMPLATEID);
			}
			
			set
			{
				// Only string.Empty clears the column. A null value does not equal string.Empty,
				// so it takes the else branch.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EXPORTTEMPLATEID);
				else
					this.EXPORTTEMPLATEID = base.SetintAsString(ColumnNames.EXPORTTEMPLATEID, value);
			}
		}
		
		/// <summary>
		/// The text columns follow the same rule as s_EXPORTTEMPLATEID. For example, setting
		/// s_TEMPLATENAME to "" stores a database null instead of an empty string, and reading it
		/// back gives "" again.
		/// </summary>
		public virtual string s_TEMPLATENAME
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.TEMPLATENAME)) ?
					string.Empty : base.GetstringAsString(ColumnNames.TEMPLATENAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TEMPLATENAME);
				else
					this.TEMPLATENAME = base.SetstringAsString(ColumnNames.TEMPLATENAME, value);
			}
		}
		
		public virtual string s_RECORDTYPE
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.RECORDTYPE)) ?
					string.Empty : base.GetstringAsString(ColumnNames.RECORDTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECORDTYPE);
				else
					this.RECORDTYPE = base.SetstringAsString(ColumnNames.RECORDTYPE, value);
			}
		}
		
		public virtual string s_ROWFILTER
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.ROWFILTER)) ?
					string.Empty : base.GetstringAsString(ColumnNames.ROWFILTER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ROWFILTER);
				else
					this.ROWFILTER = base.SetstringAsString(ColumnNames.ROWFILTER, value);
			}
		}
		
		public virtual string s_SORTEXPRESSION
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.SORTEXPRESSION)) ?
					string.Empty : base.GetstringAsString(ColumnNames.SORTEXPRESSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SORTEXPRESSION);
				else
					this.SORTEXPRESSION = base.SetstringAsString(ColumnNames.SORTEXPRESSION, value);
			}
		}
		

		#endregion
		
		#region Where Clause
        /// <summary>
        /// Created on first access and cached in _whereClause until FlushData clears it. Conditions
        /// set through it go to this entity's Query.
        /// </summary>
        public _EXPORTTEMPLATES.WhereClause Where
        {
            get
            {
                if(_whereClause == null)
                {
                    _whereClause = new _EXPORTTEMPLATES.WhereClause(this);
                }

                return _whereClause;
            }
        }

		private _EXPORTTEMPLATES.WhereClause _whereClause = null;

        /// <summary>
        /// Builds WHERE conditions for the entity's Query. Named properties return one cached
        /// WhereParameter per column, so repeated access registers a condition only once. TearOff
        /// getters register a new condition on every access, which allows the same column to be
        /// filtered more than once.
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
            /// Each getter pairs the column name with a fresh typed FbParameter and registers the
            /// result with the owning entity's Query before returning it. Merely reading one of
            /// these properties therefore adds a condition.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
                
                
                public WhereParameter EXPORTTEMPLATEID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.EXPORTTEMPLATEID, Parameters.EXPORTTEMPLATEID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                
                public WhereParameter TEMPLATENAME
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.TEMPLATENAME, Parameters.TEMPLATENAME);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                
                public WhereParameter RECORDTYPE
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.RECORDTYPE, Parameters.RECORDTYPE);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                
                public WhereParameter ROWFILTER
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.ROWFILTER, Parameters.ROWFILTER);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                
                public WhereParameter SORTEXPRESSION
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.SORTEXPRESSION, Parameters.SORTEXPRESSION);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                
                /// <summary>
                /// The nested class reaches the clause's private _entity through this reference to
                /// add its conditions.
                /// </summary>
                private WhereClause _clause;
            }
            #endregion
        
            #region WhereParameter Properties
            
            /// <summary>
            /// The first access delegates to TearOff and caches the result. Later accesses return
            /// that same object and register nothing further.
            /// </summary>
            public WhereParameter EXPORTTEMPLATEID
            {
                get
                {
                    if(_EXPORTTEMPLATEID_W == null)
                    {
                        _EXPORTTEMPLATEID_W = TearOff.EXPORTTEMPLATEID;
                    }

                    return _EXPORTTEMPLATEID_W;
                }
            }
            
            public WhereParameter TEMPLATENAME
            {
                get
                {
                    if(_TEMPLATENAME_W == null)
                    {
                        _TEMPLATENAME_W = TearOff.TEMPLATENAME;
                    }

                    return _TEMPLATENAME_W;
                }
            }
            
            public WhereParameter RECORDTYPE
            {
                get
                {
                    if(_RECORDTYPE_W == null)
                    {
                        _RECORDTYPE_W = TearOff.RECORDTYPE;
                    }

                    return _RECORDTYPE_W;
                }
            }
            
            public WhereParameter ROWFILTER
            {
                get
                {
                    if(_ROWFILTER_W == null)
                    {
                        _ROWFILTER_W = TearOff.ROWFILTER;
                    }

                    return _ROWFILTER_W;
                }
            }
            
            public WhereParameter SORTEXPRESSION
            {
                get
                {
                    if(_SORTEXPRESSION_W == null)
                    {
                        _SORTEXPRESSION_W = TearOff.SORTEXPRESSION;
                    }

                    return _SORTEXPRESSION_W;
                }
            }
            
            #endregion
                
            /// <summary>
            /// Clears the cached per-column conditions and then flushes the query's where
            /// parameters, which keeps the two in step. Clearing only the fields would leave old
            /// conditions in the query. Flushing only the query would let the properties keep
            /// returning parameters that are no longer registered.
            /// </summary>
            public void WhereClauseReset()
            {
                _EXPORTTEMPLATEID_W = null;
                _TEMPLATENAME_W = null;
                _RECORDTYPE_W = null;
                _ROWFILTER_W = null;
                _SORTEXPRESSION_W = null;

                this._entity.Query.FlushWhereParameters();
            }
            
            /// <summary>
            /// One cache field per column. Each is null until its property is first read, and again
            /// after WhereClauseReset.
            /// </summary>
            private WhereParameter _EXPORTTEMPLATEID_W = null;
            private WhereParameter _TEMPLATENAME_W = null;
            private WhereParameter _RECORDTYPE_W = null;
            private WhereParameter _ROWFILTER_W = null;
            private WhereParameter _SORTEXPRESSION_W = null;

            /// <summary>
            /// Entity whose Query receives every condition; only the constructor sets it.
            /// </summary>
            private BusinessEntity _entity = null;
            private TearOffWhereParameter _tearOff = null;
		}
		#endregion

		#region Aggregate Clause
        /// <summary>
        /// Lazily created like Where and cleared by FlushData; its parameters go to the same Query.
        /// </summary>
        public _EXPORTTEMPLATES.AggregateClause Aggregate
        {
            get
            {
                if(_aggregateClause == null)
                {
                    _aggregateClause = new _EXPORTTEMPLATES.AggregateClause(this);
                }

                return _aggregateClause;
            }
        }

		private _EXPORTTEMPLATES.AggregateClause _aggregateClause = null;

        /// <summary>
        /// Same structure as WhereClause, but for aggregate parameters. TearOff getters add a new
        /// AggregateParameter on each access, while the named properties cache one per column.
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

			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter EXPORTTEMPLATEID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.EXPORTTEMPLATEID, Parameters.EXPORTTEMPLATEID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter TEMPLATENAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.TEMPLATENAME, Parameters.TEMPLATENAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RECORDTYPE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.RECORDTYPE, Parameters.RECORDTYPE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter ROWFILTER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.ROWFILTER, Parameters.ROWFILTER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter SORTEXPRESSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.SORTEXPRESSION, Parameters.SORTEXPRESSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				

				private AggregateClause _clause;
			}
			
			public AggregateParameter EXPORTTEMPLATEID
			{
				get
				{
					if(_EXPORTTEMPLATEID_W == null)
					{
						_EXPORTTEMPLATEID_W = TearOff.EXPORTTEMPLATEID;
					}

					return _EXPORTTEMPLATEID_W;
				}
			}
			
			public AggregateParameter TEMPLATENAME
			{
				get
				{
					if(_TEMPLATENAME_W == null)
					{
						_TEMPLATENAME_W = TearOff.TEMPLATENAME;
					}

					return _TEMPLATENAME_W;
				}
			}
			
			public AggregateParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}

					return _RECORDTYPE_W;
				}
			}
			
			public AggregateParameter ROWFILTER
			{
				get
				{
					if(_ROWFILTER_W == null)
					{
						_ROWFILTER_W = TearOff.ROWFILTER;
					}

					return _ROWFILTER_W;
				}
			}
			
			public AggregateParameter SORTEXPRESSION
			{
				get
				{
					if(_SORTEXPRESSION_W == null)
					{
						_SORTEXPRESSION_W = TearOff.SORTEXPRESSION;
					}

					return _SORTEXPRESSION_W;
				}
			}
			
			/// <summary>
			/// Resets the cached fields and flushes the query's aggregate parameters, keeping both
			/// sides in step as WhereClauseReset does.
			/// </summary>
			public void AggregateClauseReset()
			{
                _EXPORTTEMPLATEID_W = null;
                _TEMPLATENAME_W = null;
                _RECORDTYPE_W = null;
                _ROWFILTER_W = null;
                _SORTEXPRESSION_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// These fields keep the _W suffix used in WhereClause but hold AggregateParameter
			/// objects.
			/// </summary>
			private AggregateParameter _EXPORTTEMPLATEID_W = null;
			private AggregateParameter _TEMPLATENAME_W = null;
			private AggregateParameter _RECORDTYPE_W = null;
			private AggregateParameter _ROWFILTER_W = null;
			private AggregateParameter _SORTEXPRESSION_W = null;

            private BusinessEntity _entity = null;
            private TearOffAggregateParameter _tearOff = null;
		}
		#endregion
	
		#region Implementation
	    
        /// <summary>
        /// Insert runs PI_EXPORTTEMPLATES with five positional placeholders. They are filled in the
        /// order CreateParameters adds them: key, name, record type, row filter, sort expression.
        /// </summary>
        protected override IDbCommand GetInsertCommand() 
        {		
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PI_EXPORTTEMPLATES (?,?,?,?,?)";
            CreateParameters(cmd);
            // A throwaway FbParameter is built only to read its name, "@EXPORTTEMPLATEID", which
            // locates the instance CreateParameters already added. Marking that instance
            // InputOutput lets a value written by the procedure come back through it.
            FbParameter p = (FbParameter)cmd.Parameters[Parameters.EXPORTTEMPLATEID.ParameterName];
            p.Direction = ParameterDirection.InputOutput;
            return cmd;
	    }   
        
        /// <summary>
        /// Update passes all five columns in the same order as insert, with the key left as a plain
        /// input.
        /// </summary>
        protected override IDbCommand GetUpdateCommand() 
        {		
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PU_EXPORTTEMPLATES (?,?,?,?,?)";
            CreateParameters(cmd);
            
            return cmd;
	    }	
        
        /// <summary>
        /// Delete needs only the key, bound to the current version of the EXPORTTEMPLATEID column.
        /// </summary>
        protected override IDbCommand GetDeleteCommand() 
        {		
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PD_EXPORTTEMPLATES (?)";
            FbParameter p;
                        p = cmd.Parameters.Add(Parameters.EXPORTTEMPLATEID);
            p.SourceColumn = ColumnNames.EXPORTTEMPLATEID;
            p.SourceVersion = DataRowVersion.Current;
            
            return cmd;
	    }	
        
	    /// <summary>
	    /// Adds the five column parameters in a fixed order that must match the positional
	    /// placeholders of PI_EXPORTTEMPLATES and PU_EXPORTTEMPLATES. Each parameter takes its
	    /// value from the current version of the same-named column.
	    /// </summary>
	    private IDbCommand CreateParameters(FbCommand cmd)
	    {
            FbParameter p;
                        
            // Reordering these Add calls would shift every positional value passed to the insert
            // and update procedures.
            p = cmd.Parameters.Add(Parameters.EXPORTTEMPLATEID);
            p.SourceColumn = ColumnNames.EXPORTTEMPLATEID;
            p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.TEMPLATENAME);
            p.SourceColumn = ColumnNames.TEMPLATENAME;
            p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.RECORDTYPE);
            p.SourceColumn = ColumnNames.RECORDTYPE;
            p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.ROWFILTER);
            p.SourceColumn = ColumnNames.ROWFILTER;
            p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.SORTEXPRESSION);
            p.SourceColumn = ColumnNames.SORTEXPRESSION;
            p.SourceVersion = DataRowVersion.Current;

			return cmd;
	    } 
	    #endregion

    }
}
