/*
 * Maps the EXPORTTEMPLATEFIELDSVIEW view onto a dOOdads entity. Typed properties read and write
 * the current row's columns by the names in ColumnNames, and the Where object builds the query
 * filter. The first read of a column's property on Where makes its parameter through TearOff,
 * which adds it to the entity's Query; the WhereClause keeps it, so later reads reuse it.
 * FlushData drops the WhereClause, so the next Where read starts a new one. Each Parameters getter
 * builds a fresh FbParameter that pairs with a column name in a WhereParameter.
 */
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.Common.DAL
{
	/// <summary>
	/// Encapsulates the 'EXPORTTEMPLATEFIELDSVIEW' view
	/// </summary>

	public abstract class _EXPORTTEMPLATEFIELDSVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource names the view the queries read from, and Dialect 3 selects Firebird's SQL
		/// dialect 3 for the commands.
		/// </summary>
		public _EXPORTTEMPLATEFIELDSVIEW()
		{
            QuerySource = "EXPORTTEMPLATEFIELDSVIEW";
            MappingName = "EXPORTTEMPLATEFIELDSVIEW";
            Dialect = 3;
		}

		public override void FlushData()
		{
			// Nulled before the base flush so the next Where access builds a fresh WhereClause
			// with empty caches rather than handing back parameters made for the old query.
			this._whereClause = null;
			base.FlushData();
		}

		#region Parameters
	
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so no two where parameters share one
		/// object; names carry the @ prefix and the VarChar lengths are 50 or 100.
		/// </summary>
		protected class Parameters 
		{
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

			public static FbParameter DATABASECOLUMNNAME
			{
				get
				{
					return new FbParameter("@DATABASECOLUMNNAME", FbDbType.VarChar, 100);
				}
			}

			public static FbParameter EXPORTCOLUMNNAME
			{
				get
				{
					return new FbParameter("@EXPORTCOLUMNNAME", FbDbType.VarChar, 100);
				}
			}

			public static FbParameter COLUMNNUMBER
			{
				get
				{
					// An Integer parameter takes size 0 because its type fixes the width.
					return new FbParameter("@COLUMNNUMBER", FbDbType.Integer, 0);
				}
			}

		}
		#endregion

        #region ColumnNames

        /// <summary>
        /// The view's column names; every property and where parameter looks values up by these
        /// strings, so a column renamed in the view must be renamed here too.
        /// </summary>
        public class ColumnNames
        {
            public const string TEMPLATENAME = "TEMPLATENAME";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string DATABASECOLUMNNAME = "DATABASECOLUMNNAME";
            public const string EXPORTCOLUMNNAME = "EXPORTCOLUMNNAME";
            public const string COLUMNNUMBER = "COLUMNNUMBER";
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Getstring and Setstring read and write this column on the entity's current row.
		/// </summary>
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
			
		public virtual string DATABASECOLUMNNAME
		{
			get
			{
				return base.Getstring(ColumnNames.DATABASECOLUMNNAME); 
			}
			
			set
			{
				base.Setstring(ColumnNames.DATABASECOLUMNNAME, value);
			}
		}
			
		public virtual string EXPORTCOLUMNNAME
		{
			get
			{
				return base.Getstring(ColumnNames.EXPORTCOLUMNNAME); 
			}
			
			set
			{
				base.Setstring(ColumnNames.EXPORTCOLUMNNAME, value);
			}
		}
			
		/// <summary>
		/// Getint returns the column as an int; the other properties of this entity are strings.
		/// </summary>
		public virtual int COLUMNNUMBER
		{
			get
			{
				return base.Getint(ColumnNames.COLUMNNUMBER); 
			}
			
			set
			{
				base.Setint(ColumnNames.COLUMNNUMBER, value);
			}
		}

		#endregion
		
		#region Where Clause
        /// <summary>
        /// Made on first access and kept until FlushData, so conditions set through Where one after
        /// another land in the same clause.
        /// </summary>
        public _EXPORTTEMPLATEFIELDSVIEW.WhereClause Where
        {
            get
            {
                if(_whereClause == null)
                {
                    _whereClause = new _EXPORTTEMPLATEFIELDSVIEW.WhereClause(this);
                }

                return _whereClause;
            }
        }

		private _EXPORTTEMPLATEFIELDSVIEW.WhereClause _whereClause = null;

        /// <summary>
        /// Tracks the filter of one entity: every where parameter it makes is added to _entity's
        /// Query.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }

            /// <summary>
            /// One TearOffWhereParameter per clause, created on first use.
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
            /// Unlike the cached properties below, each getter here adds a new WhereParameter to
            /// the Query on every read, so reading COLUMNNUMBER twice gives two separate conditions
            /// on that column, e.g. two bounds.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
                
                public WhereParameter TEMPLATENAME
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.TEMPLATENAME, Parameters.TEMPLATENAME);
                        // Added at creation, before the caller sets its value, so the Query holds
                        // the parameter as soon as the getter returns.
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
                
                public WhereParameter DATABASECOLUMNNAME
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.DATABASECOLUMNNAME, Parameters.DATABASECOLUMNNAME);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter EXPORTCOLUMNNAME
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.EXPORTCOLUMNNAME, Parameters.EXPORTCOLUMNNAME);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter COLUMNNUMBER
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.COLUMNNUMBER, Parameters.COLUMNNUMBER);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                private WhereClause _clause;
            }
            #endregion
        
            #region WhereParameter Properties
            
            /// <summary>
            /// Caches the first tear-off, so reading Where.TEMPLATENAME three times adds one
            /// parameter to the Query, not three.
            /// </summary>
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
            
            public WhereParameter DATABASECOLUMNNAME
            {
                get
                {
                    if(_DATABASECOLUMNNAME_W == null)
                    {
                        _DATABASECOLUMNNAME_W = TearOff.DATABASECOLUMNNAME;
                    }

                    return _DATABASECOLUMNNAME_W;
                }
            }
            
            public WhereParameter EXPORTCOLUMNNAME
            {
                get
                {
                    if(_EXPORTCOLUMNNAME_W == null)
                    {
                        _EXPORTCOLUMNNAME_W = TearOff.EXPORTCOLUMNNAME;
                    }

                    return _EXPORTCOLUMNNAME_W;
                }
            }
            
            public WhereParameter COLUMNNUMBER
            {
                get
                {
                    if(_COLUMNNUMBER_W == null)
                    {
                        _COLUMNNUMBER_W = TearOff.COLUMNNUMBER;
                    }

                    return _COLUMNNUMBER_W;
                }
            }
            
            #endregion
                
            /// <summary>
            /// Clears the cached parameters and the Query's where list together; without the flush
            /// the old conditions would stay in the query while the next property read added new
            /// ones beside them.
            /// </summary>
            public void WhereClauseReset()
            {
                _TEMPLATENAME_W = null;
                _RECORDTYPE_W = null;
                _DATABASECOLUMNNAME_W = null;
                _EXPORTCOLUMNNAME_W = null;
                _COLUMNNUMBER_W = null;

                this._entity.Query.FlushWhereParameters();
            }
            
            /// <summary>
            /// One cached parameter per column, null until its property is first read or after
            /// WhereClauseReset.
            /// </summary>
            private WhereParameter _TEMPLATENAME_W = null;
            private WhereParameter _RECORDTYPE_W = null;
            private WhereParameter _DATABASECOLUMNNAME_W = null;
            private WhereParameter _EXPORTCOLUMNNAME_W = null;
            private WhereParameter _COLUMNNUMBER_W = null;

            /// <summary>
            /// The entity whose Query receives the parameters; set once in the constructor.
            /// </summary>
            private BusinessEntity _entity = null;
            private TearOffWhereParameter _tearOff = null;
		}
		#endregion
	
		#region Implementation
	    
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
	    #endregion

    }
}
