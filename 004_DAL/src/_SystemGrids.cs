/*
 * Maps the SystemGrids table (GridID, GridName, RecordType) onto a dOOdads entity for a Firebird
 * database. Loading runs the stored procedures PL_SYSTEMGRIDS and PK_SYSTEMGRIDS, and inserts,
 * updates and deletes are sent as FbCommand procedure calls whose parameters are bound to DataRow
 * columns. Where and Aggregate clause objects are created on first use and cached per entity, and
 * FlushData drops them. Their properties register parameters on the entity's Query for later
 * filtering or aggregation. Nested classes map between column, property and string-property names
 * for the three fields.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _SystemGrids : FirebirdSqlEntity
	{
		public _SystemGrids()
		{
			this.QuerySource = "SystemGrids";
			this.MappingName = "SystemGrids";
			this.Dialect = 3;
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// The cached clause objects are cleared before the base flush, so the next Where or
		/// Aggregate access builds a fresh clause rather than reusing cached parameters from before
		/// the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{
			// A null parameter list calls PL_SYSTEMGRIDS with no arguments.
			ListDictionary parameters = null;

			return base.LoadFromSql("PL_SYSTEMGRIDS", parameters);
		}

		public virtual bool LoadByPrimaryKey(int GridID)
		{
			// The key in the dictionary is a newly built @GridID FbParameter, and the value is the
			// requested id.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_SystemGrids.Parameters.GridID, GridID);

			return base.LoadFromSql("PK_SYSTEMGRIDS", parameters);
		}
		
		#region Parameters

		/// <summary>
		/// Each getter returns a new FbParameter on every call, so no two commands or where
		/// parameters share an instance. The sizes are 0 for the integer and 20 for each varchar.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter GridID
			{
				get
				{
					return new FbParameter("@GridID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter GridName
			{
				get
				{
					return new FbParameter("@GridName", FbDbType.VarChar, 20);
				}
			}
			public static FbParameter RecordType
			{
				get
				{
					return new FbParameter("@RecordType", FbDbType.VarChar, 20);
				}
			}
		}

		#endregion

		#region ColumnNames
        
		public class ColumnNames
		{
            public const string GridID = "GridID";
            public const string GridName = "GridName";
            public const string RecordType = "RecordType";

            /// <summary>
            /// The lookup table is filled on the first call and reused afterwards. A column name
            /// that is not in the table returns null, because the Hashtable indexer yields null for
            /// a missing key. Column and property names are identical here, so "GridName" maps to
            /// "GridName".
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if (ht == null)
                {
                    ht = new Hashtable();
					
                    ht[GridID] = _SystemGrids.PropertyNames.GridID;
                    ht[GridName] = _SystemGrids.PropertyNames.GridName;
                    ht[RecordType] = _SystemGrids.PropertyNames.RecordType;
                }

                return (string)ht[columnName];
            }

			private static Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
		
		public class PropertyNames
		{
            public const string GridID = "GridID";
            public const string GridName = "GridName";
            public const string RecordType = "RecordType";

            /// <summary>
            /// This is the reverse of ColumnNames.ToPropertyName, using its own lazily built table.
            /// An unknown property name likewise returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if (ht == null)
                {
                    ht = new Hashtable();
					
                    ht[GridID] = _SystemGrids.ColumnNames.GridID;
                    ht[GridName] = _SystemGrids.ColumnNames.GridName;
                    ht[RecordType] = _SystemGrids.ColumnNames.RecordType;
                }

                return (string)ht[propertyName];
            }

			private static Hashtable ht = null; 
		}
		#endregion	

		#region StringPropertyNames
		
		/// <summary>
		/// These names carry the s_ prefix of the string-typed wrapper properties below.
		/// </summary>
		public class StringPropertyNames
		{
			public const string GridID = "s_GridID";
			public const string GridName = "s_GridName";
			public const string RecordType = "s_RecordType";
		}
		#endregion	
		
		#region Properties
		public virtual int GridID
		{
			get
			{
				return base.Getint(ColumnNames.GridID);
			}
			
			set
			{
			    base.Setint(ColumnNames.GridID, value);
			}
		}	
		
		public virtual string GridName
		{
			get
			{
				return base.Getstring(ColumnNames.GridName);
			}
			
			set
			{
			    base.Setstring(ColumnNames.GridName, value);
			}
		}	
		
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
		
		#endregion

		#region String Properties
		
		public virtual string s_GridID
		{
			get
			{
				// A null column reads as an empty string instead of being converted, so callers
				// never see a null here.
				return this.IsColumnNull(ColumnNames.GridID) ? string.Empty : base.GetintAsString(ColumnNames.GridID);
			}
			
			set
			{
				// An empty string stores DB null. Any other text, including null, goes through
				// SetintAsString, and its int result is stored through the GridID setter. For
				// example, "42" ends up as 42.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GridID);
				else
					this.GridID = base.SetintAsString(ColumnNames.GridID, value);
			}
		}		
		
		public virtual string s_GridName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.GridName) ? string.Empty : base.GetstringAsString(ColumnNames.GridName);
			}
			
			set
			{
				// The rule is the same as for s_GridID: empty text becomes DB null, and other text
				// is stored through the typed GridName setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GridName);
				else
					this.GridName = base.SetstringAsString(ColumnNames.GridName, value);
			}
		}		
		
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
		
		#endregion	
		
		#region Where Clause
		/// <summary>
		/// The tear-off creates a new WhereParameter on each access and appends it to the entity's
		/// Query. The named properties below cache the first one. As a result, reading Where.GridID
		/// twice yields one condition, while Where.TearOff.GridID twice adds two conditions on the
		/// same column.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter GridID
				{
					get
					{
						// The parameter gets its own FbParameter from Parameters, so conditions on
						// the same column never share a value holder.
						WhereParameter where = new WhereParameter(_SystemGrids.ColumnNames.GridID, _SystemGrids.Parameters.GridID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter GridName
				{
					get
					{
						WhereParameter where = new WhereParameter(_SystemGrids.ColumnNames.GridName, _SystemGrids.Parameters.GridName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RecordType
				{
					get
					{
						WhereParameter where = new WhereParameter(_SystemGrids.ColumnNames.RecordType, _SystemGrids.Parameters.RecordType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter GridID
			{
				get 
				{ 
					// The cached parameter is created once through TearOff, which already added it
					// to the Query. Later reads therefore add nothing.
					if(null == this._GridID_W)
					{
						this._GridID_W = TearOff.GridID;
					}
					return this._GridID_W; 
				}
			}
			
			public WhereParameter GridName
			{
				get 
				{ 
					if(null == this._GridName_W)
					{
						this._GridName_W = TearOff.GridName;
					}
					return this._GridName_W; 
				}
			}
			
			public WhereParameter RecordType
			{
				get 
				{ 
					if(null == this._RecordType_W)
					{
						this._RecordType_W = TearOff.RecordType;
					}
					return this._RecordType_W; 
				}
			}
			private WhereParameter _GridID_W = null;	
			private WhereParameter _GridName_W = null;	
			private WhereParameter _RecordType_W = null;	
	
			/// <summary>
			/// Both steps are needed. Clearing only the cache would leave the old conditions in the
			/// Query, and flushing only the Query would leave the cached properties pointing at
			/// parameters no longer in it.
			/// </summary>
			public void WhereClauseReset()
			{
				this._GridID_W = null;
				this._GridName_W = null;
				this._RecordType_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}		

		/// <summary>
		/// The clause is created on first access and kept until FlushData nulls it.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if ( this._whereClause == null )
				{
					this._whereClause = new WhereClause(this);
				}

				return this._whereClause;
			}
		}
		
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// This mirrors WhereClause, but the parameters go to the Query's aggregate list instead of
		/// its where list.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter GridID
				{
					get
					{
						// Every access adds another aggregate to the Query, so repeated TearOff
						// reads stack aggregates on the same column.
						AggregateParameter aggregate = new AggregateParameter(_SystemGrids.ColumnNames.GridID, _SystemGrids.Parameters.GridID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter GridName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SystemGrids.ColumnNames.GridName, _SystemGrids.Parameters.GridName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RecordType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SystemGrids.ColumnNames.RecordType, _SystemGrids.Parameters.RecordType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter GridID
			{
				get 
				{ 
					// The field is named _W as in WhereClause, but it caches an
					// AggregateParameter.
					if(null == this._GridID_W)
					{
						this._GridID_W = TearOff.GridID;
					}
					return this._GridID_W; 
				}
			}
			
			public AggregateParameter GridName
			{
				get 
				{ 
					if(null == this._GridName_W)
					{
						this._GridName_W = TearOff.GridName;
					}
					return this._GridName_W; 
				}
			}
			
			public AggregateParameter RecordType
			{
				get 
				{ 
					if(null == this._RecordType_W)
					{
						this._RecordType_W = TearOff.RecordType;
					}
					return this._RecordType_W; 
				}
			}
			private AggregateParameter _GridID_W = null;	
			private AggregateParameter _GridName_W = null;	
			private AggregateParameter _RecordType_W = null;	
	
			/// <summary>
			/// As with WhereClauseReset, the cached fields and the Query's aggregate list are
			/// cleared together so they stay consistent.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._GridID_W = null;
				this._GridName_W = null;
				this._RecordType_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}		

		/// <summary>
		/// The clause is created on first access and cleared by FlushData.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if ( this._aggregateClause == null )
				{
					this._aggregateClause = new AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}
		
		private AggregateClause _aggregateClause = null;
		#endregion

		#region Command Builders
		override protected IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The three placeholders match, in order, the GridID, GridName and RecordType
			// parameters added by CreateParameters. Changing the order of either one misaligns the
			// procedure's arguments.
			cmd.CommandText = "EXECUTE PROCEDURE PI_SYSTEMGRIDS (?,?,?)";
			
			this.CreateParameters(cmd);

			return cmd;
		}
		
		override protected IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The update shares CreateParameters with the insert, so PU_SYSTEMGRIDS receives the
			// same three values in the same order.
			cmd.CommandText = "EXECUTE PROCEDURE PU_SYSTEMGRIDS (?,?,?)";
			
			this.CreateParameters(cmd);

			return cmd;
		}
		
		override protected IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Only the key is passed. It reads the row's Current version, so the procedure gets
			// the id as it stands in the DataRow.
			cmd.CommandText = "EXECUTE PROCEDURE PD_SYSTEMGRIDS (?)";
			FbParameter p;
			p = cmd.Parameters.Add(_SystemGrids.Parameters.GridID);
				p.SourceColumn = ColumnNames.GridID;
				p.SourceVersion = DataRowVersion.Current;	

			return cmd;
		}
		
		/// <summary>
		/// Each parameter gets SourceColumn and DataRowVersion.Current, so its value is taken from
		/// the matching column of the row being saved. The same command object is filled and
		/// returned.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(_SystemGrids.Parameters.GridID);
				p.SourceColumn = ColumnNames.GridID;
				p.SourceVersion = DataRowVersion.Current;	
			p = cmd.Parameters.Add(_SystemGrids.Parameters.GridName);
				p.SourceColumn = ColumnNames.GridName;
				p.SourceVersion = DataRowVersion.Current;	
			p = cmd.Parameters.Add(_SystemGrids.Parameters.RecordType);
				p.SourceColumn = ColumnNames.RecordType;
				p.SourceVersion = DataRowVersion.Current;	
			return cmd;
		}
		#endregion
	}
}
