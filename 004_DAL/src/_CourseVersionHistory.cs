/*
 * Maps the Firebird table CourseVersionHistory onto a dOOdads business entity with eleven columns.
 * It gives typed and string accessors for the columns, query builders for filters and aggregates,
 * and the stored-procedure commands used to load and save rows. Loads go through LoadFromSql with
 * a named procedure. Saves use the insert, update and delete commands built here, which the base
 * class obtains through the overridden Get...Command methods; their parameters come from the
 * nested Parameters class and are bound to row columns by name. Where and Aggregate clauses are
 * created lazily per entity, and reading one of their properties already pushes a parameter into
 * the entity's Query. FlushData drops both clauses, and each Reset method clears the cached
 * parameters together with the Query's list, which must happen as a pair to keep them in step.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;

using MyGeneration.dOOdads;

using FirebirdSql.Data.FirebirdClient;
#endregion

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived class; every column accessor is virtual so that
	/// class can override it.
	/// </summary>
	public abstract class _CourseVersionHistory : FirebirdSqlEntity
	{
		public _CourseVersionHistory()
		{
			// QuerySource and MappingName both name the CourseVersionHistory table, and Dialect
			// sets the Firebird SQL dialect, here 3.
			QuerySource = "CourseVersionHistory";
			MappingName = "CourseVersionHistory";
			Dialect=3;
		}
		#region IDataEntity Overrides

		/// <summary>
		/// Adds the row through the base only; no column defaults are set here, so every column
		/// starts as the base leaves it.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// Both clauses are set to null before the base flush so the next read of Where or
			// Aggregate builds a new clause instead of returning parameters cached for the old
			// data.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#endregion
		
		#region Query
		/// <summary>
		/// Loads a every record in the entity
		/// </summary>
		/// <returns>Returns true if successfull, false if not found</returns>
		public bool LoadAll()
		{
			// PL_COURSEVERSIONHISTORY is called with no arguments, so null is passed instead of an
			// empty list.
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_COURSEVERSIONHISTORY", parameters);
		}
		
		/// <summary>
		/// Loads a single record from the database based upon the primary key.
		/// Named, cached query into database stored procedures.
		/// </summary>
		/// <param name="CourseVersionID">CourseVersionID</param>
		/// <returns>Returns true if successfull, false if not found</returns>
		public virtual bool LoadByPrimaryKey(Int32 CourseVersionID)
		{
			// The key is stored under a new FbParameter named @CourseVersionID taken from
			// Parameters, with the argument as its value, and LoadFromSql runs
			// PK_COURSEVERSIONHISTORY with it.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_CourseVersionHistory.Parameters.CourseVersionID, CourseVersionID);
			return base.LoadFromSql("PK_COURSEVERSIONHISTORY", parameters);
		}
		#endregion
		
		#region System.Data.DataRow Mappings
		/// <summary>
		/// Each typed accessor reads or writes the column whose name is passed to the base getter
		/// or setter; these strings must match the names in ColumnNames and the SourceColumn
		/// bindings in CreateParameters.
		/// </summary>
		public virtual Int32 CourseVersionID
		{
			get{ return base.Getint("CourseVersionID"); }
			set{ base.Setint("CourseVersionID", value); }
		}
		public virtual Int32 Course_ID
		{
			get{ return base.Getint("Course_ID"); }
			set{ base.Setint("Course_ID", value); }
		}
		public virtual Int32 CourseVersion
		{
			get{ return base.Getint("CourseVersion"); }
			set{ base.Setint("CourseVersion", value); }
		}
		/// <summary>
		/// EffectiveDate and ExpirationDate are saved through FbDbType.Date parameters, while
		/// DateCreated and DateUpdated use TimeStamp parameters.
		/// </summary>
		public virtual DateTime EffectiveDate
		{
			get{ return base.GetDateTime("EffectiveDate"); }
			set{ base.SetDateTime("EffectiveDate", value); }
		}
		/// <summary>
		/// Held as a 16-bit integer, matching the SmallInt parameter type used to save it.
		/// </summary>
		public virtual Int16 RetrainingRequired
		{
			get{ return base.Getshort("RetrainingRequired"); }
			set{ base.Setshort("RetrainingRequired", value); }
		}
		public virtual string DocumentNumber
		{
			get{ return base.Getstring("DocumentNumber"); }
			set{ base.Setstring("DocumentNumber", value); }
		}
		public virtual string DocumentTitle
		{
			get{ return base.Getstring("DocumentTitle"); }
			set{ base.Setstring("DocumentTitle", value); }
		}
		public virtual string DocumentVersion
		{
			get{ return base.Getstring("DocumentVersion"); }
			set{ base.Setstring("DocumentVersion", value); }
		}
		public virtual DateTime DateCreated
		{
			get{ return base.GetDateTime("DateCreated"); }
			set{ base.SetDateTime("DateCreated", value); }
		}
		public virtual DateTime DateUpdated
		{
			get{ return base.GetDateTime("DateUpdated"); }
			set{ base.SetDateTime("DateUpdated", value); }
		}
		public virtual DateTime ExpirationDate
		{
			get{ return base.GetDateTime("ExpirationDate"); }
			set{ base.SetDateTime("ExpirationDate", value); }
		}
		#endregion

		#region System.String Properties and Mappings
		/// <summary>
		/// The s_ properties carry the same columns as text. A null column reads as an empty
		/// string, and assigning an empty string stores null. For example, s_CourseVersionID = ""
		/// clears the column, while "42" is parsed by SetintAsString and stored through the typed
		/// CourseVersionID setter. Because that branch assigns through the virtual typed property,
		/// an override of CourseVersionID also runs for string assignments.
		/// </summary>
		public virtual string s_CourseVersionID
		{
			get{ return this.IsColumnNull("CourseVersionID") ? string.Empty : base.GetintAsString("CourseVersionID"); }
			set{ if(string.Empty == value) this.SetColumnNull("CourseVersionID"); else this.CourseVersionID = base.SetintAsString("CourseVersionID", value); }
		}
		public virtual string s_Course_ID
		{
			get{ return this.IsColumnNull("Course_ID") ? string.Empty : base.GetintAsString("Course_ID"); }
			set{ if(string.Empty == value) this.SetColumnNull("Course_ID"); else this.Course_ID = base.SetintAsString("Course_ID", value); }
		}
		public virtual string s_CourseVersion
		{
			get{ return this.IsColumnNull("CourseVersion") ? string.Empty : base.GetintAsString("CourseVersion"); }
			set{ if(string.Empty == value) this.SetColumnNull("CourseVersion"); else this.CourseVersion = base.SetintAsString("CourseVersion", value); }
		}
		/// <summary>
		/// Dates pass through GetDateTimeAsString and SetDateTimeAsString, so the text format is
		/// whatever the base uses for DateTime values.
		/// </summary>
		public virtual string s_EffectiveDate
		{
			get{ return this.IsColumnNull("EffectiveDate") ? string.Empty : base.GetDateTimeAsString("EffectiveDate"); }
			set{ if(string.Empty == value) this.SetColumnNull("EffectiveDate"); else this.EffectiveDate = base.SetDateTimeAsString("EffectiveDate", value); }
		}
		public virtual string s_RetrainingRequired
		{
			// Text is parsed as a 16-bit value by SetshortAsString before it reaches the typed
			// RetrainingRequired setter.
			get{ return this.IsColumnNull("RetrainingRequired") ? string.Empty : base.GetshortAsString("RetrainingRequired"); }
			set{ if(string.Empty == value) this.SetColumnNull("RetrainingRequired"); else this.RetrainingRequired = base.SetshortAsString("RetrainingRequired", value); }
		}
		/// <summary>
		/// An empty string cannot be stored in a text column by this route: s_DocumentNumber = ""
		/// makes the column null, whereas DocumentNumber = "" goes straight to Setstring.
		/// </summary>
		public virtual string s_DocumentNumber
		{
			get{ return this.IsColumnNull("DocumentNumber") ? string.Empty : base.GetstringAsString("DocumentNumber"); }
			set{ if(string.Empty == value) this.SetColumnNull("DocumentNumber"); else this.DocumentNumber = base.SetstringAsString("DocumentNumber", value); }
		}
		public virtual string s_DocumentTitle
		{
			get{ return this.IsColumnNull("DocumentTitle") ? string.Empty : base.GetstringAsString("DocumentTitle"); }
			set{ if(string.Empty == value) this.SetColumnNull("DocumentTitle"); else this.DocumentTitle = base.SetstringAsString("DocumentTitle", value); }
		}
		public virtual string s_DocumentVersion
		{
			get{ return this.IsColumnNull("DocumentVersion") ? string.Empty : base.GetstringAsString("DocumentVersion"); }
			set{ if(string.Empty == value) this.SetColumnNull("DocumentVersion"); else this.DocumentVersion = base.SetstringAsString("DocumentVersion", value); }
		}
		public virtual string s_DateCreated
		{
			get{ return this.IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated"); }
			set{ if(string.Empty == value) this.SetColumnNull("DateCreated"); else this.DateCreated = base.SetDateTimeAsString("DateCreated", value); }
		}
		public virtual string s_DateUpdated
		{
			get{ return this.IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated"); }
			set{ if(string.Empty == value) this.SetColumnNull("DateUpdated"); else this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value); }
		}
		public virtual string s_ExpirationDate
		{
			get{ return this.IsColumnNull("ExpirationDate") ? string.Empty : base.GetDateTimeAsString("ExpirationDate"); }
			set{ if(string.Empty == value) this.SetColumnNull("ExpirationDate"); else this.ExpirationDate = base.SetDateTimeAsString("ExpirationDate", value); }
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. It holds one cached
		/// WhereParameter per column plus a TearOff that is created on first use.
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
					// The TearOff is created once per clause and reused on every later read.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each property read creates a new WhereParameter and appends it to the Query. Reading
			/// the same property twice therefore adds two conditions on that column, for example a
			/// lower and an upper bound on EffectiveDate.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter CourseVersionID
				{
					get
					{
						// The column name is paired with a fresh FbParameter from Parameters. The
						// same object is registered with the Query and then returned, so settings
						// the caller puts on it afterwards are part of that Query's condition.
						WhereParameter parm = new WhereParameter("CourseVersionID", _CourseVersionHistory.Parameters.CourseVersionID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Course_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("Course_ID", _CourseVersionHistory.Parameters.Course_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter CourseVersion
				{
					get
					{
						WhereParameter parm = new WhereParameter("CourseVersion", _CourseVersionHistory.Parameters.CourseVersion);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter EffectiveDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("EffectiveDate", _CourseVersionHistory.Parameters.EffectiveDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter RetrainingRequired
				{
					get
					{
						WhereParameter parm = new WhereParameter("RetrainingRequired", _CourseVersionHistory.Parameters.RetrainingRequired);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DocumentNumber
				{
					get
					{
						WhereParameter parm = new WhereParameter("DocumentNumber", _CourseVersionHistory.Parameters.DocumentNumber);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DocumentTitle
				{
					get
					{
						WhereParameter parm = new WhereParameter("DocumentTitle", _CourseVersionHistory.Parameters.DocumentTitle);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DocumentVersion
				{
					get
					{
						WhereParameter parm = new WhereParameter("DocumentVersion", _CourseVersionHistory.Parameters.DocumentVersion);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateCreated", _CourseVersionHistory.Parameters.DateCreated);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateUpdated", _CourseVersionHistory.Parameters.DateUpdated);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ExpirationDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExpirationDate", _CourseVersionHistory.Parameters.ExpirationDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Used to reach the clause's private _entity, which a nested class may read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff and keeps it, so later reads of
			/// Where.CourseVersionID return the same object and add nothing more to the Query. Use
			/// TearOff for a second condition on the column.
			/// </summary>
			public WhereParameter CourseVersionID
			{
				get
				{
					if(_CourseVersionID_W == null)
					{
						_CourseVersionID_W = TearOff.CourseVersionID;
					}

					return _CourseVersionID_W;
				}
			}
			
			/// <summary>
			/// Cached the same way as CourseVersionID: one Query entry for Course_ID no matter how
			/// often this is read.
			/// </summary>
			public WhereParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}

					return _Course_ID_W;
				}
			}
			
			public WhereParameter CourseVersion
			{
				get
				{
					if(_CourseVersion_W == null)
					{
						_CourseVersion_W = TearOff.CourseVersion;
					}

					return _CourseVersion_W;
				}
			}
			
			public WhereParameter EffectiveDate
			{
				get
				{
					if(_EffectiveDate_W == null)
					{
						_EffectiveDate_W = TearOff.EffectiveDate;
					}

					return _EffectiveDate_W;
				}
			}
			
			public WhereParameter RetrainingRequired
			{
				get
				{
					if(_RetrainingRequired_W == null)
					{
						_RetrainingRequired_W = TearOff.RetrainingRequired;
					}

					return _RetrainingRequired_W;
				}
			}
			
			public WhereParameter DocumentNumber
			{
				get
				{
					if(_DocumentNumber_W == null)
					{
						_DocumentNumber_W = TearOff.DocumentNumber;
					}

					return _DocumentNumber_W;
				}
			}
			
			public WhereParameter DocumentTitle
			{
				get
				{
					if(_DocumentTitle_W == null)
					{
						_DocumentTitle_W = TearOff.DocumentTitle;
					}

					return _DocumentTitle_W;
				}
			}
			
			public WhereParameter DocumentVersion
			{
				get
				{
					if(_DocumentVersion_W == null)
					{
						_DocumentVersion_W = TearOff.DocumentVersion;
					}

					return _DocumentVersion_W;
				}
			}
			
			public WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}

					return _DateCreated_W;
				}
			}
			
			public WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}

					return _DateUpdated_W;
				}
			}
			
			public WhereParameter ExpirationDate
			{
				get
				{
					if(_ExpirationDate_W == null)
					{
						_ExpirationDate_W = TearOff.ExpirationDate;
					}

					return _ExpirationDate_W;
				}
			}
			
			/// <summary>
			/// Both steps are needed. Clearing only the cache would leave old conditions in the
			/// Query. Flushing only the Query would leave cached parameters that are still returned
			/// but no longer part of it, so values set on them would have no effect.
			/// </summary>
			public void WhereClauseReset()
			{
				_CourseVersionID_W = null;
				_Course_ID_W = null;
				_CourseVersion_W = null;
				_EffectiveDate_W = null;
				_RetrainingRequired_W = null;
				_DocumentNumber_W = null;
				_DocumentTitle_W = null;
				_DocumentVersion_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_ExpirationDate_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// The entity whose Query receives every parameter; set once by the constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Each field stays null until the matching property is first read, and returns to null
			/// after WhereClauseReset.
			/// </summary>
			private WhereParameter _CourseVersionID_W = null;
			private WhereParameter _Course_ID_W = null;
			private WhereParameter _CourseVersion_W = null;
			private WhereParameter _EffectiveDate_W = null;
			private WhereParameter _RetrainingRequired_W = null;
			private WhereParameter _DocumentNumber_W = null;
			private WhereParameter _DocumentTitle_W = null;
			private WhereParameter _DocumentVersion_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _ExpirationDate_W = null;
		}
		
		/// <summary>
		/// Created on first use and kept until FlushData sets it back to null.
		/// </summary>
		public _CourseVersionHistory.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _CourseVersionHistory.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		private _CourseVersionHistory.WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: cached per-column properties, a TearOff
		/// that adds a new AggregateParameter on every read, and a reset that clears both the cache
		/// and the Query's aggregate list.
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
					// Created once per clause and reused afterwards.
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each property read constructs a new AggregateParameter for the column and appends it
			/// to the Query's aggregate list, so two reads add two aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter CourseVersionID
				{
					get
					{
						// The returned object is the one held by the Query, so settings made on it
						// later are part of the Query's aggregate.
						AggregateParameter parm = new AggregateParameter("CourseVersionID", _CourseVersionHistory.Parameters.CourseVersionID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Course_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Course_ID", _CourseVersionHistory.Parameters.Course_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter CourseVersion
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseVersion", _CourseVersionHistory.Parameters.CourseVersion);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter EffectiveDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("EffectiveDate", _CourseVersionHistory.Parameters.EffectiveDate);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RetrainingRequired
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RetrainingRequired", _CourseVersionHistory.Parameters.RetrainingRequired);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DocumentNumber
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DocumentNumber", _CourseVersionHistory.Parameters.DocumentNumber);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DocumentTitle
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DocumentTitle", _CourseVersionHistory.Parameters.DocumentTitle);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DocumentVersion
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DocumentVersion", _CourseVersionHistory.Parameters.DocumentVersion);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateCreated", _CourseVersionHistory.Parameters.DateCreated);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateUpdated", _CourseVersionHistory.Parameters.DateUpdated);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter ExpirationDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExpirationDate", _CourseVersionHistory.Parameters.ExpirationDate);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read fetches from TearOff and caches the result; later reads return it
			/// without adding another aggregate.
			/// </summary>
			public AggregateParameter CourseVersionID
			{
				get
				{
					if(_CourseVersionID_W == null)
					{
						_CourseVersionID_W = TearOff.CourseVersionID;
					}

					return _CourseVersionID_W;
				}
			}
			
			public AggregateParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}

					return _Course_ID_W;
				}
			}
			
			public AggregateParameter CourseVersion
			{
				get
				{
					if(_CourseVersion_W == null)
					{
						_CourseVersion_W = TearOff.CourseVersion;
					}

					return _CourseVersion_W;
				}
			}
			
			public AggregateParameter EffectiveDate
			{
				get
				{
					if(_EffectiveDate_W == null)
					{
						_EffectiveDate_W = TearOff.EffectiveDate;
					}

					return _EffectiveDate_W;
				}
			}
			
			public AggregateParameter RetrainingRequired
			{
				get
				{
					if(_RetrainingRequired_W == null)
					{
						_RetrainingRequired_W = TearOff.RetrainingRequired;
					}

					return _RetrainingRequired_W;
				}
			}
			
			public AggregateParameter DocumentNumber
			{
				get
				{
					if(_DocumentNumber_W == null)
					{
						_DocumentNumber_W = TearOff.DocumentNumber;
					}

					return _DocumentNumber_W;
				}
			}
			
			public AggregateParameter DocumentTitle
			{
				get
				{
					if(_DocumentTitle_W == null)
					{
						_DocumentTitle_W = TearOff.DocumentTitle;
					}

					return _DocumentTitle_W;
				}
			}
			
			public AggregateParameter DocumentVersion
			{
				get
				{
					if(_DocumentVersion_W == null)
					{
						_DocumentVersion_W = TearOff.DocumentVersion;
					}

					return _DocumentVersion_W;
				}
			}
			
			public AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}

					return _DateCreated_W;
				}
			}
			
			public AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}

					return _DateUpdated_W;
				}
			}
			
			public AggregateParameter ExpirationDate
			{
				get
				{
					if(_ExpirationDate_W == null)
					{
						_ExpirationDate_W = TearOff.ExpirationDate;
					}

					return _ExpirationDate_W;
				}
			}
			
			/// <summary>
			/// As in WhereClauseReset, the cache and the Query's aggregate list are cleared
			/// together so they do not fall out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CourseVersionID_W = null;
				_Course_ID_W = null;
				_CourseVersion_W = null;
				_EffectiveDate_W = null;
				_RetrainingRequired_W = null;
				_DocumentNumber_W = null;
				_DocumentTitle_W = null;
				_DocumentVersion_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_ExpirationDate_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// The entity whose Query collects the aggregate parameters; set once by the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// These _W fields hold AggregateParameter objects and are null until first read or
			/// after AggregateClauseReset.
			/// </summary>
			private AggregateParameter _CourseVersionID_W = null;
			private AggregateParameter _Course_ID_W = null;
			private AggregateParameter _CourseVersion_W = null;
			private AggregateParameter _EffectiveDate_W = null;
			private AggregateParameter _RetrainingRequired_W = null;
			private AggregateParameter _DocumentNumber_W = null;
			private AggregateParameter _DocumentTitle_W = null;
			private AggregateParameter _DocumentVersion_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _ExpirationDate_W = null;
		}
		
		/// <summary>
		/// Created on first use and discarded by FlushData.
		/// </summary>
		public _CourseVersionHistory.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _CourseVersionHistory.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		private _CourseVersionHistory.AggregateClause _aggregateClause = null;
		#endregion

		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Eleven positional placeholders are matched in order to the eleven parameters added
			// by CreateParameters, so that order must follow the argument list of
			// PI_COURSEVERSIONHISTORY.
			cmd.CommandText = "EXECUTE PROCEDURE " + "PI_COURSEVERSIONHISTORY" + " (?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
// CourseVersionID is made InputOutput so a value the procedure returns for it, such as a key
// assigned on insert, can be written back to the row's CourseVersionID column through the
// parameter's SourceColumn.
FbParameter param = (FbParameter)cmd.Parameters[_CourseVersionHistory.Parameters.CourseVersionID.ParameterName];
param.Direction = ParameterDirection.InputOutput;
			
			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same eleven parameters in the same order as the insert, but all stay input,
			// so CourseVersionID is sent and not read back.
			cmd.CommandText = "EXECUTE PROCEDURE " + "PU_COURSEVERSIONHISTORY" + " (?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Only the key is sent. Unlike the insert and update commands, this one does not use
			// CreateParameters.
			cmd.CommandText = "EXECUTE PROCEDURE " + "PD_COURSEVERSIONHISTORY" + " (?)";
			FbParameter parm;
			parm = cmd.Parameters.Add(_CourseVersionHistory.Parameters.CourseVersionID);
			parm.SourceColumn = "CourseVersionID";
			// The parameter takes the row's Current version of CourseVersionID, bound through
			// SourceColumn.
			parm.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each bound by SourceColumn to the column of the same name
		/// and reading the row's Current version, so it is filled from the row being saved. The
		/// order of the Add calls is the order of the ? placeholders in the insert and update
		/// texts.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.CourseVersionID);
			param.SourceColumn = "CourseVersionID";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.Course_ID);
			param.SourceColumn = "Course_ID";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.CourseVersion);
			param.SourceColumn = "CourseVersion";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.EffectiveDate);
			param.SourceColumn = "EffectiveDate";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.RetrainingRequired);
			param.SourceColumn = "RetrainingRequired";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DocumentNumber);
			param.SourceColumn = "DocumentNumber";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DocumentTitle);
			param.SourceColumn = "DocumentTitle";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DocumentVersion);
			param.SourceColumn = "DocumentVersion";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DateCreated);
			param.SourceColumn = "DateCreated";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DateUpdated);
			param.SourceColumn = "DateUpdated";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseVersionHistory.Parameters.ExpirationDate);
			param.SourceColumn = "ExpirationDate";
			param.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}




		#region Parameters
		/// <summary>
		/// Every getter returns a new FbParameter, so each command, query or key lookup gets its
		/// own instance rather than sharing one. Sizes are 0 for the fixed-width types and 50 for
		/// the VarChar columns.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter CourseVersionID
			{
				get
				{
					// Named @CourseVersionID; the same name is used to find this parameter in the
					// insert command's collection.
					return new FbParameter("@CourseVersionID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Course_ID
			{
				get
				{
					return new FbParameter("@Course_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CourseVersion
			{
				get
				{
					return new FbParameter("@CourseVersion", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter EffectiveDate
			{
				get
				{
					// Typed as Date, as is ExpirationDate, unlike the TimeStamp used for
					// DateCreated and DateUpdated.
					return new FbParameter("@EffectiveDate", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter RetrainingRequired
			{
				get
				{
					// SmallInt, matching the Int16 RetrainingRequired property.
					return new FbParameter("@RetrainingRequired", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter DocumentNumber
			{
				get
				{
					// DocumentNumber, DocumentTitle and DocumentVersion are all declared as
					// VarChar with size 50.
					return new FbParameter("@DocumentNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DocumentTitle
			{
				get
				{
					return new FbParameter("@DocumentTitle", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DocumentVersion
			{
				get
				{
					return new FbParameter("@DocumentVersion", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter ExpirationDate
			{
				get
				{
					return new FbParameter("@ExpirationDate", FbDbType.Date, 0);
				}
			}
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Column names as used by the accessors and the SourceColumn bindings; each is the same
		/// string as the matching property name.
		/// </summary>
		public class ColumnNames
		{ 
            public const string CourseVersionID = "CourseVersionID";
            public const string Course_ID = "Course_ID";
            public const string CourseVersion = "CourseVersion";
            public const string EffectiveDate = "EffectiveDate";
            public const string RetrainingRequired = "RetrainingRequired";
            public const string DocumentNumber = "DocumentNumber";
            public const string DocumentTitle = "DocumentTitle";
            public const string DocumentVersion = "DocumentVersion";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string ExpirationDate = "ExpirationDate";

			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. Hashtable
			/// returns null for a missing key and compares strings case-sensitively, so
			/// "DocumentTitle" yields "DocumentTitle" while "documenttitle" or an unknown name
			/// yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseVersionID] = _CourseVersionHistory.PropertyNames.CourseVersionID;
					ht[Course_ID] = _CourseVersionHistory.PropertyNames.Course_ID;
					ht[CourseVersion] = _CourseVersionHistory.PropertyNames.CourseVersion;
					ht[EffectiveDate] = _CourseVersionHistory.PropertyNames.EffectiveDate;
					ht[RetrainingRequired] = _CourseVersionHistory.PropertyNames.RetrainingRequired;
					ht[DocumentNumber] = _CourseVersionHistory.PropertyNames.DocumentNumber;
					ht[DocumentTitle] = _CourseVersionHistory.PropertyNames.DocumentTitle;
					ht[DocumentVersion] = _CourseVersionHistory.PropertyNames.DocumentVersion;
					ht[DateCreated] = _CourseVersionHistory.PropertyNames.DateCreated;
					ht[DateUpdated] = _CourseVersionHistory.PropertyNames.DateUpdated;
					ht[ExpirationDate] = _CourseVersionHistory.PropertyNames.ExpirationDate;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by all callers; null until the first lookup.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		/// <summary>
		/// Property names of the typed accessors; with the values above, converting in either
		/// direction returns the input for these eleven names.
		/// </summary>
		public class PropertyNames
		{ 
            public const string CourseVersionID = "CourseVersionID";
            public const string Course_ID = "Course_ID";
            public const string CourseVersion = "CourseVersion";
            public const string EffectiveDate = "EffectiveDate";
            public const string RetrainingRequired = "RetrainingRequired";
            public const string DocumentNumber = "DocumentNumber";
            public const string DocumentTitle = "DocumentTitle";
            public const string DocumentVersion = "DocumentVersion";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string ExpirationDate = "ExpirationDate";

			/// <summary>
			/// Works like ToPropertyName in the other direction: lazy table, case-sensitive keys,
			/// null for any name not listed.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseVersionID] = _CourseVersionHistory.ColumnNames.CourseVersionID;
					ht[Course_ID] = _CourseVersionHistory.ColumnNames.Course_ID;
					ht[CourseVersion] = _CourseVersionHistory.ColumnNames.CourseVersion;
					ht[EffectiveDate] = _CourseVersionHistory.ColumnNames.EffectiveDate;
					ht[RetrainingRequired] = _CourseVersionHistory.ColumnNames.RetrainingRequired;
					ht[DocumentNumber] = _CourseVersionHistory.ColumnNames.DocumentNumber;
					ht[DocumentTitle] = _CourseVersionHistory.ColumnNames.DocumentTitle;
					ht[DocumentVersion] = _CourseVersionHistory.ColumnNames.DocumentVersion;
					ht[DateCreated] = _CourseVersionHistory.ColumnNames.DateCreated;
					ht[DateUpdated] = _CourseVersionHistory.ColumnNames.DateUpdated;
					ht[ExpirationDate] = _CourseVersionHistory.ColumnNames.ExpirationDate;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames, built on the first ToColumnName
			/// call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the text properties, each being the matching property name prefixed with s_,
		/// such as "s_EffectiveDate" for EffectiveDate.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string CourseVersionID = "s_CourseVersionID";
			public const string Course_ID = "s_Course_ID";
			public const string CourseVersion = "s_CourseVersion";
			public const string EffectiveDate = "s_EffectiveDate";
			public const string RetrainingRequired = "s_RetrainingRequired";
			public const string DocumentNumber = "s_DocumentNumber";
			public const string DocumentTitle = "s_DocumentTitle";
			public const string DocumentVersion = "s_DocumentVersion";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string ExpirationDate = "s_ExpirationDate";
		}
		#endregion		

	}
}
