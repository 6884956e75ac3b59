/*
 * Maps rows of the COURSEDOCUMENTVERSIONS table to an abstract entity built on the dOOdads
 * FirebirdSqlEntity base. Each of the twelve columns is exposed as a typed property, a string
 * property, a where parameter and an aggregate parameter. Typed and string properties read and
 * write the current row through base getters and setters, keyed by ColumnNames constants. Filters
 * and aggregates are built through the Where and Aggregate objects, which are created on first use
 * and add each parameter they hand out to the entity's Query; LoadAll then calls Query.Load.
 * FlushData drops both objects, so the next access builds fresh ones, while the nested name
 * classes give the Firebird parameter shapes and the column-to-property lookups.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so a concrete subclass must be created to use it. Every column accessor below is
	/// virtual, so a subclass can override how a single column is read or written without touching
	/// the others.
	/// </summary>
	public abstract class _COURSEDOCUMENTVERSIONS : FirebirdSqlEntity		
	{
		/// <summary>
		/// Sets both the query source and the mapping name to the same table name, so the base
		/// class reads from the table it maps to.
		/// </summary>
		public _COURSEDOCUMENTVERSIONS()
		{
			QuerySource = "COURSEDOCUMENTVERSIONS";
			MappingName = "COURSEDOCUMENTVERSIONS";
		}
		

		#region Flush Methods
			
		/// <summary>
		/// Created lazily by the Where getter and set back to null by FlushData; one instance at a
		/// time holds the cached where parameters for this entity.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Created lazily by the Aggregate getter and cleared by FlushData in the same way as the
		/// where clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Adds no parameters of its own and returns the bool from Query.Load, so whatever where or
		/// aggregate parameters the Query already holds shape what gets loaded.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}

		/// <summary>
		/// Both clause objects are nulled before the base flush, because their cached parameters
		/// were registered on the query state that the flush discards; keeping them would hand out
		/// parameter objects the new query no longer holds.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region Data Properties
				
		/// <summary>
		/// Typed access to the current row: the get reads the COURSEVERSIONID column as an int
		/// through the base class and the set writes it back, both keyed by the ColumnNames
		/// constant. The remaining data properties follow the same shape, with the base method
		/// chosen by column type.
		/// </summary>
		public virtual int COURSEVERSIONID
		{
			get
			{
				return base.Getint(ColumnNames.COURSEVERSIONID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSEVERSIONID, value);
			}
		}
		
		public virtual int COURSE_ID
		{
			get
			{
				return base.Getint(ColumnNames.COURSE_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSE_ID, value);
			}
		}
		
		public virtual int COURSEVERSION
		{
			get
			{
				return base.Getint(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSEVERSION, value);
			}
		}
		
		/// <summary>
		/// Read as a DateTime here, but its query parameter in Parameters is declared as
		/// FbDbType.Date, unlike DATECREATED and DATEUPDATED, which use TimeStamp.
		/// </summary>
		public virtual DateTime EFFECTIVEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.EFFECTIVEDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.EFFECTIVEDATE, value);
			}
		}
		
		/// <summary>
		/// Stored and read as a short; its query parameter is SmallInt, matching that width.
		/// </summary>
		public virtual short RETRAININGREQUIRED
		{
			get
			{
				return base.Getshort(ColumnNames.RETRAININGREQUIRED);
			}
			
			set
			{
				base.Setshort(ColumnNames.RETRAININGREQUIRED, value);
			}
		}
		
		/// <summary>
		/// The matching query parameter is a VarChar of size 50, as it is for DOCUMENTTITLE and
		/// DOCUMENTVERSION.
		/// </summary>
		public virtual string DOCUMENTNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.DOCUMENTNUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.DOCUMENTNUMBER, value);
			}
		}
		
		public virtual string DOCUMENTTITLE
		{
			get
			{
				return base.Getstring(ColumnNames.DOCUMENTTITLE);
			}
			
			set
			{
				base.Setstring(ColumnNames.DOCUMENTTITLE, value);
			}
		}
		
		public virtual string DOCUMENTVERSION
		{
			get
			{
				return base.Getstring(ColumnNames.DOCUMENTVERSION);
			}
			
			set
			{
				base.Setstring(ColumnNames.DOCUMENTVERSION, value);
			}
		}
		
		public virtual DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATECREATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATECREATED, value);
			}
		}
		
		public virtual DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEUPDATED, value);
			}
		}
		
		/// <summary>
		/// Like EFFECTIVEDATE, a DateTime property whose query parameter is declared as Date.
		/// </summary>
		public virtual DateTime EXPIRATIONDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.EXPIRATIONDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.EXPIRATIONDATE, value);
			}
		}
		
		/// <summary>
		/// Its query parameter is a VarChar of size 64, wider than the other string columns at 50.
		/// </summary>
		public virtual string COURSEDOCVERSION
		{
			get
			{
				return base.Getstring(ColumnNames.COURSEDOCVERSION);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSEDOCVERSION, value);
			}
		}
		
		#endregion

		#region String Properties
		
		/// <summary>
		/// Text view of COURSEVERSIONID. The get returns string.Empty when the column is null and
		/// otherwise the base text form of the int. The set stores a null column for exactly
		/// string.Empty; any other value, including a null reference (which does not equal
		/// string.Empty), goes through SetintAsString, and the int it returns is assigned through
		/// the typed property.
		/// </summary>
		public virtual string s_COURSEVERSIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEVERSIONID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSIONID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEVERSIONID);
				else
					this.COURSEVERSIONID = base.SetintAsString(ColumnNames.COURSEVERSIONID, value);
			}
		}
		
		/// <summary>
		/// Same null and empty-string mapping as s_COURSEVERSIONID, applied to COURSE_ID.
		/// </summary>
		public virtual string s_COURSE_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSE_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSE_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSE_ID);
				else
					this.COURSE_ID = base.SetintAsString(ColumnNames.COURSE_ID, value);
			}
		}
		
		public virtual string s_COURSEVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEVERSION);
				else
					this.COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
			}
		}
		
		/// <summary>
		/// Date variant: the get uses GetDateTimeAsString and the set converts through
		/// SetDateTimeAsString before assigning the typed property, with empty text meaning a null
		/// column.
		/// </summary>
		public virtual string s_EFFECTIVEDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EFFECTIVEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.EFFECTIVEDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EFFECTIVEDATE);
				else
					this.EFFECTIVEDATE = base.SetDateTimeAsString(ColumnNames.EFFECTIVEDATE, value);
			}
		}
		
		/// <summary>
		/// Short variant of the same pattern; a non-empty value is converted by SetshortAsString
		/// and stored through RETRAININGREQUIRED.
		/// </summary>
		public virtual string s_RETRAININGREQUIRED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RETRAININGREQUIRED) ? string.Empty : base.GetshortAsString(ColumnNames.RETRAININGREQUIRED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RETRAININGREQUIRED);
				else
					this.RETRAININGREQUIRED = base.SetshortAsString(ColumnNames.RETRAININGREQUIRED, value);
			}
		}
		
		/// <summary>
		/// For a string column, assigning string.Empty stores a null column rather than an empty
		/// string, and reading a null column gives string.Empty back. An empty value and a null
		/// value therefore cannot be told apart through this property; use DOCUMENTNUMBER directly
		/// if that distinction matters.
		/// </summary>
		public virtual string s_DOCUMENTNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DOCUMENTNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENTNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DOCUMENTNUMBER);
				else
					this.DOCUMENTNUMBER = base.SetstringAsString(ColumnNames.DOCUMENTNUMBER, value);
			}
		}
		
		public virtual string s_DOCUMENTTITLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DOCUMENTTITLE) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENTTITLE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DOCUMENTTITLE);
				else
					this.DOCUMENTTITLE = base.SetstringAsString(ColumnNames.DOCUMENTTITLE, value);
			}
		}
		
		public virtual string s_DOCUMENTVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DOCUMENTVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENTVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DOCUMENTVERSION);
				else
					this.DOCUMENTVERSION = base.SetstringAsString(ColumnNames.DOCUMENTVERSION, value);
			}
		}
		
		public virtual string s_DATECREATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		
		public virtual string s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		public virtual string s_EXPIRATIONDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EXPIRATIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.EXPIRATIONDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EXPIRATIONDATE);
				else
					this.EXPIRATIONDATE = base.SetDateTimeAsString(ColumnNames.EXPIRATIONDATE, value);
			}
		}
		
		/// <summary>
		/// Same string pattern as s_DOCUMENTNUMBER: empty text becomes a null column, and a null
		/// column reads back as empty text.
		/// </summary>
		public virtual string s_COURSEDOCVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEDOCVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.COURSEDOCVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEDOCVERSION);
				else
					this.COURSEDOCVERSION = base.SetstringAsString(ColumnNames.COURSEDOCVERSION, value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds the WhereClause on first access and returns that same instance until FlushData
		/// clears the field. Chained calls such as Where.COURSE_ID therefore all share one set of
		/// cached parameters.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Gives two ways to add a condition: the named properties cache one parameter per column,
		/// while TearOff creates and registers a new parameter on every read. Both register through
		/// the entity passed to the constructor.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused, since it holds only a back reference to this
			/// clause.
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
			/// Each getter builds a new WhereParameter and adds it to the entity's Query before
			/// returning it, so reading the same property twice adds two conditions on one column.
			/// This allows, for example, two separate comparisons on EFFECTIVEDATE.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter COURSEVERSIONID
				{
					get
					{
						// The column name identifies the field, and a fresh FbParameter from
						// Parameters supplies the parameter name, type and size; the parameter is
						// registered before it is returned, so the caller only needs to set its
						// value or operator.
						WhereParameter parm = new WhereParameter(ColumnNames.COURSEVERSIONID, _COURSEDOCUMENTVERSIONS.Parameters.COURSEVERSIONID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				/// <summary>
				/// Same create-and-register step as COURSEVERSIONID, for COURSE_ID.
				/// </summary>
				public WhereParameter COURSE_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.COURSE_ID, _COURSEDOCUMENTVERSIONS.Parameters.COURSE_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.COURSEVERSION, _COURSEDOCUMENTVERSIONS.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter EFFECTIVEDATE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.EFFECTIVEDATE, _COURSEDOCUMENTVERSIONS.Parameters.EFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter RETRAININGREQUIRED
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.RETRAININGREQUIRED, _COURSEDOCUMENTVERSIONS.Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DOCUMENTNUMBER
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.DOCUMENTNUMBER, _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTNUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DOCUMENTTITLE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.DOCUMENTTITLE, _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTTITLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DOCUMENTVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.DOCUMENTVERSION, _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.DATECREATED, _COURSEDOCUMENTVERSIONS.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.DATEUPDATED, _COURSEDOCUMENTVERSIONS.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter EXPIRATIONDATE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.EXPIRATIONDATE, _COURSEDOCUMENTVERSIONS.Parameters.EXPIRATIONDATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter COURSEDOCVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.COURSEDOCVERSION, _COURSEDOCUMENTVERSIONS.Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				/// <summary>
				/// Back reference used to reach the clause's private _entity field, which a nested
				/// class can read inside its containing class.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached access: the first read goes through TearOff, which registers the parameter on
			/// the Query, and later reads return that same object. The column is therefore added at
			/// most once until WhereClauseReset clears the cache.
			/// </summary>
			public WhereParameter COURSEVERSIONID
			{
				get
				{
					if(_COURSEVERSIONID_W == null)
					{
						_COURSEVERSIONID_W = TearOff.COURSEVERSIONID;
					}
					
					return _COURSEVERSIONID_W;
				}
			}
		
			/// <summary>
			/// Same cache-on-first-read logic as COURSEVERSIONID, backed by _COURSE_ID_W.
			/// </summary>
			public WhereParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}
					
					return _COURSE_ID_W;
				}
			}
		
			public WhereParameter COURSEVERSION
			{
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}
					
					return _COURSEVERSION_W;
				}
			}
		
			public WhereParameter EFFECTIVEDATE
			{
				get
				{
					if(_EFFECTIVEDATE_W == null)
					{
						_EFFECTIVEDATE_W = TearOff.EFFECTIVEDATE;
					}
					
					return _EFFECTIVEDATE_W;
				}
			}
		
			public WhereParameter RETRAININGREQUIRED
			{
				get
				{
					if(_RETRAININGREQUIRED_W == null)
					{
						_RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
					}
					
					return _RETRAININGREQUIRED_W;
				}
			}
		
			public WhereParameter DOCUMENTNUMBER
			{
				get
				{
					if(_DOCUMENTNUMBER_W == null)
					{
						_DOCUMENTNUMBER_W = TearOff.DOCUMENTNUMBER;
					}
					
					return _DOCUMENTNUMBER_W;
				}
			}
		
			public WhereParameter DOCUMENTTITLE
			{
				get
				{
					if(_DOCUMENTTITLE_W == null)
					{
						_DOCUMENTTITLE_W = TearOff.DOCUMENTTITLE;
					}
					
					return _DOCUMENTTITLE_W;
				}
			}
		
			public WhereParameter DOCUMENTVERSION
			{
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}
					
					return _DOCUMENTVERSION_W;
				}
			}
		
			public WhereParameter DATECREATED
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}
					
					return _DATECREATED_W;
				}
			}
		
			public WhereParameter DATEUPDATED
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}
					
					return _DATEUPDATED_W;
				}
			}
		
			public WhereParameter EXPIRATIONDATE
			{
				get
				{
					if(_EXPIRATIONDATE_W == null)
					{
						_EXPIRATIONDATE_W = TearOff.EXPIRATIONDATE;
					}
					
					return _EXPIRATIONDATE_W;
				}
			}
		
			public WhereParameter COURSEDOCVERSION
			{
				get
				{
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}
					
					return _COURSEDOCVERSION_W;
				}
			}
		
			/// <summary>
			/// Both halves are needed. Clearing only the cached fields would leave the old
			/// conditions inside the Query. Flushing only the Query would leave cached objects that
			/// are no longer registered, so values set on them afterward would not reach the query.
			/// </summary>
			public void WhereClauseReset()
			{
				this._COURSEVERSIONID_W = null;
				this._COURSE_ID_W = null;
				this._COURSEVERSION_W = null;
				this._EFFECTIVEDATE_W = null;
				this._RETRAININGREQUIRED_W = null;
				this._DOCUMENTNUMBER_W = null;
				this._DOCUMENTTITLE_W = null;
				this._DOCUMENTVERSION_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._EXPIRATIONDATE_W = null;
				this._COURSEDOCVERSION_W = null;
 
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read and again
			/// after WhereClauseReset.
			/// </summary>
			private WhereParameter _COURSEVERSIONID_W = null;
			private WhereParameter _COURSE_ID_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _EFFECTIVEDATE_W = null;
			private WhereParameter _RETRAININGREQUIRED_W = null;
			private WhereParameter _DOCUMENTNUMBER_W = null;
			private WhereParameter _DOCUMENTTITLE_W = null;
			private WhereParameter _DOCUMENTVERSION_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _EXPIRATIONDATE_W = null;
			private WhereParameter _COURSEDOCVERSION_W = null;
			
			/// <summary>
			/// Typed as BusinessEntity, so only its Query member is used here; it is the same
			/// entity that created this clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy, single-instance pattern as Where, backed by _aggregateClause and cleared by
		/// FlushData.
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
		
		/// <summary>
		/// Aggregate counterpart of WhereClause: named properties cache one AggregateParameter per
		/// column, while TearOff adds a new one on each read. All of them go to the entity's Query
		/// through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per aggregate clause and then reused.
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
			/// <summary>
			/// Each getter creates a new AggregateParameter for its column and registers it on the
			/// Query, so repeated reads add repeated aggregates over that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter COURSEVERSIONID
				{
					get
					{
						// The column name and a fresh FbParameter shape are combined, and the
						// result is registered before it is returned.
						AggregateParameter parm = new AggregateParameter(ColumnNames.COURSEVERSIONID, _COURSEDOCUMENTVERSIONS.Parameters.COURSEVERSIONID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter COURSE_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.COURSE_ID, _COURSEDOCUMENTVERSIONS.Parameters.COURSE_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.COURSEVERSION, _COURSEDOCUMENTVERSIONS.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter EFFECTIVEDATE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.EFFECTIVEDATE, _COURSEDOCUMENTVERSIONS.Parameters.EFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter RETRAININGREQUIRED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.RETRAININGREQUIRED, _COURSEDOCUMENTVERSIONS.Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DOCUMENTNUMBER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.DOCUMENTNUMBER, _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTNUMBER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DOCUMENTTITLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.DOCUMENTTITLE, _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTTITLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DOCUMENTVERSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.DOCUMENTVERSION, _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.DATECREATED, _COURSEDOCUMENTVERSIONS.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.DATEUPDATED, _COURSEDOCUMENTVERSIONS.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter EXPIRATIONDATE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.EXPIRATIONDATE, _COURSEDOCUMENTVERSIONS.Parameters.EXPIRATIONDATE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter COURSEDOCVERSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.COURSEDOCVERSION, _COURSEDOCUMENTVERSIONS.Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				/// <summary>
				/// Back reference through which the getters reach the aggregate clause's private
				/// _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first parameter produced by TearOff, so that reading this property again
			/// neither registers a second aggregate nor returns a different object.
			/// </summary>
			public AggregateParameter COURSEVERSIONID
			{
				get
				{
					if(_COURSEVERSIONID_W == null)
					{
						_COURSEVERSIONID_W = TearOff.COURSEVERSIONID;
					}
					
					return _COURSEVERSIONID_W;
				}
			}
		
			public AggregateParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}
					
					return _COURSE_ID_W;
				}
			}
		
			public AggregateParameter COURSEVERSION
			{
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}
					
					return _COURSEVERSION_W;
				}
			}
		
			public AggregateParameter EFFECTIVEDATE
			{
				get
				{
					if(_EFFECTIVEDATE_W == null)
					{
						_EFFECTIVEDATE_W = TearOff.EFFECTIVEDATE;
					}
					
					return _EFFECTIVEDATE_W;
				}
			}
		
			public AggregateParameter RETRAININGREQUIRED
			{
				get
				{
					if(_RETRAININGREQUIRED_W == null)
					{
						_RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
					}
					
					return _RETRAININGREQUIRED_W;
				}
			}
		
			public AggregateParameter DOCUMENTNUMBER
			{
				get
				{
					if(_DOCUMENTNUMBER_W == null)
					{
						_DOCUMENTNUMBER_W = TearOff.DOCUMENTNUMBER;
					}
					
					return _DOCUMENTNUMBER_W;
				}
			}
		
			public AggregateParameter DOCUMENTTITLE
			{
				get
				{
					if(_DOCUMENTTITLE_W == null)
					{
						_DOCUMENTTITLE_W = TearOff.DOCUMENTTITLE;
					}
					
					return _DOCUMENTTITLE_W;
				}
			}
		
			public AggregateParameter DOCUMENTVERSION
			{
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}
					
					return _DOCUMENTVERSION_W;
				}
			}
		
			public AggregateParameter DATECREATED
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}
					
					return _DATECREATED_W;
				}
			}
		
			public AggregateParameter DATEUPDATED
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}
					
					return _DATEUPDATED_W;
				}
			}
		
			public AggregateParameter EXPIRATIONDATE
			{
				get
				{
					if(_EXPIRATIONDATE_W == null)
					{
						_EXPIRATIONDATE_W = TearOff.EXPIRATIONDATE;
					}
					
					return _EXPIRATIONDATE_W;
				}
			}
		
			public AggregateParameter COURSEDOCVERSION
			{
				get
				{
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}
					
					return _COURSEDOCVERSION_W;
				}
			}
		
			/// <summary>
			/// Clears every cached aggregate parameter and then flushes the Query's aggregate list,
			/// keeping both in step for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._COURSEVERSIONID_W = null;
				this._COURSE_ID_W = null;
				this._COURSEVERSION_W = null;
				this._EFFECTIVEDATE_W = null;
				this._RETRAININGREQUIRED_W = null;
				this._DOCUMENTNUMBER_W = null;
				this._DOCUMENTTITLE_W = null;
				this._DOCUMENTVERSION_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._EXPIRATIONDATE_W = null;
				this._COURSEDOCVERSION_W = null;
 
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// These cache fields hold aggregate parameters despite the _W suffix they share with
			/// the where clause fields.
			/// </summary>
			private AggregateParameter _COURSEVERSIONID_W = null;
			private AggregateParameter _COURSE_ID_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _EFFECTIVEDATE_W = null;
			private AggregateParameter _RETRAININGREQUIRED_W = null;
			private AggregateParameter _DOCUMENTNUMBER_W = null;
			private AggregateParameter _DOCUMENTTITLE_W = null;
			private AggregateParameter _DOCUMENTVERSION_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _EXPIRATIONDATE_W = null;
			private AggregateParameter _COURSEDOCVERSION_W = null;
			
			/// <summary>
			/// The entity whose Query receives every aggregate parameter this clause produces.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion

		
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
		
		#region Parameters

		/// <summary>
		/// Every getter returns a new FbParameter, so no parameter object is shared between queries
		/// or clauses. Each name is "@" plus the column name. The size argument is 0 for the
		/// integer, date and timestamp types, and gives the VarChar length for the four string
		/// columns.
		/// </summary>
		protected class Parameters
		{			
			public static FbParameter COURSEVERSIONID
			{
				get
				{
					// An Integer parameter with size 0, since the type has a fixed width.
					return new FbParameter("@COURSEVERSIONID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSE_ID
			{
				get
				{
					return new FbParameter("@COURSE_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSEVERSION
			{
				get
				{
					return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter EFFECTIVEDATE
			{
				get
				{
					// Uses FbDbType.Date rather than TimeStamp, even though the property holds a
					// DateTime.
					return new FbParameter("@EFFECTIVEDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter RETRAININGREQUIRED
			{
				get
				{
					return new FbParameter("@RETRAININGREQUIRED", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter DOCUMENTNUMBER
			{
				get
				{
					// VarChar length 50, shared with DOCUMENTTITLE and DOCUMENTVERSION.
					return new FbParameter("@DOCUMENTNUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DOCUMENTTITLE
			{
				get
				{
					return new FbParameter("@DOCUMENTTITLE", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DOCUMENTVERSION
			{
				get
				{
					return new FbParameter("@DOCUMENTVERSION", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DATECREATED
			{
				get
				{
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DATEUPDATED
			{
				get
				{
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter EXPIRATIONDATE
			{
				get
				{
					return new FbParameter("@EXPIRATIONDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter COURSEDOCVERSION
			{
				get
				{
					// VarChar length 64, the only string parameter wider than 50.
					return new FbParameter("@COURSEDOCVERSION", FbDbType.VarChar, 64);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names used as keys by every accessor and parameter in the class. Each
		/// constant here currently equals its property name in PropertyNames.
		/// </summary>
		public class ColumnNames
		{ 			
			public const string COURSEVERSIONID = "COURSEVERSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string EFFECTIVEDATE = "EFFECTIVEDATE";
			public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";
			public const string DOCUMENTNUMBER = "DOCUMENTNUMBER";
			public const string DOCUMENTTITLE = "DOCUMENTTITLE";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string EXPIRATIONDATE = "EXPIRATIONDATE";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";
			
			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterward. Because column
			/// and property names are identical strings, the map is an identity for the twelve
			/// known names: ToPropertyName("COURSE_ID") returns "COURSE_ID". A name not in the
			/// table returns null, since the Hashtable indexer yields null for a missing key, and
			/// lookups are case-sensitive, so "course_id" also returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[COURSEVERSIONID] = _COURSEDOCUMENTVERSIONS.PropertyNames.COURSEVERSIONID;
					ht[COURSE_ID] = _COURSEDOCUMENTVERSIONS.PropertyNames.COURSE_ID;
					ht[COURSEVERSION] = _COURSEDOCUMENTVERSIONS.PropertyNames.COURSEVERSION;
					ht[EFFECTIVEDATE] = _COURSEDOCUMENTVERSIONS.PropertyNames.EFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEDOCUMENTVERSIONS.PropertyNames.RETRAININGREQUIRED;
					ht[DOCUMENTNUMBER] = _COURSEDOCUMENTVERSIONS.PropertyNames.DOCUMENTNUMBER;
					ht[DOCUMENTTITLE] = _COURSEDOCUMENTVERSIONS.PropertyNames.DOCUMENTTITLE;
					ht[DOCUMENTVERSION] = _COURSEDOCUMENTVERSIONS.PropertyNames.DOCUMENTVERSION;
					ht[DATECREATED] = _COURSEDOCUMENTVERSIONS.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEDOCUMENTVERSIONS.PropertyNames.DATEUPDATED;
					ht[EXPIRATIONDATE] = _COURSEDOCUMENTVERSIONS.PropertyNames.EXPIRATIONDATE;
					ht[COURSEDOCVERSION] = _COURSEDOCUMENTVERSIONS.PropertyNames.COURSEDOCVERSION;

				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table is shared by every instance and built once per application
			/// domain.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		
		/// <summary>
		/// Property names as reflection or data binding would see them, kept separate from
		/// ColumnNames so the two can differ.
		/// </summary>
		public class PropertyNames
		{ 			
			public const string COURSEVERSIONID = "COURSEVERSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string EFFECTIVEDATE = "EFFECTIVEDATE";
			public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";
			public const string DOCUMENTNUMBER = "DOCUMENTNUMBER";
			public const string DOCUMENTTITLE = "DOCUMENTTITLE";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string EXPIRATIONDATE = "EXPIRATIONDATE";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, built lazily in the same way; an unknown
			/// or differently cased property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[COURSEVERSIONID] = _COURSEDOCUMENTVERSIONS.ColumnNames.COURSEVERSIONID;
					ht[COURSE_ID] = _COURSEDOCUMENTVERSIONS.ColumnNames.COURSE_ID;
					ht[COURSEVERSION] = _COURSEDOCUMENTVERSIONS.ColumnNames.COURSEVERSION;
					ht[EFFECTIVEDATE] = _COURSEDOCUMENTVERSIONS.ColumnNames.EFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEDOCUMENTVERSIONS.ColumnNames.RETRAININGREQUIRED;
					ht[DOCUMENTNUMBER] = _COURSEDOCUMENTVERSIONS.ColumnNames.DOCUMENTNUMBER;
					ht[DOCUMENTTITLE] = _COURSEDOCUMENTVERSIONS.ColumnNames.DOCUMENTTITLE;
					ht[DOCUMENTVERSION] = _COURSEDOCUMENTVERSIONS.ColumnNames.DOCUMENTVERSION;
					ht[DATECREATED] = _COURSEDOCUMENTVERSIONS.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEDOCUMENTVERSIONS.ColumnNames.DATEUPDATED;
					ht[EXPIRATIONDATE] = _COURSEDOCUMENTVERSIONS.ColumnNames.EXPIRATIONDATE;
					ht[COURSEDOCVERSION] = _COURSEDOCUMENTVERSIONS.ColumnNames.COURSEDOCVERSION;

				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate static table from the one in ColumnNames, although both hold the same
			/// twelve string pairs.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ text properties, each formed as "s_" plus the property name. No lookup
		/// table is built for these, so callers use the constants directly.
		/// </summary>
		public class StringPropertyNames
		{ 			
			public const string COURSEVERSIONID = "s_COURSEVERSIONID";
			public const string COURSE_ID = "s_COURSE_ID";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string EFFECTIVEDATE = "s_EFFECTIVEDATE";
			public const string RETRAININGREQUIRED = "s_RETRAININGREQUIRED";
			public const string DOCUMENTNUMBER = "s_DOCUMENTNUMBER";
			public const string DOCUMENTTITLE = "s_DOCUMENTTITLE";
			public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string EXPIRATIONDATE = "s_EXPIRATIONDATE";
			public const string COURSEDOCVERSION = "s_COURSEDOCVERSION";
		}
		#endregion

	}
}
