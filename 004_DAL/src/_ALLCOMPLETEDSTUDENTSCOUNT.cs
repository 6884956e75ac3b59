/*
 * Wraps the ALLCOMPLETEDSTUDENTSCOUNT source as a dOOdads entity with two integer columns,
 * ClassSession_ID and CompletedStudentsCount. Callers build filters through Where or totals
 * through Aggregate. Both register parameters on the base Query, and LoadAll then runs that query.
 * Typed properties read and write the loaded row by column name. The s_ properties convert those
 * integers to and from strings, with the empty string standing for a null column. FlushData drops
 * the cached clause objects along with the base data.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _ALLCOMPLETEDSTUDENTSCOUNT : FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and set back to null by FlushData. Null means no
		/// clause object exists yet.
		/// </summary>
		private _ALLCOMPLETEDSTUDENTSCOUNT.WhereClause				_whereClause = null;
		private _ALLCOMPLETEDSTUDENTSCOUNT.AggregateClause		_aggregateClause = null;

		/// <summary>
		/// QuerySource and MappingName hold the same name, so queries read from
		/// ALLCOMPLETEDSTUDENTSCOUNT and rows map to it.
		/// </summary>
		public _ALLCOMPLETEDSTUDENTSCOUNT()
		{
			this.QuerySource = "ALLCOMPLETEDSTUDENTSCOUNT";
			this.MappingName = "ALLCOMPLETEDSTUDENTSCOUNT";
		}

		/// <summary>
		/// Runs the base Query as it currently stands, so any Where or Aggregate parameters
		/// registered earlier on this entity shape what is loaded.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new FbParameter on every call, so no two WhereParameter or
		/// AggregateParameter objects share an instance. Size 0 is passed for these integer
		/// columns.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter ClassSession_ID
			{
				get
				{
					return new FbParameter("@ClassSession_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CompletedStudentsCount
			{
				get
				{
					return new FbParameter("@CompletedStudentsCount", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
            public const string ClassSession_ID = "ClassSession_ID";
            public const string CompletedStudentsCount = "CompletedStudentsCount";

			/// <summary>
			/// The table is built on the first call only. A name that is not one of the two columns
			/// gives null, because the Hashtable indexer returns null for a missing key. For
			/// example, "ClassSession_ID" maps to "ClassSession_ID", since both name sets hold the
			/// same text.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSession_ID] = _ALLCOMPLETEDSTUDENTSCOUNT.PropertyNames.ClassSession_ID;
					ht[CompletedStudentsCount] = _ALLCOMPLETEDSTUDENTSCOUNT.PropertyNames.CompletedStudentsCount;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string ClassSession_ID = "ClassSession_ID";
            public const string CompletedStudentsCount = "CompletedStudentsCount";

			/// <summary>
			/// Reverse lookup with its own lazily built table. Unknown property names also give
			/// null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSession_ID] = _ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID;
					ht[CompletedStudentsCount] = _ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.CompletedStudentsCount;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		
		public class StringPropertyNames
		{ 
            public const string ClassSession_ID = "s_ClassSession_ID";
            public const string CompletedStudentsCount = "s_CompletedStudentsCount";
		}	
		#endregion		
		
		#region Properties
			/// <summary>
			/// Reads and writes go through the base helpers by column name, so these names must
			/// match columns of the loaded data.
			/// </summary>
			public virtual int ClassSession_ID
			{
				get
				{
					return base.Getint(ColumnNames.ClassSession_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.ClassSession_ID, value);
				}
			}
			
			public virtual int CompletedStudentsCount
			{
				get
				{
					return base.Getint(ColumnNames.CompletedStudentsCount);
				}
				
				set
				{
					base.Setint(ColumnNames.CompletedStudentsCount, value);
				}
			}
			
		#endregion
		
		#region String Properties

		/// <summary>
		/// A null column reads as the empty string, and assigning the empty string sets the column
		/// to null. Any other text goes through SetintAsString, and its int result is stored
		/// through ClassSession_ID. A null value counts as other text here, because null does not
		/// equal string.Empty.
		/// </summary>
		public virtual string s_ClassSession_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ClassSession_ID) ? string.Empty : base.GetintAsString(ColumnNames.ClassSession_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ClassSession_ID);
				else
					this.ClassSession_ID = base.SetintAsString(ColumnNames.ClassSession_ID, value);
			}
		}
		
		public virtual string s_CompletedStudentsCount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CompletedStudentsCount) ? string.Empty : base.GetintAsString(ColumnNames.CompletedStudentsCount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CompletedStudentsCount);
				else
					this.CompletedStudentsCount = base.SetintAsString(ColumnNames.CompletedStudentsCount, value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// One WhereClause is created per entity and returned on every read until FlushData clears
		/// the field.
		/// </summary>
		public _ALLCOMPLETEDSTUDENTSCOUNT.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _ALLCOMPLETEDSTUDENTSCOUNT.WhereClause(this);
				}

				return this._whereClause;
			}
		}
		#endregion

		#region Aggregate Clause
		public _ALLCOMPLETEDSTUDENTSCOUNT.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _ALLCOMPLETEDSTUDENTSCOUNT.AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}
		#endregion
		
		/// <summary>
		/// The insert, update and delete overrides each return null instead of a command.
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
		
		/// <summary>
		/// The clause fields are cleared before the base flush. The next Where or Aggregate read
		/// then builds a new clause bound to this entity.
		/// </summary>
		override public void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region WhereClause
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
			/// Each getter creates a new WhereParameter and adds it to the entity's Query. Reading
			/// the same property twice therefore registers two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter ClassSession_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID, _ALLCOMPLETEDSTUDENTSCOUNT.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter CompletedStudentsCount
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.CompletedStudentsCount, _ALLCOMPLETEDSTUDENTSCOUNT.Parameters.CompletedStudentsCount);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Keeps the first tear-off parameter, so repeated reads return the same object and add
			/// it to the query only once.
			/// </summary>
			public WhereParameter ClassSession_ID
			{
				get
				{
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}

					return _ClassSession_ID_W;
				}
			}

			public WhereParameter CompletedStudentsCount
			{
				get
				{
					if(_CompletedStudentsCount_W == null)
					{
						_CompletedStudentsCount_W = TearOff.CompletedStudentsCount;
					}

					return _CompletedStudentsCount_W;
				}
			}

			private WhereParameter _ClassSession_ID_W = null;
			private WhereParameter _CompletedStudentsCount_W = null;

			/// <summary>
			/// Clears the cached fields and the Query's where list together. If only the fields
			/// were cleared, the old condition would stay on the query and the next read would add
			/// a second one.
			/// </summary>
			public void WhereClauseReset()
			{
				_ClassSession_ID_W = null;
				_CompletedStudentsCount_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause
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
			/// <summary>
			/// Every read adds another AggregateParameter to the Query. It is built from the same
			/// column name and parameter factory as the where version.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter ClassSession_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID, _ALLCOMPLETEDSTUDENTSCOUNT.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter CompletedStudentsCount
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.CompletedStudentsCount, _ALLCOMPLETEDSTUDENTSCOUNT.Parameters.CompletedStudentsCount);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached on first read, so the aggregate for this column is registered once.
			/// </summary>
			public AggregateParameter ClassSession_ID
			{
				get
				{
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}

					return _ClassSession_ID_W;
				}
			}

			public AggregateParameter CompletedStudentsCount
			{
				get
				{
					if(_CompletedStudentsCount_W == null)
					{
						_CompletedStudentsCount_W = TearOff.CompletedStudentsCount;
					}

					return _CompletedStudentsCount_W;
				}
			}

			private AggregateParameter _ClassSession_ID_W = null;
			private AggregateParameter _CompletedStudentsCount_W = null;

			/// <summary>
			/// Empties the cached aggregate parameters and the Query's aggregate list in one step,
			/// so the two stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_ClassSession_ID_W = null;
				_CompletedStudentsCount_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
	}
}
