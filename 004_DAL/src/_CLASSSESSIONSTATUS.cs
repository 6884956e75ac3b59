/*
 * Maps the CLASSSESSIONSTATUS table onto a typed entity built on the dOOdads FirebirdSqlEntity
 * base, reading and writing each of its six columns through the base class by column name. Nested
 * classes supply name lookups, Firebird parameter definitions and query builders. Where and
 * Aggregate hand out per-column parameters that register themselves on the entity's Query. The
 * entity caches the first parameter per column until a reset or FlushData discards it. The typed
 * properties and their "s_" string twins share the same row storage, so a write through either is
 * seen by both.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;
namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so it is used only through a derived class; every accessor below goes
	/// through the base entity using the constants in ColumnNames.
	/// </summary>
	public abstract class _CLASSSESSIONSTATUS : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName are both set to the same table name, so loading and column
		/// mapping address one table.
		/// </summary>
		public _CLASSSESSIONSTATUS()
		{
			this.QuerySource = "CLASSSESSIONSTATUS";
			this.MappingName = "CLASSSESSIONSTATUS";
		}
		#region Parameters
		/// <summary>
		/// Each getter builds a new FbParameter on every read, so no two where or aggregate entries
		/// ever share a parameter object; each name is the column name prefixed with "@".
		/// </summary>
		protected class Parameters
		{
			public static FbParameter CLASSSESSIONSTATUSID
			{
				get
				{
					return new FbParameter("@CLASSSESSIONSTATUSID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PICKLIST_ID
			{
				get
				{
					return new FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DISPLAYTEXT
			{
				get
				{
					// DISPLAYTEXT is the only parameter with an explicit size (50 for VarChar);
					// the integer and small-integer parameters pass 0.
					return new FbParameter("@DISPLAYTEXT", FbDbType.VarChar, 50);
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
		/// Column names and property names are identical strings here, so both lookup tables map
		/// each name to itself, but callers still translate through them.
		/// </summary>
		public class ColumnNames
		{ 
			public const string CLASSSESSIONSTATUSID = "CLASSSESSIONSTATUSID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string DISPLAYTEXT = "DISPLAYTEXT";
			public const string SORTVALUE = "SORTVALUE";
			public const string VISIBLE = "VISIBLE";
			public const string SYSTEMVALUE = "SYSTEMVALUE";
			
			/// <summary>
			/// Builds the table on its first call and then only looks up. A name outside the six
			/// returns null instead of throwing, because the Hashtable indexer yields null for a
			/// missing key and the cast passes null through. The default Hashtable comparer is
			/// case-sensitive, so "displaytext" also returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[CLASSSESSIONSTATUSID] = _CLASSSESSIONSTATUS.PropertyNames.CLASSSESSIONSTATUSID;
					ht[PICKLIST_ID] = _CLASSSESSIONSTATUS.PropertyNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _CLASSSESSIONSTATUS.PropertyNames.DISPLAYTEXT;
					ht[SORTVALUE] = _CLASSSESSIONSTATUS.PropertyNames.SORTVALUE;
					ht[VISIBLE] = _CLASSSESSIONSTATUS.PropertyNames.VISIBLE;
					ht[SYSTEMVALUE] = _CLASSSESSIONSTATUS.PropertyNames.SYSTEMVALUE;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Stays null until the first ToPropertyName call; it is a separate table from the one
			/// in PropertyNames.
			/// </summary>
			static private Hashtable ht = null;			
		}
		#endregion

		#region PropertyNames
		public class PropertyNames
		{ 
			public const string CLASSSESSIONSTATUSID = "CLASSSESSIONSTATUSID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string DISPLAYTEXT = "DISPLAYTEXT";
			public const string SORTVALUE = "SORTVALUE";
			public const string VISIBLE = "VISIBLE";
			public const string SYSTEMVALUE = "SYSTEMVALUE";
			
			/// <summary>
			/// Mirrors ColumnNames.ToPropertyName: the table is filled lazily on the first call,
			/// and an unknown or differently cased property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{ 
				if(ht == null)
				{
					ht = new Hashtable();
					ht[CLASSSESSIONSTATUSID] = _CLASSSESSIONSTATUS.ColumnNames.CLASSSESSIONSTATUSID;
					ht[PICKLIST_ID] = _CLASSSESSIONSTATUS.ColumnNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _CLASSSESSIONSTATUS.ColumnNames.DISPLAYTEXT;
					ht[SORTVALUE] = _CLASSSESSIONSTATUS.ColumnNames.SORTVALUE;
					ht[VISIBLE] = _CLASSSESSIONSTATUS.ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = _CLASSSESSIONSTATUS.ColumnNames.SYSTEMVALUE;
				}
				return (string)ht[propertyName];
			}
							
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// These names match the "s_" string properties below, for callers that bind to the text
		/// form of a column.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string CLASSSESSIONSTATUSID = "s_CLASSSESSIONSTATUSID";
			public const string PICKLIST_ID = "s_PICKLIST_ID";
			public const string DISPLAYTEXT = "s_DISPLAYTEXT";
			public const string SORTVALUE = "s_SORTVALUE";
			public const string VISIBLE = "s_VISIBLE";
			public const string SYSTEMVALUE = "s_SYSTEMVALUE";
		}
		#endregion		

		#region Properties
			
		/// <summary>
		/// The typed properties read and write the current row through the base entity, keyed by
		/// column name, so they and the string properties below see the same stored value.
		/// </summary>
		public  virtual int CLASSSESSIONSTATUSID
		{
			get
			{
				return base.Getint(ColumnNames.CLASSSESSIONSTATUSID);
			}
			
			set
			{
				base.Setint(ColumnNames.CLASSSESSIONSTATUSID, value);
			}
		}
		
		public  virtual int PICKLIST_ID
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
		
		public  virtual string DISPLAYTEXT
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
		
		public  virtual int SORTVALUE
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
		
		public  virtual short VISIBLE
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
		
		public  virtual short SYSTEMVALUE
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
		
		#endregion

		#region String Properties

		/// <summary>
		/// The string properties expose each column as text, with the empty string standing for a
		/// database null in both directions.
		/// </summary>
		public virtual string s_CLASSSESSIONSTATUSID
		{
			get
			{
				// A null column reads as string.Empty and a non-null one is formatted by the base
				// class, so an empty result cannot tell a null apart from any other value that
				// formats as empty.
				return this.IsColumnNull(ColumnNames.CLASSSESSIONSTATUSID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONSTATUSID);
			}
			
			set
			{
				// Only the exact empty string clears the column to null. A null value is not equal
				// to string.Empty, so it goes to the conversion branch instead. Otherwise the text
				// is converted by SetintAsString and the result is stored through the typed
				// setter; for example, "12" is stored as the int 12 via Setint.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSSESSIONSTATUSID);
				else
					this.CLASSSESSIONSTATUSID = base.SetintAsString(ColumnNames.CLASSSESSIONSTATUSID, value);
			}
		}
		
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
		
		public virtual string s_DISPLAYTEXT
		{
			get
			{
				// For DISPLAYTEXT, an empty stored string and a null column both read back as
				// string.Empty.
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
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity's Query. It keeps at most one cached
		/// parameter per column and can also issue extra, uncached ones through TearOff.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused. It holds only the back reference to this
			/// clause, so WhereClauseReset has no need to clear it.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				/// <summary>
				/// Every read creates a new WhereParameter and appends it to the entity's Query, so
				/// reading this twice adds two conditions on the same column, for example a lower
				/// and an upper bound.
				/// </summary>
				public WhereParameter CLASSSESSIONSTATUSID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_CLASSSESSIONSTATUS.ColumnNames.CLASSSESSIONSTATUSID, Parameters.CLASSSESSIONSTATUSID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_CLASSSESSIONSTATUS.ColumnNames.PICKLIST_ID, Parameters.PICKLIST_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter DISPLAYTEXT
				{
					get
					{
						WhereParameter parm = new WhereParameter(_CLASSSESSIONSTATUS.ColumnNames.DISPLAYTEXT, Parameters.DISPLAYTEXT);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter SORTVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_CLASSSESSIONSTATUS.ColumnNames.SORTVALUE, Parameters.SORTVALUE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter VISIBLE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_CLASSSESSIONSTATUS.ColumnNames.VISIBLE, Parameters.VISIBLE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter SYSTEMVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_CLASSSESSIONSTATUS.ColumnNames.SYSTEMVALUE, Parameters.SYSTEMVALUE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				/// <summary>
				/// Holds the back reference that gives each tear-off property access to the owning
				/// entity's Query.
				/// </summary>
				private _CLASSSESSIONSTATUS.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds the parameter to the Query through TearOff and caches it. Later
			/// reads return the same object and add nothing more, so values set on it apply to that
			/// single condition.
			/// </summary>
			public WhereParameter CLASSSESSIONSTATUSID
			{
				get
				{ 
					if(_CLASSSESSIONSTATUSID_W == null)
					{
						_CLASSSESSIONSTATUSID_W = TearOff.CLASSSESSIONSTATUSID;
					}
					
					return _CLASSSESSIONSTATUSID_W;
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
			
			private _CLASSSESSIONSTATUS.WhereClause.TearOffWhereParameter _tearOff;
			private WhereParameter _CLASSSESSIONSTATUSID_W = null;
			private WhereParameter _PICKLIST_ID_W = null;
			private WhereParameter _DISPLAYTEXT_W = null;
			private WhereParameter _SORTVALUE_W = null;
			private WhereParameter _VISIBLE_W = null;
			private WhereParameter _SYSTEMVALUE_W = null;
			
			/// <summary>
			/// Both steps are needed. Clearing only the cache would leave the old conditions in the
			/// Query. Flushing only the Query would leave cached parameters that are no longer
			/// registered there, so values set on them later would never reach a query.
			/// </summary>
			public void WhereClauseReset()
			{
				_CLASSSESSIONSTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				_entity.Query.FlushWhereParameters();
			}
		
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause but registers AggregateParameter objects on the Query's aggregate
		/// list instead of its where list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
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
			/// <summary>
			/// Like the where tear-off, every property read here appends a fresh aggregate
			/// parameter, allowing several aggregates over the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter CLASSSESSIONSTATUSID
				{
					get
					{
						// A new FbParameter comes from Parameters on each read, so this aggregate
						// does not share its parameter object with any where condition on the same
						// column.
						AggregateParameter parm = new AggregateParameter(_CLASSSESSIONSTATUS.ColumnNames.CLASSSESSIONSTATUSID, Parameters.CLASSSESSIONSTATUSID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_CLASSSESSIONSTATUS.ColumnNames.PICKLIST_ID, Parameters.PICKLIST_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter DISPLAYTEXT
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_CLASSSESSIONSTATUS.ColumnNames.DISPLAYTEXT, Parameters.DISPLAYTEXT);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter SORTVALUE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_CLASSSESSIONSTATUS.ColumnNames.SORTVALUE, Parameters.SORTVALUE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter VISIBLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_CLASSSESSIONSTATUS.ColumnNames.VISIBLE, Parameters.VISIBLE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter SYSTEMVALUE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_CLASSSESSIONSTATUS.ColumnNames.SYSTEMVALUE, Parameters.SYSTEMVALUE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				private _CLASSSESSIONSTATUS.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds the aggregate through TearOff and caches it; later reads return
			/// that same parameter without adding another.
			/// </summary>
			public AggregateParameter CLASSSESSIONSTATUSID
			{
				get
				{ 
					if(_CLASSSESSIONSTATUSID_W == null)
					{
						_CLASSSESSIONSTATUSID_W = TearOff.CLASSSESSIONSTATUSID;
					}
					
					return _CLASSSESSIONSTATUSID_W;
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
			
			private _CLASSSESSIONSTATUS.AggregateClause.TearOffAggregateParameter _tearOff;
			private AggregateParameter _CLASSSESSIONSTATUSID_W = null;
			private AggregateParameter _PICKLIST_ID_W = null;
			private AggregateParameter _DISPLAYTEXT_W = null;
			private AggregateParameter _SORTVALUE_W = null;
			private AggregateParameter _VISIBLE_W = null;
			private AggregateParameter _SYSTEMVALUE_W = null;

			/// <summary>
			/// Clears the cached aggregates and the Query's aggregate list together, for the same
			/// reason as WhereClauseReset, so the next read registers a fresh parameter.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CLASSSESSIONSTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
			
				_entity.Query.FlushAggregateParameters();
			}
						
			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Stays null until Where is first read and is set back to null by FlushData.
		/// </summary>
		private _CLASSSESSIONSTATUS.WhereClause _whereClause = null;
		/// <summary>
		/// The clause is created on first access and bound to this entity, so its parameters land
		/// on this entity's Query.
		/// </summary>
		public _CLASSSESSIONSTATUS.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _CLASSSESSIONSTATUS.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		private _CLASSSESSIONSTATUS.AggregateClause _aggregateClause = null;
		/// <summary>
		/// The clause is created lazily and bound to this entity, in the same way as Where.
		/// </summary>
		public _CLASSSESSIONSTATUS.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _CLASSSESSIONSTATUS.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Delegates to Query.Load and returns its bool result unchanged.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}			
		/// <summary>
		/// Both clause objects are dropped before the base flush, so the next Where or Aggregate
		/// read starts with empty caches. Without this, cached parameters from before the flush
		/// would be handed out again.
		/// </summary>
		override public void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}			
		#region IDbCommand Objects
		override protected IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		override protected IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		override protected IDbCommand GetDeleteCommand()
		{
			return null;
		}
		#endregion
	}
}
