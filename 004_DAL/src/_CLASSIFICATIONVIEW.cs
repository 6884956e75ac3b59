/*
 * Maps the Firebird view CLASSIFICATIONVIEW onto a dOOdads entity. Typed properties read and write
 * the current row's columns, and string twins of them turn an empty string into a database null
 * and back. Column, property and string-property names are kept as constants, with two lazily
 * built lookup tables between columns and properties. Filter and aggregate conditions are built
 * through the Where and Aggregate clauses, which add parameters to the entity's shared Query
 * object before LoadAll runs it. Insert, update and delete commands are all returned as null.
 */
using System;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so it is only used through a derived class.
	/// </summary>
	public abstract class _CLASSIFICATIONVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and dropped by FlushData; it holds the cached
		/// per-column where parameters.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Created on the first read of Aggregate and dropped by FlushData, in the same way as the
		/// where clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Both the query source and the mapping name are set to the view name, so the query and
		/// the column mapping point at CLASSIFICATIONVIEW.
		/// </summary>
		public _CLASSIFICATIONVIEW()
		{
			this.QuerySource = "CLASSIFICATIONVIEW";
			this.MappingName = "CLASSIFICATIONVIEW";		
		}
        /// <summary>
        /// Passes back the result of Load on the entity's Query. Where or aggregate parameters
        /// already added through Where or Aggregate sit on that same Query object when it runs.
        /// </summary>
        public bool LoadAll()
        {
			return base.Query.Load();
        }

		/// <summary>
		/// Clears the cached clause objects before the base flush. The next read of Where or
		/// Aggregate then builds a new clause whose cached parameters are all empty, instead of
		/// returning parameters tied to earlier state.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		#region Protected
		/// <summary>
		/// Factory for the Firebird parameter each column is bound through. Each getter builds a
		/// new FbParameter on every call, so no parameter object is shared between two conditions
		/// or two queries.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Each parameter name is the column name with an @ prefix.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSIFICATIONID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSIFICATIONID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			public static FirebirdSql.Data.FirebirdClient.FbParameter PICKLIST_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PICKLIST_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			public static FirebirdSql.Data.FirebirdClient.FbParameter DISPLAYTEXT
			{
				get
				{
					// DISPLAYTEXT is a VarChar of size 50; the Integer and SmallInt parameters
					// pass size 0.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DISPLAYTEXT", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			public static FirebirdSql.Data.FirebirdClient.FbParameter SORTVALUE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SORTVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			public static FirebirdSql.Data.FirebirdClient.FbParameter VISIBLE
			{
				get
				{
					// VISIBLE and SYSTEMVALUE are SmallInt, matching the short properties below
					// that read them.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@VISIBLE", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
				}
			}
			public static FirebirdSql.Data.FirebirdClient.FbParameter SYSTEMVALUE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SYSTEMVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
				}
			}	
		}
		#endregion
		
		#region Properties
	
        /// <summary>
        /// Reads and writes the current row through the base typed accessors, keyed by the
        /// ColumnNames constant.
        /// </summary>
        public virtual int CLASSIFICATIONID
        {
            get
            {
                return base.Getint(ColumnNames.CLASSIFICATIONID);
            }
            set
            {
                base.Setint(ColumnNames.CLASSIFICATIONID, value);
            }
        }

        public virtual int PICKLIST_ID
        {
            get
            {
                return base.Getint(ColumnNames.PICKLIST_ID);
            }
            set
            {
                base.Setint(ColumnNames.PICKLIST_ID, value);
            }
        }

        public virtual string DISPLAYTEXT
        {
            get
            {
                return base.Getstring(ColumnNames.DISPLAYTEXT);
            }
            set
            {
                base.Setstring(ColumnNames.DISPLAYTEXT, value);
            }
        }

        public virtual int SORTVALUE
        {
            get
            {
                return base.Getint(ColumnNames.SORTVALUE);
            }
            set
            {
                base.Setint(ColumnNames.SORTVALUE, value);
            }
        }

        /// <summary>
        /// Typed as short to match the SmallInt parameter for this column.
        /// </summary>
        public virtual short VISIBLE
        {
            get
            {
                return base.Getshort(ColumnNames.VISIBLE);
            }
            set
            {
                base.Setshort(ColumnNames.VISIBLE, value);
            }
        }

        public virtual short SYSTEMVALUE
        {
            get
            {
                return base.Getshort(ColumnNames.SYSTEMVALUE);
            }
            set
            {
                base.Setshort(ColumnNames.SYSTEMVALUE, value);
            }
        }
		
        // String properties for .NET/C# wise-ness
        public virtual string s_CLASSIFICATIONID
        {
            // A null column reads as an empty string; otherwise the int is formatted as text by
            // the base helper.
            get
            {
                return this.IsColumnNull(ColumnNames.CLASSIFICATIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSIFICATIONID);
            }
            set
            {
                // Only the exact empty string clears the column, so a null value fails this test
                // and goes to the conversion branch. Other text is converted by SetintAsString and
                // the returned int is stored through the typed property. For example, "" makes the
                // column null, while "12" sets CLASSIFICATIONID from the converted value.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.CLASSIFICATIONID);
                else
                    this.CLASSIFICATIONID = base.SetintAsString(ColumnNames.CLASSIFICATIONID, value);
            }
        }
		
        /// <summary>
        /// Follows the same empty-string-to-null round trip as s_CLASSIFICATIONID, for PICKLIST_ID.
        /// </summary>
        public virtual string s_PICKLIST_ID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.PICKLIST_ID) ? string.Empty : base.GetintAsString(ColumnNames.PICKLIST_ID);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.PICKLIST_ID);
                else
                    this.PICKLIST_ID = base.SetintAsString(ColumnNames.PICKLIST_ID, value);
            }
        }
		
        /// <summary>
        /// For this text column, an empty DISPLAYTEXT and a null DISPLAYTEXT both read back as "",
        /// and writing "" stores null, never an empty string.
        /// </summary>
        public virtual string s_DISPLAYTEXT
        {
            get
            {
                return this.IsColumnNull(ColumnNames.DISPLAYTEXT) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYTEXT);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.DISPLAYTEXT);
                else
                    this.DISPLAYTEXT = base.SetstringAsString(ColumnNames.DISPLAYTEXT, value);
            }
        }
		
        public virtual string s_SORTVALUE
        {
            get
            {
                return this.IsColumnNull(ColumnNames.SORTVALUE) ? string.Empty : base.GetintAsString(ColumnNames.SORTVALUE);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.SORTVALUE);
                else
                    this.SORTVALUE = base.SetintAsString(ColumnNames.SORTVALUE, value);
            }
        }
		
        /// <summary>
        /// The short columns use the short helpers; writing "" sets VISIBLE to null rather than to
        /// 0.
        /// </summary>
        public virtual string s_VISIBLE
        {
            get
            {
                return this.IsColumnNull(ColumnNames.VISIBLE) ? string.Empty : base.GetshortAsString(ColumnNames.VISIBLE);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.VISIBLE);
                else
                    this.VISIBLE = base.SetshortAsString(ColumnNames.VISIBLE, value);
            }
        }
		
        public virtual string s_SYSTEMVALUE
        {
            get
            {
                return this.IsColumnNull(ColumnNames.SYSTEMVALUE) ? string.Empty : base.GetshortAsString(ColumnNames.SYSTEMVALUE);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.SYSTEMVALUE);
                else
                    this.SYSTEMVALUE = base.SetshortAsString(ColumnNames.SYSTEMVALUE, value);
            }
        }			
		
		#endregion


		/// <summary>
		/// Column names used as keys by the accessors and by the where and aggregate parameters.
		/// Each column name here equals its property name.
		/// </summary>
		public class ColumnNames
		{
            public const string CLASSIFICATIONID = "CLASSIFICATIONID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string DISPLAYTEXT = "DISPLAYTEXT";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and reused after that; each of the six
				// columns maps to itself.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[CLASSIFICATIONID] = ColumnNames.CLASSIFICATIONID;
					ht[PICKLIST_ID] = ColumnNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = ColumnNames.DISPLAYTEXT;
					ht[SORTVALUE] = ColumnNames.SORTVALUE;
					ht[VISIBLE] = ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = ColumnNames.SYSTEMVALUE;
				}
				// The Hashtable indexer returns null for an unknown key, so
				// ToPropertyName("VISIBLE") gives "VISIBLE" while ToPropertyName("s_VISIBLE")
				// gives null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every instance and built by whichever call comes
			/// first.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}

		/// <summary>
		/// Names of the typed properties; ToColumnName maps them back through
		/// _CLASSIFICATIONVIEW.ColumnNames.
		/// </summary>
		public class PropertyNames
		{
            public const string CLASSIFICATIONID = "CLASSIFICATIONID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string DISPLAYTEXT = "DISPLAYTEXT";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Built lazily like ToPropertyName, but with its own table; a name not among the six
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[CLASSIFICATIONID] = _CLASSIFICATIONVIEW.ColumnNames.CLASSIFICATIONID;
					ht[PICKLIST_ID] = _CLASSIFICATIONVIEW.ColumnNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _CLASSIFICATIONVIEW.ColumnNames.DISPLAYTEXT;
					ht[SORTVALUE] = _CLASSIFICATIONVIEW.ColumnNames.SORTVALUE;
					ht[VISIBLE] = _CLASSIFICATIONVIEW.ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = _CLASSIFICATIONVIEW.ColumnNames.SYSTEMVALUE;
				}
				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null;			 
		}
		
		/// <summary>
		/// Names of the string twins, each being the property name with an s_ prefix. No lookup
		/// table is kept for them.
		/// </summary>
		public class StringPropertyNames
		{
            public const string CLASSIFICATIONID = "s_CLASSIFICATIONID";
            public const string PICKLIST_ID = "s_PICKLIST_ID";
            public const string DISPLAYTEXT = "s_DISPLAYTEXT";
            public const string SORTVALUE = "s_SORTVALUE";
            public const string VISIBLE = "s_VISIBLE";
            public const string SYSTEMVALUE = "s_SYSTEMVALUE";
		}
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Holds one cached WhereParameter per column for a single entity. The parameters are added
		/// to that entity's Query as they are created.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off is created once per clause and reused after that.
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
			/// Every property read here creates a new WhereParameter and adds it to the query.
			/// Reading CLASSIFICATIONID twice therefore adds two conditions on that column, which
			/// is how two conditions on the same column can be built.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter CLASSIFICATIONID
				{
					get
					{ 
						// Pairs the column name with a fresh FbParameter from Parameters, then
						// registers the condition on the query before returning it.
						WhereParameter where = new WhereParameter(ColumnNames.CLASSIFICATIONID, _CLASSIFICATIONVIEW.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PICKLIST_ID
				{
					get
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.PICKLIST_ID, _CLASSIFICATIONVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DISPLAYTEXT
				{
					get
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.DISPLAYTEXT, _CLASSIFICATIONVIEW.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SORTVALUE
				{
					get
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.SORTVALUE, _CLASSIFICATIONVIEW.Parameters.SORTVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter VISIBLE
				{
					get
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.VISIBLE, _CLASSIFICATIONVIEW.Parameters.VISIBLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SYSTEMVALUE
				{
					get
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.SYSTEMVALUE, _CLASSIFICATIONVIEW.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Reuses the first parameter made through TearOff. Repeated reads of
			/// Where.CLASSIFICATIONID therefore adjust one condition and add it to the query only
			/// once.
			/// </summary>
			public WhereParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}
					return _CLASSIFICATIONID_W;
				}
			}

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

			/// <summary>
			/// Both steps are needed. Clearing the caches alone would leave the old conditions on
			/// the query, and flushing alone would let the next read return a cached parameter that
			/// is no longer on the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_CLASSIFICATIONID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				_entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// The entity whose Query receives the parameters; it is set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			private WhereParameter _CLASSIFICATIONID_W;
			private WhereParameter _PICKLIST_ID_W;
			private WhereParameter _DISPLAYTEXT_W;
			private WhereParameter _SORTVALUE_W;
			private WhereParameter _VISIBLE_W;
			private WhereParameter _SYSTEMVALUE_W;
		}
		#endregion
		
		/// <summary>
		/// Built on the first read and kept until FlushData clears it.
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
		#region Aggregate TearOff's
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters, with the same per-column cache and a
		/// tear-off that adds a new parameter on each read.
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
				
		
				/// <summary>
				/// As with the where tear-off, each read adds another AggregateParameter for the
				/// column to the query.
				/// </summary>
				public AggregateParameter CLASSIFICATIONID
				{
					get
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CLASSIFICATIONID, _CLASSIFICATIONVIEW.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PICKLIST_ID
				{
					get
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PICKLIST_ID, _CLASSIFICATIONVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DISPLAYTEXT
				{
					get
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DISPLAYTEXT, _CLASSIFICATIONVIEW.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SORTVALUE
				{
					get
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SORTVALUE, _CLASSIFICATIONVIEW.Parameters.SORTVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter VISIBLE
				{
					get
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.VISIBLE, _CLASSIFICATIONVIEW.Parameters.VISIBLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SYSTEMVALUE
				{
					get
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SYSTEMVALUE, _CLASSIFICATIONVIEW.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached in a field named with the _W suffix, as in WhereClause. The first read goes
			/// through TearOff, and later reads return the same parameter without adding it again.
			/// </summary>
			public AggregateParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}
					return _CLASSIFICATIONID_W;
				}
			}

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

			/// <summary>
			/// Clears every cached aggregate parameter and then the query's aggregate list, the
			/// same pairing as WhereClauseReset, and for the same reason.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CLASSIFICATIONID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				_entity.Query.FlushAggregateParameters();
			}

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			private AggregateParameter _CLASSIFICATIONID_W;
			private AggregateParameter _PICKLIST_ID_W;
			private AggregateParameter _DISPLAYTEXT_W;
			private AggregateParameter _SORTVALUE_W;
			private AggregateParameter _VISIBLE_W;
			private AggregateParameter _SYSTEMVALUE_W;
		}
		#endregion
		
		/// <summary>
		/// Built lazily like Where and cleared by FlushData.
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
		/// Returns null, so no insert command is built for the view.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so no update command is built for the view.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so no delete command is built for the view.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}
}
