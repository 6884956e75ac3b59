/*
 * Maps the REPORTS table onto a dOOdads entity with typed properties for REPORTID, REPORTNAME,
 * HEADER and FOOTER and a Where object for filtering. Properties read and write the current row by
 * the ColumnNames strings. Each where parameter pairs a column name with a new FbParameter from
 * Parameters and adds itself to the entity's Query. The WhereClause is made on first access to
 * Where and dropped by FlushData; inside it, each column's parameter is made once and kept until
 * WhereClauseReset.
 */
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.Common.DAL
{
	/// <summary>
	/// Encapsulates the 'REPORTS' table
	/// </summary>

	public abstract class _REPORTS : FirebirdSqlEntity
	{
		/// <summary>
		/// Queries go to the REPORTS table named in QuerySource, using Firebird SQL dialect 3.
		/// </summary>
		public _REPORTS()
		{
            QuerySource = "REPORTS";
            MappingName = "REPORTS";
            Dialect = 3;
		}

		public override void FlushData()
		{
			// Cleared before the base flush; the next Where read makes a new clause whose
			// per-column caches all start empty.
			this._whereClause = null;
			base.FlushData();
		}

		#region Parameters
	
		/// <summary>
		/// A fresh FbParameter per call; HEADER and FOOTER are VarChar 1024, REPORTNAME VarChar 100
		/// and REPORTID an Integer with size 0 because the type fixes its width.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter REPORTID
			{
				get
				{
					return new FbParameter("@REPORTID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter REPORTNAME
			{
				get
				{
					return new FbParameter("@REPORTNAME", FbDbType.VarChar, 100);
				}
			}

			public static FbParameter HEADER
			{
				get
				{
					return new FbParameter("@HEADER", FbDbType.VarChar, 1024);
				}
			}

			public static FbParameter FOOTER
			{
				get
				{
					return new FbParameter("@FOOTER", FbDbType.VarChar, 1024);
				}
			}

		}
		#endregion

        #region ColumnNames

        /// <summary>
        /// Column names of REPORTS used as keys by the properties and where parameters; they must
        /// match the table's columns exactly.
        /// </summary>
        public class ColumnNames
        {
            public const string REPORTID = "REPORTID";
            public const string REPORTNAME = "REPORTNAME";
            public const string HEADER = "HEADER";
            public const string FOOTER = "FOOTER";
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Getint and Setint act on the current row, as Getstring and Setstring do below for the
		/// three text columns.
		/// </summary>
		public virtual int REPORTID
		{
			get
			{
				return base.Getint(ColumnNames.REPORTID); 
			}
			
			set
			{
				base.Setint(ColumnNames.REPORTID, value);
			}
		}
			
		public virtual string REPORTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.REPORTNAME); 
			}
			
			set
			{
				base.Setstring(ColumnNames.REPORTNAME, value);
			}
		}
			
		public virtual string HEADER
		{
			get
			{
				return base.Getstring(ColumnNames.HEADER); 
			}
			
			set
			{
				base.Setstring(ColumnNames.HEADER, value);
			}
		}
			
		public virtual string FOOTER
		{
			get
			{
				return base.Getstring(ColumnNames.FOOTER); 
			}
			
			set
			{
				base.Setstring(ColumnNames.FOOTER, value);
			}
		}

		#endregion
		
		#region Where Clause
        /// <summary>
        /// Made lazily and kept until FlushData, so successive Where conditions build one filter.
        /// </summary>
        public _REPORTS.WhereClause Where
        {
            get
            {
                if(_whereClause == null)
                {
                    _whereClause = new _REPORTS.WhereClause(this);
                }

                return _whereClause;
            }
        }

		private _REPORTS.WhereClause _whereClause = null;

        /// <summary>
        /// Creates where parameters for _entity and records them in its Query.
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
            /// Every read here adds one more WhereParameter to the Query, e.g. reading
            /// Where.TearOff.REPORTNAME twice gives two REPORTNAME conditions; use it when one
            /// column needs more than one condition.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
                
                public WhereParameter REPORTID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.REPORTID, Parameters.REPORTID);
                        // The parameter is registered with the Query at creation, before the
                        // caller gives it a value.
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter REPORTNAME
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.REPORTNAME, Parameters.REPORTNAME);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter HEADER
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.HEADER, Parameters.HEADER);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter FOOTER
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.FOOTER, Parameters.FOOTER);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                private WhereClause _clause;
            }
            #endregion
        
            #region WhereParameter Properties
            
            /// <summary>
            /// Returns the same parameter on every read until WhereClauseReset, so setting
            /// REPORTID's value twice replaces it instead of adding a second condition.
            /// </summary>
            public WhereParameter REPORTID
            {
                get
                {
                    if(_REPORTID_W == null)
                    {
                        _REPORTID_W = TearOff.REPORTID;
                    }

                    return _REPORTID_W;
                }
            }
            
            public WhereParameter REPORTNAME
            {
                get
                {
                    if(_REPORTNAME_W == null)
                    {
                        _REPORTNAME_W = TearOff.REPORTNAME;
                    }

                    return _REPORTNAME_W;
                }
            }
            
            public WhereParameter HEADER
            {
                get
                {
                    if(_HEADER_W == null)
                    {
                        _HEADER_W = TearOff.HEADER;
                    }

                    return _HEADER_W;
                }
            }
            
            public WhereParameter FOOTER
            {
                get
                {
                    if(_FOOTER_W == null)
                    {
                        _FOOTER_W = TearOff.FOOTER;
                    }

                    return _FOOTER_W;
                }
            }
            
            #endregion
                
            /// <summary>
            /// Drops the cached parameters and flushes the Query's where list in one step, so old
            /// and new conditions never mix after a reset.
            /// </summary>
            public void WhereClauseReset()
            {
                _REPORTID_W = null;
                _REPORTNAME_W = null;
                _HEADER_W = null;
                _FOOTER_W = null;

                this._entity.Query.FlushWhereParameters();
            }
            
            /// <summary>
            /// Null until the matching property is first read.
            /// </summary>
            private WhereParameter _REPORTID_W = null;
            private WhereParameter _REPORTNAME_W = null;
            private WhereParameter _HEADER_W = null;
            private WhereParameter _FOOTER_W = null;

            /// <summary>
            /// Set by the constructor; its Query collects every parameter this clause makes.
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
