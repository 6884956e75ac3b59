/*
 * Maps the six-column PERSONNELSTATUS source onto a FirebirdSqlEntity: four int columns,
 * DISPLAYTEXT as a string, and VISIBLE and SYSTEMVALUE as short. Each column has a typed property
 * and an s_ string property. Queries are shaped by reading column properties of Where or
 * Aggregate. Each read of an uncached column there builds a parameter tied to a fresh FbParameter
 * and registers it on the entity's Query, after which LoadAll runs Query.Load. Name tables convert
 * between column and property names, which here are identical. The insert, update and delete
 * command factories all return null, and the abstract class is used through a subclass.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _PERSONNELSTATUS : FirebirdSqlEntity
	{		
		public _PERSONNELSTATUS()
		{
			// QuerySource and MappingName are both set from the one source name, so renaming the
			// source touches both lines.
			this.QuerySource = "PERSONNELSTATUS";
			this.MappingName = "PERSONNELSTATUS";
		}

		//=================================================================
        //  	public Function LoadAll() 
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// Passes back Query.Load's bool unchanged; where or aggregate parameters already
			// registered on Query are left as they are.
			return Query.Load();
		}
		#region SqlParameters
		
		/// <summary>
		/// Each getter returns a new FbParameter on every read, so where and aggregate parameters
		/// never share an instance. The Firebird type chosen here must agree with the column's
		/// property type below: Integer for int, SmallInt for short, VarChar for string.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter PERSONNELSTATUSID
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUSID", FbDbType.Integer, 0);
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
					// The only parameter with a non-zero size: DISPLAYTEXT is sent as VarChar with
					// size 50, while the numeric parameters use 0.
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
					// VISIBLE and SYSTEMVALUE use SmallInt, pairing with the short type of their
					// typed properties.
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

		#region Page Properties	
		
		public override void FlushData()
		{
			// Nulls both cached clause objects before base.FlushData, so the next Where or
			// Aggregate read starts with empty per-column caches.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		#endregion	
				
		#region Properties
			
		/// <summary>
		/// Typed read through Getint; use IsColumnNull or s_PERSONNELSTATUSID to tell a null column
		/// from a value.
		/// </summary>
		public virtual int PERSONNELSTATUSID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELSTATUSID);
			}
			set
			{
				base.Setint(ColumnNames.PERSONNELSTATUSID, value);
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
		
		/// <summary>
		/// Read through Getstring; s_DISPLAYTEXT differs by returning an empty string whenever
		/// IsColumnNull is true.
		/// </summary>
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
		/// A short property: values must lie between -32768 and 32767, and an int variable needs an
		/// explicit cast before it can be assigned.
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
		
		#endregion
		
		#region String Properties
				
		public virtual string s_PERSONNELSTATUSID
		{
			get
			{
				// A null column reads as "", otherwise as GetintAsString's text, so "" is how
				// callers see a missing value here.
				return this.IsColumnNull(ColumnNames.PERSONNELSTATUSID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELSTATUSID);
			}
			set
			{
				// Only the exact empty string writes null; a null reference goes to
				// SetintAsString. For "7", SetintAsString's int result is assigned through the
				// virtual PERSONNELSTATUSID setter, so subclass overrides also see string writes.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUSID);
				else
					this.PERSONNELSTATUSID = base.SetintAsString(ColumnNames.PERSONNELSTATUSID, value);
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
				return this.IsColumnNull(ColumnNames.DISPLAYTEXT) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYTEXT);
			}
			set
			{
				// Through this property "" is stored as null rather than as an empty text, and
				// reads back as ""; the DISPLAYTEXT setter is the route that passes a string
				// straight to Setstring.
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
				// "1" goes through SetshortAsString, and its short result is assigned via the
				// virtual VISIBLE setter; "" writes null.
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
				// Same rule as s_VISIBLE, using SetshortAsString for the SYSTEMVALUE column.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SYSTEMVALUE);
				else
					this.SYSTEMVALUE = base.SetshortAsString(ColumnNames.SYSTEMVALUE, value);
			}
		}
		
		#endregion		
		
		//=================================================================
		//  Where Functions
		//=================================================================
		#region WhereParameter TearOff's
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per WhereClause and reused; its column properties are uncached, unlike
			/// the ones on WhereClause itself.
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
					this._clause = clause;
				}
				
		
				public WhereParameter PERSONNELSTATUSID
				{
					get
					{
						// Every read registers a new WhereParameter on the entity's Query, so two
						// reads give two conditions on PERSONNELSTATUSID.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUSID, Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PICKLIST_ID, Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DISPLAYTEXT
				{
					get
					{
						// The condition carries the VarChar parameter of size 50 from
						// Parameters.DISPLAYTEXT.
						WhereParameter where = new WhereParameter(ColumnNames.DISPLAYTEXT, Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SORTVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SORTVALUE, Parameters.SORTVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter VISIBLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.VISIBLE, Parameters.VISIBLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SYSTEMVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SYSTEMVALUE, Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// First read registers the condition through TearOff; later reads return the same
			/// object without adding another, until WhereClauseReset.
			/// </summary>
			public WhereParameter PERSONNELSTATUSID
			{
				get 
				{
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
					return _PERSONNELSTATUSID_W;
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
			/// Caches are cleared before Query's where list is flushed, so no cached property can
			/// return a parameter that Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_PERSONNELSTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, null until that column's Where property is first read.
			/// </summary>
			private WhereParameter _PERSONNELSTATUSID_W = null;
			private WhereParameter _PICKLIST_ID_W = null;
			private WhereParameter _DISPLAYTEXT_W = null;
			private WhereParameter _SORTVALUE_W = null;
			private WhereParameter _VISIBLE_W = null;
			/// <summary>
			/// The TearOff helper is kept alongside the column caches and is not cleared by
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _SYSTEMVALUE_W = null;			private TearOffWhereParameter _tearOff;
			private BusinessEntity _entity;
		}

		/// <summary>
		/// One WhereClause per entity; FlushData is what nulls it so a new one is built here.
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

		private WhereClause _whereClause = null;
		#endregion

		//=================================================================
		//  Aggregate Clause
		//=================================================================
		#region Aggregate Clause
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
						
			/// <summary>
			/// Built once per AggregateClause and reused across reads.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter PERSONNELSTATUSID
				{
					get
					{
						// Every read registers another AggregateParameter on Query, as the where
						// tear-off does for conditions.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSTATUSID, Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PICKLIST_ID, Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DISPLAYTEXT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DISPLAYTEXT, Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SORTVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SORTVALUE, Parameters.SORTVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter VISIBLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.VISIBLE, Parameters.VISIBLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SYSTEMVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SYSTEMVALUE, Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Registers once through TearOff and caches the result until AggregateClauseReset.
			/// </summary>
			public AggregateParameter PERSONNELSTATUSID
			{
				get 
				{
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
					return _PERSONNELSTATUSID_W;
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
			/// Same order as WhereClauseReset: all six caches first, then Query's aggregate list.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PERSONNELSTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _PERSONNELSTATUSID_W = null;
			private AggregateParameter _PICKLIST_ID_W = null;
			private AggregateParameter _DISPLAYTEXT_W = null;
			private AggregateParameter _SORTVALUE_W = null;
			private AggregateParameter _VISIBLE_W = null;
			private AggregateParameter _SYSTEMVALUE_W = null;			private TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;
		}

		/// <summary>
		/// One AggregateClause per entity, rebuilt only after FlushData nulls it.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}

		private AggregateClause _aggregateClause = null;
		#endregion	

		/// <summary>
		/// All three command factories return null, so this entity builds no insert, update or
		/// delete command of its own.
		/// </summary>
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

		public class ColumnNames
		{
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string DISPLAYTEXT = "DISPLAYTEXT";
			public const string SORTVALUE = "SORTVALUE";
			public const string VISIBLE = "VISIBLE";
			public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Fills the table on the first call and reuses it. Names match one to one here, so
			/// ToPropertyName("SORTVALUE") returns "SORTVALUE". Both "s_SORTVALUE" and the
			/// lower-case "sortvalue" return null, since the Hashtable compares keys exactly.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PERSONNELSTATUSID] = _PERSONNELSTATUS.PropertyNames.PERSONNELSTATUSID;
					ht[PICKLIST_ID] = _PERSONNELSTATUS.PropertyNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _PERSONNELSTATUS.PropertyNames.DISPLAYTEXT;
					ht[SORTVALUE] = _PERSONNELSTATUS.PropertyNames.SORTVALUE;
					ht[VISIBLE] = _PERSONNELSTATUS.PropertyNames.VISIBLE;
					ht[SYSTEMVALUE] = _PERSONNELSTATUS.PropertyNames.SYSTEMVALUE;
				}
				
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 
		}
		
		public class PropertyNames
		{
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string DISPLAYTEXT = "DISPLAYTEXT";
			public const string SORTVALUE = "SORTVALUE";
			public const string VISIBLE = "VISIBLE";
			public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, built lazily the same way; unknown names
			/// return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[PERSONNELSTATUSID] = _PERSONNELSTATUS.ColumnNames.PERSONNELSTATUSID;
					ht[PICKLIST_ID] = _PERSONNELSTATUS.ColumnNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _PERSONNELSTATUS.ColumnNames.DISPLAYTEXT;
					ht[SORTVALUE] = _PERSONNELSTATUS.ColumnNames.SORTVALUE;
					ht[VISIBLE] = _PERSONNELSTATUS.ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = _PERSONNELSTATUS.ColumnNames.SYSTEMVALUE;
				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}

		/// <summary>
		/// Names of the s_ string properties, for callers that address a column's text form by
		/// name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string PERSONNELSTATUSID = "s_PERSONNELSTATUSID";
			public const string PICKLIST_ID = "s_PICKLIST_ID";
			public const string DISPLAYTEXT = "s_DISPLAYTEXT";
			public const string SORTVALUE = "s_SORTVALUE";
			public const string VISIBLE = "s_VISIBLE";
			public const string SYSTEMVALUE = "s_SYSTEMVALUE";
		}
		
	}
}
