/*
 * Maps rows of the UserGridColumns table onto a Firebird-backed entity, exposing six columns as
 * typed properties and as string properties. Loads pass a ListDictionary of FbParameter keys to
 * the base LoadFromSql, and saves use the commands built by the three Get*Command overrides. Each
 * of those commands binds its parameters to row columns through SourceColumn. The Where and
 * Aggregate clause objects are created lazily per entity, write their parameters into the entity's
 * shared Query object, and are discarded by FlushData. The nested name classes hold the column,
 * property and s_ property names as constants, with lazily built lookup tables between the first
 * two.
 */
namespace TelreRo.TrainingManager.DAL
{
	using System.Collections;
	using System.Data;
	using FirebirdSql.Data.FirebirdClient;
	using MyGeneration.dOOdads;
	
	/// <summary>
	/// Abstract, so it is used through a subclass; every column accessor below is virtual, so that
	/// subclass can override it.
	/// </summary>
	public abstract class _UserGridColumns : FirebirdSqlEntity
	{
		/// <summary>
		/// Runs before any load or save, so QuerySource and MappingName are already set for every
		/// call made through the base class.
		/// </summary>
		public _UserGridColumns()
		{
            this.QuerySource = "UserGridColumns";
            this.MappingName = "UserGridColumns";
			base.Dialect = 3;
		}

        public override void AddNew()
        {
            base.AddNew();
        }
		
		/// <summary>
		/// Drops the cached Where and Aggregate clause objects before the base flush, so the next
		/// read of Where or Aggregate builds a new clause whose cached column parameters start out
		/// empty.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		
		#region LoadAll Methods
			/// <summary>
			/// Passes a null parameter list, so PL_USERGRIDCOLUMNS is called with no arguments; the
			/// bool returned is whatever LoadFromSql reports.
			/// </summary>
			public bool LoadAll()
			{
				System.Collections.Specialized.ListDictionary parameters = null;
				return base.LoadFromSql("PL_USERGRIDCOLUMNS", parameters);
			}
		#endregion
		
		#region LoadByPrimaryKey
				
		public virtual bool LoadByPrimaryKey(int UserGridColumnID)
		{
		
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_UserGridColumns.Parameters.UserGridColumnID, UserGridColumnID);
			
			return base.LoadFromSql("PK_USERGRIDCOLUMNS", parameters);
		}
		#endregion		
		#region Properties
		
        /// <summary>
        /// Typed accessors read and write the current row by column name through the base Get/Set
        /// helpers; these name strings must stay equal to the ColumnNames constants and to the
        /// SourceColumn values used by the commands.
        /// </summary>
        public virtual int UserGridColumnID
        {
            get
            {
                return base.Getint("UserGridColumnID");
            }
            set
            {
                base.Setint("UserGridColumnID", value);
            }
        }

        public virtual int UserGrid_ID
        {
            get
            {
                return base.Getint("UserGrid_ID");
            }
            set
            {
                base.Setint("UserGrid_ID", value);
            }
        }

        public virtual int Field_ID
        {
            get
            {
                return base.Getint("Field_ID");
            }
            set
            {
                base.Setint("Field_ID", value);
            }
        }

        /// <summary>
        /// ColumnOrder and ColumnWidth are short, matching their SmallInt parameters, while the
        /// three id columns are int, matching Integer.
        /// </summary>
        public virtual short ColumnOrder
        {
            get
            {
                return base.Getshort("ColumnOrder");
            }
            set
            {
                base.Setshort("ColumnOrder", value);
            }
        }

        public virtual string ColumnName
        {
            get
            {
                return base.Getstring("ColumnName");
            }
            set
            {
                base.Setstring("ColumnName", value);
            }
        }

        public virtual short ColumnWidth
        {
            get
            {
                return base.Getshort("ColumnWidth");
            }
            set
            {
                base.Setshort("ColumnWidth", value);
			}
        }
		
		#endregion
		
		#region StringPropertyNames
		
        /// <summary>
        /// A null column reads as string.Empty rather than as a number; any other value is
        /// formatted by GetintAsString.
        /// </summary>
        public virtual string s_UserGridColumnID
        {
            get
            {
                return base.IsColumnNull("UserGridColumnID") ? string.Empty : base.GetintAsString("UserGridColumnID");
            }
            set
            {
				// Only string.Empty sets the column to null. The == comparison is by value, so a
				// null string falls to the else branch. Any other text goes through
				// SetintAsString, and its int result is stored through the typed property, e.g.
				// "7" becomes 7.
				if(string.Empty == value)
					this.SetColumnNull("UserGridColumnID");
				else
					this.UserGridColumnID = base.SetintAsString("UserGridColumnID", value);
            }
        }
		
        public virtual string s_UserGrid_ID
        {
            get
            {
                return base.IsColumnNull("UserGrid_ID") ? string.Empty : base.GetintAsString("UserGrid_ID");
            }
            set
            {
				if(string.Empty == value)
					this.SetColumnNull("UserGrid_ID");
				else
					this.UserGrid_ID = base.SetintAsString("UserGrid_ID", value);
            }
        }
		
        public virtual string s_Field_ID
        {
            get
            {
                return base.IsColumnNull("Field_ID") ? string.Empty : base.GetintAsString("Field_ID");
            }
            set
            {
				if(string.Empty == value)
					this.SetColumnNull("Field_ID");
				else
					this.Field_ID = base.SetintAsString("Field_ID", value);
            }
        }
		
        public virtual string s_ColumnOrder
        {
            get
            {
                return base.IsColumnNull("ColumnOrder") ? string.Empty : base.GetshortAsString("ColumnOrder");
            }
            set
            {
				if(string.Empty == value)
					this.SetColumnNull("ColumnOrder");
				else
					this.ColumnOrder = base.SetshortAsString("ColumnOrder", value);
            }
        }
		
        public virtual string s_ColumnName
        {
            get
            {
                return base.IsColumnNull("ColumnName") ? string.Empty : base.GetstringAsString("ColumnName");
            }
            set
            {
				// Because of the empty-string rule, s_ColumnName can never store an empty name as
				// text; assigning "" always makes the column null.
				if(string.Empty == value)
					this.SetColumnNull("ColumnName");
				else
					this.ColumnName = base.SetstringAsString("ColumnName", value);
            }
        }
		
        public virtual string s_ColumnWidth
        {
            get
            {
                return base.IsColumnNull("ColumnWidth") ? string.Empty : base.GetshortAsString("ColumnWidth");
            }
            set
            {
				if(string.Empty == value)
					this.SetColumnNull("ColumnWidth");
				else
					this.ColumnWidth = base.SetshortAsString("ColumnWidth", value);
            }
        }
		
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Collects filter conditions for the owning entity. The cached properties give one
		/// parameter per column, while TearOff creates a new one on every access. A second
		/// condition on the same column, such as a lower and an upper bound on ColumnOrder, must
		/// therefore come from TearOff.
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
					// Created on first use, then reused for the life of this clause.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each getter creates a WhereParameter, registers it on the entity's Query at once and
			/// returns it, so merely reading one of these properties adds a condition to the query.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter UserGridColumnID
				{
					get
					{
						// The FbParameter argument is built fresh by Parameters on each read, so
						// no two WhereParameters share one parameter object.
						WhereParameter where = new WhereParameter("UserGridColumnID", _UserGridColumns.Parameters.UserGridColumnID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter UserGrid_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("UserGrid_ID", _UserGridColumns.Parameters.UserGrid_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Field_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("Field_ID", _UserGridColumns.Parameters.Field_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ColumnOrder
				{
					get
					{
						WhereParameter where = new WhereParameter("ColumnOrder", _UserGridColumns.Parameters.ColumnOrder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ColumnName
				{
					get
					{
						WhereParameter where = new WhereParameter("ColumnName", _UserGridColumns.Parameters.ColumnName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ColumnWidth
				{
					get
					{
						WhereParameter where = new WhereParameter("ColumnWidth", _UserGridColumns.Parameters.ColumnWidth);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion

			public WhereParameter UserGridColumnID
			{
				get
				{
					// The first read goes through TearOff and the result is cached; later reads
					// return that same object. Setting its value again therefore changes the
					// existing condition instead of adding another one.
					if(_UserGridColumnID_W == null)
					{
						_UserGridColumnID_W = TearOff.UserGridColumnID;
					}

					return _UserGridColumnID_W;
				}
			}

			public WhereParameter UserGrid_ID
			{
				get
				{
					if(_UserGrid_ID_W == null)
					{
						_UserGrid_ID_W = TearOff.UserGrid_ID;
					}

					return _UserGrid_ID_W;
				}
			}

			public WhereParameter Field_ID
			{
				get
				{
					if(_Field_ID_W == null)
					{
						_Field_ID_W = TearOff.Field_ID;
					}

					return _Field_ID_W;
				}
			}

			public WhereParameter ColumnOrder
			{
				get
				{
					if(_ColumnOrder_W == null)
					{
						_ColumnOrder_W = TearOff.ColumnOrder;
					}

					return _ColumnOrder_W;
				}
			}

			public WhereParameter ColumnName
			{
				get
				{
					if(_ColumnName_W == null)
					{
						_ColumnName_W = TearOff.ColumnName;
					}

					return _ColumnName_W;
				}
			}

			public WhereParameter ColumnWidth
			{
				get
				{
					if(_ColumnWidth_W == null)
					{
						_ColumnWidth_W = TearOff.ColumnWidth;
					}

					return _ColumnWidth_W;
				}
			}

			/// <summary>
			/// Clears the six cached parameters and flushes every where parameter on the Query,
			/// including those added through TearOff. Doing only the first would leave the old
			/// conditions in the query; doing only the second would keep handing out objects from
			/// before the flush.
			/// </summary>
			public void WhereClauseReset()
			{
				_UserGridColumnID_W = null;
				_UserGrid_ID_W = null;
				_Field_ID_W = null;
				_ColumnOrder_W = null;
				_ColumnName_W = null;
				_ColumnWidth_W = null;
				this._entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			WhereParameter _UserGridColumnID_W = null;
			WhereParameter _UserGrid_ID_W = null;
			WhereParameter _Field_ID_W = null;
			WhereParameter _ColumnOrder_W = null;
			WhereParameter _ColumnName_W = null;
			WhereParameter _ColumnWidth_W = null;
		}

		/// <summary>
		/// One WhereClause per entity instance, kept until FlushData discards it.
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
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates. The cached per-column properties give one aggregate
		/// each, TearOff adds a new one on every access, and all of them land on the same Query
		/// through AddAggregateParameter.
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
				
	
				public AggregateParameter UserGridColumnID
				{
					get
					{
						// Reading this property registers a new aggregate on the Query at once, so
						// repeated reads through TearOff add repeated aggregates on the same
						// column.
						AggregateParameter aggregate = new AggregateParameter("UserGridColumnID", _UserGridColumns.Parameters.UserGridColumnID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter UserGrid_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("UserGrid_ID", _UserGridColumns.Parameters.UserGrid_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Field_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Field_ID", _UserGridColumns.Parameters.Field_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ColumnOrder
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ColumnOrder", _UserGridColumns.Parameters.ColumnOrder);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ColumnName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ColumnName", _UserGridColumns.Parameters.ColumnName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ColumnWidth
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ColumnWidth", _UserGridColumns.Parameters.ColumnWidth);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion

			public AggregateParameter UserGridColumnID
			{
				get
				{
					// Cached after the first read; the field carries a _W suffix like the where
					// fields, but it holds an AggregateParameter.
					if(_UserGridColumnID_W == null)
					{
						_UserGridColumnID_W = TearOff.UserGridColumnID;
					}
					
					return _UserGridColumnID_W;
				}
			}

			public AggregateParameter UserGrid_ID
			{
				get
				{
					if(_UserGrid_ID_W == null)
					{
						_UserGrid_ID_W = TearOff.UserGrid_ID;
					}
					
					return _UserGrid_ID_W;
				}
			}

			public AggregateParameter Field_ID
			{
				get
				{
					if(_Field_ID_W == null)
					{
						_Field_ID_W = TearOff.Field_ID;
					}
					
					return _Field_ID_W;
				}
			}

			public AggregateParameter ColumnOrder
			{
				get
				{
					if(_ColumnOrder_W == null)
					{
						_ColumnOrder_W = TearOff.ColumnOrder;
					}
					
					return _ColumnOrder_W;
				}
			}

			public AggregateParameter ColumnName
			{
				get
				{
					if(_ColumnName_W == null)
					{
						_ColumnName_W = TearOff.ColumnName;
					}
					
					return _ColumnName_W;
				}
			}

			public AggregateParameter ColumnWidth
			{
				get
				{
					if(_ColumnWidth_W == null)
					{
						_ColumnWidth_W = TearOff.ColumnWidth;
					}
					
					return _ColumnWidth_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregates and flushes all aggregate parameters on the Query; any
			/// where conditions are left in place.
			/// </summary>
			public void AggregateClauseReset()
			{
				_UserGridColumnID_W = null;
				_UserGrid_ID_W = null;
				_Field_ID_W = null;
				_ColumnOrder_W = null;
				_ColumnName_W = null;
				_ColumnWidth_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;	
			private TearOffAggregateParameter _tearOff;

			AggregateParameter _UserGridColumnID_W = null;
			AggregateParameter _UserGrid_ID_W = null;
			AggregateParameter _Field_ID_W = null;
			AggregateParameter _ColumnOrder_W = null;
			AggregateParameter _ColumnName_W = null;
			AggregateParameter _ColumnWidth_W = null;
		}

		/// <summary>
		/// Created lazily and discarded by FlushData, in the same way as Where.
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
		
		private AggregateClause _aggregateClause = null;	
		#endregion
		
        /// <summary>
        /// Calls PI_USERGRIDCOLUMNS with six positional placeholders. These are filled in the order
        /// the parameters are added, so the Add order in CreateParameters decides which column
        /// feeds which argument.
        /// </summary>
        override protected IDbCommand GetInsertCommand()
        {
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PI_USERGRIDCOLUMNS (?,?,?,?,?,?)"; 
            CreateParameters(cmd);
            FbParameter p;
			// The key parameter is looked up by its name, @UserGridColumnID, and marked
			// InputOutput. Any value the procedure hands back for it can then be written into the
			// row's UserGridColumnID column through SourceColumn.
			p = cmd.Parameters[Parameters.UserGridColumnID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
            return cmd;
        }
        
        /// <summary>
        /// Uses the same six parameters as the insert, but the key stays input-only, so the
        /// procedure receives the current key and nothing is read back from it.
        /// </summary>
        override protected IDbCommand GetUpdateCommand()
        {
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PU_USERGRIDCOLUMNS (?,?,?,?,?,?)"; 
            CreateParameters(cmd);
            return cmd;
        }

        /// <summary>
        /// A delete needs only the key, so this command binds UserGridColumnID alone to its single
        /// placeholder instead of calling CreateParameters.
        /// </summary>
        override protected IDbCommand GetDeleteCommand()
        {
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PD_USERGRIDCOLUMNS (?)";
            FbParameter p;
            p = cmd.Parameters.Add(Parameters.UserGridColumnID);
            p.SourceColumn = "UserGridColumnID";
			p.SourceVersion = DataRowVersion.Current;
            return cmd;
        }

        /// <summary>
        /// Adds the six column parameters in a fixed order and binds each one to its DataRow column
        /// with the Current version, so the row's edited values are the ones sent. It returns the
        /// same command it was given.
        /// </summary>
        private IDbCommand CreateParameters(FbCommand cmd)
        {
            FbParameter p;
            p = cmd.Parameters.Add(Parameters.UserGridColumnID);
            p.SourceColumn = "UserGridColumnID";
			p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.UserGrid_ID);
            p.SourceColumn = "UserGrid_ID";
			p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.Field_ID);
            p.SourceColumn = "Field_ID";
			p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.ColumnOrder);
            p.SourceColumn = "ColumnOrder";
			p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.ColumnName);
            p.SourceColumn = "ColumnName";
			p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.ColumnWidth);
            p.SourceColumn = "ColumnWidth";
			p.SourceVersion = DataRowVersion.Current;
            return cmd;
        }
		
		#region Parameters
		
		/// <summary>
		/// Each property returns a new FbParameter on every read, so every command and every load
		/// call gets its own instance. Size 0 is passed for the numeric types and 20 for the
		/// VarChar ColumnName.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter UserGridColumnID
			{
				get { return new FbParameter("@UserGridColumnID", FbDbType.Integer, 0); }
			}
			public static FbParameter UserGrid_ID
			{
				get { return new FbParameter("@UserGrid_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter Field_ID
			{
				get { return new FbParameter("@Field_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter ColumnOrder
			{
				get { return new FbParameter("@ColumnOrder", FbDbType.SmallInt, 0); }
			}
			public static FbParameter ColumnName
			{
				get { return new FbParameter("@ColumnName", FbDbType.VarChar, 20); }
			}
			public static FbParameter ColumnWidth
			{
				get { return new FbParameter("@ColumnWidth", FbDbType.SmallInt, 0); }
			}
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Constants for the database column names; ToPropertyName maps them to the matching
		/// PropertyNames values.
		/// </summary>
		public class ColumnNames
		{ 
            public const string UserGridColumnID = "UserGridColumnID";
            public const string UserGrid_ID = "UserGrid_ID";
            public const string Field_ID = "Field_ID";
            public const string ColumnOrder = "ColumnOrder";
            public const string ColumnName = "ColumnName";
            public const string ColumnWidth = "ColumnWidth";

			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call and kept in a static field for all later
				// calls. Keys are matched case-sensitively, and any name outside the six returns
				// null, because a Hashtable indexer yields null for a missing key, e.g.
				// "columnwidth" gives null.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[UserGridColumnID] = _UserGridColumns.PropertyNames.UserGridColumnID;
					ht[UserGrid_ID] = _UserGridColumns.PropertyNames.UserGrid_ID;
					ht[Field_ID] = _UserGridColumns.PropertyNames.Field_ID;
					ht[ColumnOrder] = _UserGridColumns.PropertyNames.ColumnOrder;
					ht[ColumnName] = _UserGridColumns.PropertyNames.ColumnName;
					ht[ColumnWidth] = _UserGridColumns.PropertyNames.ColumnWidth;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 			
		}
		#endregion

		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string UserGridColumnID = "UserGridColumnID";
            public const string UserGrid_ID = "UserGrid_ID";
            public const string Field_ID = "Field_ID";
            public const string ColumnOrder = "ColumnOrder";
            public const string ColumnName = "ColumnName";
            public const string ColumnWidth = "ColumnWidth";

			/// <summary>
			/// Reverse lookup, built the same way. Since each column name here equals its property
			/// name, both maps return their input for the six known names, e.g. "ColumnWidth" maps
			/// to "ColumnWidth".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[UserGridColumnID] = _UserGridColumns.ColumnNames.UserGridColumnID;
					ht[UserGrid_ID] = _UserGridColumns.ColumnNames.UserGrid_ID;
					ht[Field_ID] = _UserGridColumns.ColumnNames.Field_ID;
					ht[ColumnOrder] = _UserGridColumns.ColumnNames.ColumnOrder;
					ht[ColumnName] = _UserGridColumns.ColumnNames.ColumnName;
					ht[ColumnWidth] = _UserGridColumns.ColumnNames.ColumnWidth;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 			
		}
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string accessors, each being the property name with an s_ prefix; unlike
		/// the two classes above, this one has no lookup method.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string UserGridColumnID = "s_UserGridColumnID";
            public const string UserGrid_ID = "s_UserGrid_ID";
            public const string Field_ID = "s_Field_ID";
            public const string ColumnOrder = "s_ColumnOrder";
            public const string ColumnName = "s_ColumnName";
            public const string ColumnWidth = "s_ColumnWidth";
		}
		#endregion
	}
}
