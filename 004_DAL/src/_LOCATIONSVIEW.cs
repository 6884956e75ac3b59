/*
 * Maps rows of the LOCATIONSVIEW source onto a dOOdads Firebird entity, so callers can read and
 * filter its six columns through typed properties. The constructor sets both QuerySource and
 * MappingName to LOCATIONSVIEW, and LoadAll then loads through the entity's Query. The typed
 * properties read and write columns through base getters and setters keyed by ColumnNames. The s_
 * properties also turn an empty string into a null column. Where and Aggregate each lazily build
 * one clause object per entity, and every column parameter they hand out is registered on the
 * entity's Query. FlushData drops both clause objects, and the insert, update and delete command
 * hooks all return null.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Encapsulates the 'LOCATIONSVIEW' table
	/// </summary>

	public abstract class _LOCATIONSVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Cached clause built on the first read of Where; FlushData sets it back to null, so the
		/// next read builds a fresh clause with empty parameter caches.
		/// </summary>
		private _LOCATIONSVIEW.WhereClause _whereClause = null;
		private _LOCATIONSVIEW.AggregateClause _aggregateClause = null;
		public _LOCATIONSVIEW()
		{
			// Both names are the same view name, so reading and column mapping use LOCATIONSVIEW
			// alike.
			this.QuerySource = "LOCATIONSVIEW";
			this.MappingName = "LOCATIONSVIEW";
		}

		#region LoadAll Methods

		public bool LoadAll()
		{
			// Returns whatever the base Query's Load reports; where and aggregate parameters added
			// earlier through Where or Aggregate were added to this same entity's Query.
			return base.Query.Load();
		}

		#endregion

		/// <summary>
		/// Clears the two clause caches before the base flush. Once flushed, Where and Aggregate
		/// create new clause objects instead of returning ones whose cached parameters belong to
		/// the earlier data.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new FbParameter on every read, so a where parameter and an
		/// aggregate parameter for the same column never share one FbParameter instance.
		/// </summary>
		protected class Parameters
		{

			public static FbParameter LOCATIONID
			{
				get
				{
					return new FbParameter("@LOCATIONID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter PICKLIST_ID
			{
				get
				{
					return new FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter LOCATIONNAME
			{
				get
				{
					// LOCATIONNAME is the only parameter with a non-zero size, 50, for its VarChar
					// type; the numeric ones pass 0.
					return new FbParameter("@LOCATIONNAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter SORTVALUE
			{
				get
				{
					return new FbParameter("@SORTVALUE", FbDbType.Integer, 0);
				}
			}

			public static FbParameter VISIBLE
			{
				get
				{
					// VISIBLE and SYSTEMVALUE are SmallInt, matching the short properties VISIBLE
					// and SYSTEMVALUE below.
					return new FbParameter("@VISIBLE", FbDbType.SmallInt, 0);
				}
			}

			public static FbParameter SYSTEMVALUE
			{
				get
				{
					return new FbParameter("@SYSTEMVALUE", FbDbType.SmallInt, 0);
				}
			}

		}
		#endregion

		#region ColumnNames

		/// <summary>
		/// Database column names, used as the keys for every base Get/Set call and for IsColumnNull
		/// and SetColumnNull.
		/// </summary>
		public class ColumnNames
		{ 
            public const string LOCATIONID = "LOCATIONID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string LOCATIONNAME = "LOCATIONNAME";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Builds the lookup table on the first call, then answers from it. An unknown name
			/// gives null, because the Hashtable indexer returns null for a missing key and null
			/// casts to string. For example, ToPropertyName("SORTVALUE") gives "SORTVALUE", while
			/// ToPropertyName("s_SORTVALUE") or "sortvalue" gives null, since the default string
			/// keys compare case-sensitively.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
	
					ht[LOCATIONID] = _LOCATIONSVIEW.PropertyNames.LOCATIONID;
					ht[PICKLIST_ID] = _LOCATIONSVIEW.PropertyNames.PICKLIST_ID;
					ht[LOCATIONNAME] = _LOCATIONSVIEW.PropertyNames.LOCATIONNAME;
					ht[SORTVALUE] = _LOCATIONSVIEW.PropertyNames.SORTVALUE;
					ht[VISIBLE] = _LOCATIONSVIEW.PropertyNames.VISIBLE;
					ht[SYSTEMVALUE] = _LOCATIONSVIEW.PropertyNames.SYSTEMVALUE;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every instance and filled only once.
			/// </summary>
			static private Hashtable ht = null;
		 }
		 #endregion
		
		#region PropertyNames

		public class PropertyNames
		{ 
            public const string LOCATIONID = "LOCATIONID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string LOCATIONNAME = "LOCATIONNAME";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily filled static table;
			/// unknown names likewise return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
	
					ht[LOCATIONID] = _LOCATIONSVIEW.ColumnNames.LOCATIONID;
					ht[PICKLIST_ID] = _LOCATIONSVIEW.ColumnNames.PICKLIST_ID;
					ht[LOCATIONNAME] = _LOCATIONSVIEW.ColumnNames.LOCATIONNAME;
					ht[SORTVALUE] = _LOCATIONSVIEW.ColumnNames.SORTVALUE;
					ht[VISIBLE] = _LOCATIONSVIEW.ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = _LOCATIONSVIEW.ColumnNames.SYSTEMVALUE;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		 }		 
		#endregion	
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, each being the column name with an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string LOCATIONID = "s_LOCATIONID";
            public const string PICKLIST_ID = "s_PICKLIST_ID";
            public const string LOCATIONNAME = "s_LOCATIONNAME";
            public const string SORTVALUE = "s_SORTVALUE";
            public const string VISIBLE = "s_VISIBLE";
            public const string SYSTEMVALUE = "s_SYSTEMVALUE";
		}		 
		#endregion	
		
		#region Properties

		/// <summary>
		/// Typed accessors; each reads or writes the column named by the matching ColumnNames
		/// constant through the base class.
		/// </summary>
		public virtual int LOCATIONID
		{
			get { return base.Getint(ColumnNames.LOCATIONID); }
			set { base.Setint(ColumnNames.LOCATIONID, value); }
		}

		public virtual int PICKLIST_ID
		{
			get { return base.Getint(ColumnNames.PICKLIST_ID); }
			set { base.Setint(ColumnNames.PICKLIST_ID, value); }
		}

		public virtual string LOCATIONNAME
		{
			get { return base.Getstring(ColumnNames.LOCATIONNAME); }
			set { base.Setstring(ColumnNames.LOCATIONNAME, value); }
		}

		public virtual int SORTVALUE
		{
			get { return base.Getint(ColumnNames.SORTVALUE); }
			set { base.Setint(ColumnNames.SORTVALUE, value); }
		}

		public virtual short VISIBLE
		{
			get { return base.Getshort(ColumnNames.VISIBLE); }
			set { base.Setshort(ColumnNames.VISIBLE, value); }
		}

		public virtual short SYSTEMVALUE
		{
			get { return base.Getshort(ColumnNames.SYSTEMVALUE); }
			set { base.Setshort(ColumnNames.SYSTEMVALUE, value); }
		}
		
		#endregion
		
		#region String Properties

		public virtual string s_LOCATIONID
		{
			// The getter gives an empty string for a null column and the base text form otherwise.
			// The setter treats exactly string.Empty as null. Any other value, including null
			// since null == string.Empty is false, is converted by SetintAsString and then
			// assigned through LOCATIONID, so an override of that property also runs. For example,
			// assigning "" and reading back gives "", with the column null.
			get { return base.IsColumnNull(ColumnNames.LOCATIONID) ? string.Empty : base.GetintAsString(ColumnNames.LOCATIONID); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.LOCATIONID); else this.LOCATIONID = base.SetintAsString(ColumnNames.LOCATIONID, value); }
		}

		public virtual string s_PICKLIST_ID
		{
			get { return base.IsColumnNull(ColumnNames.PICKLIST_ID) ? string.Empty : base.GetintAsString(ColumnNames.PICKLIST_ID); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.PICKLIST_ID); else this.PICKLIST_ID = base.SetintAsString(ColumnNames.PICKLIST_ID, value); }
		}

		public virtual string s_LOCATIONNAME
		{
			get { return base.IsColumnNull(ColumnNames.LOCATIONNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LOCATIONNAME); }
			// Because "" means null here, an empty name cannot be stored as an empty string
			// through this property; only LOCATIONNAME can do that.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.LOCATIONNAME); else this.LOCATIONNAME = base.SetstringAsString(ColumnNames.LOCATIONNAME, value); }
		}

		public virtual string s_SORTVALUE
		{
			get { return base.IsColumnNull(ColumnNames.SORTVALUE) ? string.Empty : base.GetintAsString(ColumnNames.SORTVALUE); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.SORTVALUE); else this.SORTVALUE = base.SetintAsString(ColumnNames.SORTVALUE, value); }
		}

		public virtual string s_VISIBLE
		{
			get { return base.IsColumnNull(ColumnNames.VISIBLE) ? string.Empty : base.GetshortAsString(ColumnNames.VISIBLE); }
			// Same empty-string-to-null rule as s_LOCATIONID, converted through the short helpers.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.VISIBLE); else this.VISIBLE = base.SetshortAsString(ColumnNames.VISIBLE, value); }
		}

		public virtual string s_SYSTEMVALUE
		{
			get { return base.IsColumnNull(ColumnNames.SYSTEMVALUE) ? string.Empty : base.GetshortAsString(ColumnNames.SYSTEMVALUE); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.SYSTEMVALUE); else this.SYSTEMVALUE = base.SetshortAsString(ColumnNames.SYSTEMVALUE, value); }
		}			

		#endregion		

		#region Where Clause
		/// <summary>
		/// Lazily creates one WhereClause bound to this entity and returns it until FlushData
		/// clears it.
		/// </summary>
		public _LOCATIONSVIEW.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _LOCATIONSVIEW.WhereClause(this);
				}

				return this._whereClause;
			}
		}

		/// <summary>
		/// Holds the entity as a BusinessEntity so its Query can receive the where parameters this
		/// clause creates.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off per clause, created on first use and kept for the clause's lifetime.
			/// </summary>
			public _LOCATIONSVIEW.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(this._tearOff == null)
					{
						this._tearOff = new _LOCATIONSVIEW.WhereClause.TearOffWhereParameter(this);
					}

					return this._tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached properties on WhereClause, every read here creates a new
			/// WhereParameter and adds it to the Query. Reading TearOff.SORTVALUE twice therefore
			/// adds two separate SORTVALUE parameters.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_LOCATIONSVIEW.WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter LOCATIONID
				{
					get
					{
						// The column name literal must equal ColumnNames.LOCATIONID; the
						// FbParameter from Parameters supplies the type and size.
						WhereParameter where = new WhereParameter("LOCATIONID", _LOCATIONSVIEW.Parameters.LOCATIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("PICKLIST_ID", _LOCATIONSVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LOCATIONNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("LOCATIONNAME", _LOCATIONSVIEW.Parameters.LOCATIONNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter SORTVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter("SORTVALUE", _LOCATIONSVIEW.Parameters.SORTVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter VISIBLE
				{
					get
					{
						WhereParameter where = new WhereParameter("VISIBLE", _LOCATIONSVIEW.Parameters.VISIBLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter SYSTEMVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter("SYSTEMVALUE", _LOCATIONSVIEW.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				private _LOCATIONSVIEW.WhereClause _clause;
			}
			#endregion

			#region WhereParameter Properties

			/// <summary>
			/// Cached: the first read takes a parameter from TearOff, which also adds it to the
			/// Query. Later reads return that same object without adding it again, until
			/// WhereClauseReset.
			/// </summary>
			public WhereParameter LOCATIONID
			{
				get
				{
					if(this._LOCATIONID_W == null)
					{
						this._LOCATIONID_W = TearOff.LOCATIONID;
					}
					return this._LOCATIONID_W;
				}
			}

			public WhereParameter PICKLIST_ID
			{
				get
				{
					if(this._PICKLIST_ID_W == null)
					{
						this._PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
					return this._PICKLIST_ID_W;
				}
			}

			public WhereParameter LOCATIONNAME
			{
				get
				{
					if(this._LOCATIONNAME_W == null)
					{
						this._LOCATIONNAME_W = TearOff.LOCATIONNAME;
					}
					return this._LOCATIONNAME_W;
				}
			}

			public WhereParameter SORTVALUE
			{
				get
				{
					if(this._SORTVALUE_W == null)
					{
						this._SORTVALUE_W = TearOff.SORTVALUE;
					}
					return this._SORTVALUE_W;
				}
			}

			public WhereParameter VISIBLE
			{
				get
				{
					if(this._VISIBLE_W == null)
					{
						this._VISIBLE_W = TearOff.VISIBLE;
					}
					return this._VISIBLE_W;
				}
			}

			public WhereParameter SYSTEMVALUE
			{
				get
				{
					if(this._SYSTEMVALUE_W == null)
					{
						this._SYSTEMVALUE_W = TearOff.SYSTEMVALUE;
					}
					return this._SYSTEMVALUE_W;
				}
			}

			private _LOCATIONSVIEW.WhereClause.TearOffWhereParameter _tearOff;
			
			#endregion

			/// <summary>
			/// Both steps are needed. Clearing only the caches would leave the old parameters on
			/// the Query. Flushing only the Query would leave cached objects that later reads
			/// return without adding them back.
			/// </summary>
			public void WhereClauseReset()
			{
				this._LOCATIONID_W = null;
				this._PICKLIST_ID_W = null;
				this._LOCATIONNAME_W = null;
				this._SORTVALUE_W = null;
				this._VISIBLE_W = null;
				this._SYSTEMVALUE_W = null;
			    this._entity.Query.FlushWhereParameters();
			}

            #region Privates Members
          
            #region WhereParameter Members

			private WhereParameter _LOCATIONID_W = null;
			private WhereParameter _PICKLIST_ID_W = null;
			private WhereParameter _LOCATIONNAME_W = null;
			private WhereParameter _SORTVALUE_W = null;
			private WhereParameter _VISIBLE_W = null;
			private WhereParameter _SYSTEMVALUE_W = null;
			
			#endregion

			#endregion

			/// <summary>
			/// The entity whose Query receives every parameter made by this clause and its
			/// tear-off.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Lazily creates one AggregateClause bound to this entity, like Where, and is cleared by
		/// FlushData.
		/// </summary>
		public _LOCATIONSVIEW.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _LOCATIONSVIEW.AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}

		/// <summary>
		/// Follows the WhereClause pattern, but produces AggregateParameter objects and adds them
		/// with AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public _LOCATIONSVIEW.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(this._tearOff == null)
					{
						this._tearOff = new _LOCATIONSVIEW.AggregateClause.TearOffAggregateParameter(this);
					}

					return this._tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each read creates and adds a new AggregateParameter, so repeated reads add repeated
			/// aggregates for the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_LOCATIONSVIEW.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter LOCATIONID
				{
					get
					{
						// The local is named where but holds an AggregateParameter, which is added
						// to the aggregate list, not the where list.
						AggregateParameter where = new AggregateParameter("LOCATIONID", _LOCATIONSVIEW.Parameters.LOCATIONID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}

				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter where = new AggregateParameter("PICKLIST_ID", _LOCATIONSVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}

				public AggregateParameter LOCATIONNAME
				{
					get
					{
						AggregateParameter where = new AggregateParameter("LOCATIONNAME", _LOCATIONSVIEW.Parameters.LOCATIONNAME);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}

				public AggregateParameter SORTVALUE
				{
					get
					{
						AggregateParameter where = new AggregateParameter("SORTVALUE", _LOCATIONSVIEW.Parameters.SORTVALUE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}

				public AggregateParameter VISIBLE
				{
					get
					{
						AggregateParameter where = new AggregateParameter("VISIBLE", _LOCATIONSVIEW.Parameters.VISIBLE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}

				public AggregateParameter SYSTEMVALUE
				{
					get
					{
						AggregateParameter where = new AggregateParameter("SYSTEMVALUE", _LOCATIONSVIEW.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}

				private _LOCATIONSVIEW.AggregateClause _clause;
			}
			#endregion

			#region AggregateParameter Properties

			/// <summary>
			/// Cached the same way as the where properties: the first read adds the parameter, and
			/// later reads return it without adding it again.
			/// </summary>
			public AggregateParameter LOCATIONID
			{
				get
				{
					if(this._LOCATIONID_W == null)
					{
						this._LOCATIONID_W = TearOff.LOCATIONID;
					}
					return this._LOCATIONID_W;
				}
			}

			public AggregateParameter PICKLIST_ID
			{
				get
				{
					if(this._PICKLIST_ID_W == null)
					{
						this._PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
					return this._PICKLIST_ID_W;
				}
			}

			public AggregateParameter LOCATIONNAME
			{
				get
				{
					if(this._LOCATIONNAME_W == null)
					{
						this._LOCATIONNAME_W = TearOff.LOCATIONNAME;
					}
					return this._LOCATIONNAME_W;
				}
			}

			public AggregateParameter SORTVALUE
			{
				get
				{
					if(this._SORTVALUE_W == null)
					{
						this._SORTVALUE_W = TearOff.SORTVALUE;
					}
					return this._SORTVALUE_W;
				}
			}

			public AggregateParameter VISIBLE
			{
				get
				{
					if(this._VISIBLE_W == null)
					{
						this._VISIBLE_W = TearOff.VISIBLE;
					}
					return this._VISIBLE_W;
				}
			}

			public AggregateParameter SYSTEMVALUE
			{
				get
				{
					if(this._SYSTEMVALUE_W == null)
					{
						this._SYSTEMVALUE_W = TearOff.SYSTEMVALUE;
					}
					return this._SYSTEMVALUE_W;
				}
			}

			private _LOCATIONSVIEW.AggregateClause.TearOffAggregateParameter _tearOff;
			
			#endregion

		/// <summary>
		/// Clears the six cached aggregate parameters and flushes the Query's aggregate list, for
		/// the same paired reason as WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
			this._LOCATIONID_W = null;
			this._PICKLIST_ID_W = null;
			this._LOCATIONNAME_W = null;
			this._SORTVALUE_W = null;
			this._VISIBLE_W = null;
			this._SYSTEMVALUE_W = null;
			this._entity.Query.FlushAggregateParameters();
		}

			#region Privates Members
			
			#region AggregateParameter Members
			
			private AggregateParameter _LOCATIONID_W = null;
			private AggregateParameter _PICKLIST_ID_W = null;
			private AggregateParameter _LOCATIONNAME_W = null;
			private AggregateParameter _SORTVALUE_W = null;
			private AggregateParameter _VISIBLE_W = null;
			private AggregateParameter _SYSTEMVALUE_W = null;
			
			#endregion

			#endregion
		
			/// <summary>
			/// The entity whose Query receives every aggregate parameter made by this clause and
			/// its tear-off.
			/// </summary>
			private BusinessEntity _entity;
			
		}
		#endregion		
		
		/// <summary>
		/// Returns null, so this entity supplies no insert command; the update and delete hooks
		/// below do the same.
		/// </summary>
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
		
		}
}
