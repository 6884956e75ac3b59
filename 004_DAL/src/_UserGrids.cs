/*
 * Maps the UserGrids table onto a dOOdads entity whose reads and writes go through Firebird stored
 * procedures. LoadAll and LoadByPrimaryKey call PL_USERGRIDS and PK_USERGRIDS. The insert, update
 * and delete commands handed to the base class call PI_, PU_ and PD_USERGRIDS, with each parameter
 * bound to a column of the row being saved. Typed properties read and write the current row's six
 * columns through base helpers, and the s_ properties do the same as strings, with an empty string
 * standing for null. Where and Aggregate lazily build clause objects that add parameters to the
 * entity's Query, and FlushData drops both so fresh ones are built afterwards. The nested
 * Parameters, ColumnNames, PropertyNames and StringPropertyNames classes hold the names, Firebird
 * types and sizes that all of these share.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Encapsulates the 'UserGrids' table
	/// </summary>

	public abstract class _UserGrids : FirebirdSqlEntity
	{
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData. The clause adds
		/// where-parameters to this entity's Query.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Same lifecycle as _whereClause, used for aggregate parameters through the Aggregate
		/// property.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// QuerySource and MappingName both give the base entity the table name UserGrids. Dialect
		/// is set here, before any load or save can run.
		/// </summary>
		public _UserGrids()
		{
			this.QuerySource = "UserGrids";
			this.MappingName = "UserGrids";
			this.Dialect = 3;
		}	
	
		#region AddNew, LoadByPrimaryKey, LoadAll	
		
		/// <summary>  
		/// Adds a new entity to the database.
		/// </summary>  
		public override void AddNew()
		{
				// Adds no behaviour of its own; the whole effect comes from the base call.
				base.AddNew();				
        }
		
		 /// <summary>
		 /// The cached clauses are cleared before the base flush. After that, the next read of
		 /// Where or Aggregate builds a new clause object rather than returning the old one along
		 /// with its cached parameters.
		 /// </summary>
		 public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		///	<summary>
		/// Gets all records from the associated database table via the PL_USERGRIDS procedure.
		/// </summary>  
		/// <returns>True if success otherwise false</returns>
		public Boolean LoadAll()
		{
			// The parameter list is null, so PL_USERGRIDS is called with no arguments. The boolean
			// result comes straight from base.LoadFromSql.
			System.Collections.Specialized.ListDictionary parameters = null;
			
			return base.LoadFromSql("PL_USERGRIDS", parameters);
		}
		
		/// <summary>
		/// Loads a single record from the database via a Primary Key stored procedure (PK_USERGRIDS).
		/// </summary>  
		/// <param name="UserGridID">PK validation. </param>
		/// <returns>True if success otherwise false</returns>
		public virtual bool LoadByPrimaryKey(System.Int32 UserGridID)
		{
			// The key is stored under a fresh Parameters.UserGridID object (named "@UserGridID",
			// integer), so PK_USERGRIDS receives it as its only argument.
			var parameters = new System.Collections.Specialized.ListDictionary();			
			parameters.Add(Parameters.UserGridID, UserGridID);			
			return base.LoadFromSql("PK_USERGRIDS", parameters);
		}
		#endregion
		
		#region Properties
		
			
		/// <summary>
		/// Each typed property reads or writes the column of the same name in the current row
		/// through the base Getint/Setint or Getstring/Setstring helpers. To test a column for null
		/// or set it to null, use the s_ properties below.
		/// </summary>
		public virtual System.Int32 UserGridID
		{
			get { return base.Getint("UserGridID"); }
			set { base.Setint("UserGridID", value); }
		}
		
		public virtual System.Int32 Grid_ID
		{
			get { return base.Getint("Grid_ID"); }
			set { base.Setint("Grid_ID", value); }
		}
		
		public virtual System.Int32 User_ID
		{
			get { return base.Getint("User_ID"); }
			set { base.Setint("User_ID", value); }
		}
		
		public virtual System.String ViewName
		{
			get { return base.Getstring("ViewName"); }
			set { base.Setstring("ViewName", value); }
		}
		
		public virtual System.Int32 SortColumn_ID
		{
			get { return base.Getint("SortColumn_ID"); }
			set { base.Setint("SortColumn_ID", value); }
		}
		
		public virtual System.String SortOrder
		{
			get { return base.Getstring("SortOrder"); }
			set { base.Setstring("SortOrder", value); }
		}
		
		#endregion
		
		//===============================================================
		//  public String s_<PropertyName>
		//===============================================================
		//  Summary:
		///		<summary>
		///			The Property overlays the "base" Property and will 
		///			Get/Set a <c>String</c> values.
		///		</summary>
		//===============================================================
		
		#region String Properties
		
		
		
		public virtual System.String s_UserGridID
		{
			// A null column reads as string.Empty instead of a number. For example, a null
			// UserGridID gives "", while 12 gives the text from GetintAsString.
			get
			{
				return this.IsColumnNull("UserGridID") ? string.Empty : base.GetintAsString("UserGridID");
			}
			
			set
			{
				// Only a value exactly equal to string.Empty makes the column null. A null
				// reference is not equal to string.Empty, so it goes down the conversion path like
				// any other text. The converted result of SetintAsString is then assigned through
				// the typed property.
				if(string.Empty == value)
					this.SetColumnNull("UserGridID");
				else
					this.UserGridID = base.SetintAsString("UserGridID", value);;
			}
		}
		
		/// <summary>
		/// Same null-as-empty rule as s_UserGridID, applied to the Grid_ID column.
		/// </summary>
		public virtual System.String s_Grid_ID
		{
			get
			{
				return this.IsColumnNull("Grid_ID") ? string.Empty : base.GetintAsString("Grid_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Grid_ID");
				else
					this.Grid_ID = base.SetintAsString("Grid_ID", value);;
			}
		}
		
		/// <summary>
		/// Same null-as-empty rule as s_UserGridID, applied to the User_ID column.
		/// </summary>
		public virtual System.String s_User_ID
		{
			get
			{
				return this.IsColumnNull("User_ID") ? string.Empty : base.GetintAsString("User_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("User_ID");
				else
					this.User_ID = base.SetintAsString("User_ID", value);;
			}
		}
		
		/// <summary>
		/// Because null reads as "" and "" is written as null, this property cannot keep an empty
		/// view name apart from a null one.
		/// </summary>
		public virtual System.String s_ViewName
		{
			get
			{
				return this.IsColumnNull("ViewName") ? string.Empty : base.GetstringAsString("ViewName");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ViewName");
				else
					this.ViewName = base.SetstringAsString("ViewName", value);;
			}
		}
		
		/// <summary>
		/// Same null-as-empty rule as s_UserGridID, applied to the SortColumn_ID column.
		/// </summary>
		public virtual System.String s_SortColumn_ID
		{
			get
			{
				return this.IsColumnNull("SortColumn_ID") ? string.Empty : base.GetintAsString("SortColumn_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SortColumn_ID");
				else
					this.SortColumn_ID = base.SetintAsString("SortColumn_ID", value);;
			}
		}
		
		/// <summary>
		/// Like s_ViewName, an empty SortOrder set through this property is stored as null, not as
		/// an empty string.
		/// </summary>
		public virtual System.String s_SortOrder
		{
			get
			{
				return this.IsColumnNull("SortOrder") ? string.Empty : base.GetstringAsString("SortOrder");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SortOrder");
				else
					this.SortOrder = base.SetstringAsString("SortOrder", value);;
			}
		}
		
		#endregion
	
		#region Where Clause
        /// <summary>
        /// Built once per entity and reused until FlushData clears it. The clause is created with
        /// this entity, so every parameter it adds goes into this entity's Query.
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
		#endregion
		
		#region Aggregate Clause
        /// <summary>
        /// Lazily built and reused like Where, and also cleared by FlushData; its parameters go
        /// into this entity's Query as aggregate parameters.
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
		#endregion
		
		#region IDbCommand Objects 
			/// <summary>
		/// Creates an Insert IDbCommand that you can then do with what you wish.
		/// </summary>
		/// <remarks>
		/// 	This is overriden from the base to allow Stored Procedure support.
		/// </remarks>
		/// <returns>IDbCommand</returns>
		protected override IDbCommand GetInsertCommand()
		{
			// The six ? placeholders line up by position with the six parameters that
			// CreateParameters adds, in the same order.
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_USERGRIDS (?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			FbParameter p;
			// UserGridID is made InputOutput so that a value PI_USERGRIDS sends back through this
			// parameter reaches the UserGridID column it is bound to. The other five parameters
			// keep their default direction.
			p = cmd.Parameters[Parameters.UserGridID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}	
	
		/// <summary>
		/// Creates an Update IDbCommand that you can then do with what you wish.
		/// </summary>
		/// <remarks>
		/// 	This is overriden from the base to allow Stored Procedure support.
		/// </remarks>
		/// <returns>IDbCommand</returns>
		protected override IDbCommand GetUpdateCommand()
		{
			// Same six parameters and order as the insert, but all keep their default direction,
			// so nothing flows back from PU_USERGRIDS.
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_USERGRIDS (?,?,?,?,?,?)";
			this.CreateParameters(cmd);		
			return cmd;
		}
			
		/// <summary>
		/// Creates an Delete IDbCommand that you can then do with what you wish.
		/// </summary>
		/// <remarks>
		/// 	This is overriden from the base to allow Stored Procedure support.
		/// </remarks>
		/// <returns>IDbCommand</returns>		
		protected override IDbCommand GetDeleteCommand()
		{			
			// Delete needs only the key, so this command builds its single parameter itself
			// instead of calling CreateParameters. That parameter takes the row's Current
			// UserGridID value.
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_USERGRIDS (?)";
			FbParameter p;
			
			p = cmd.Parameters.Add(Parameters.UserGridID);
			p.SourceColumn = "UserGridID";
			p.SourceVersion = DataRowVersion.Current;
					
			return cmd;
		}
		
		//===============================================================
		//  private IDbCommand CreateParameters(FbCommand cmd)
		//===============================================================
		///  <summary>
		/// 	  Creates the parameters for the Command Objects
		///  </summary>
		///	<param name="cmd">
		/// 	The FbCommand Object to create the parameters for.
		/// </param>
		///	<returns>IDbCommand</returns>
		//===============================================================			
		private IDbCommand CreateParameters(FbCommand cmd)
		{			
			// Adds the parameters in a fixed order: UserGridID, Grid_ID, User_ID, ViewName,
			// SortColumn_ID, SortOrder. That order must match the procedures' positional ?
			// placeholders, so reordering these blocks would send values to the wrong arguments.
			// Each parameter takes its value from the same-named column at the row's Current
			// version. The returned command is the same object that was passed in, and both
			// callers ignore it.
			FbParameter p;
			
			p = cmd.Parameters.Add(Parameters.UserGridID);
			p.SourceColumn = "UserGridID";
			p.SourceVersion = DataRowVersion.Current;
							
			p = cmd.Parameters.Add(Parameters.Grid_ID);
			p.SourceColumn = "Grid_ID";
			p.SourceVersion = DataRowVersion.Current;
							
			p = cmd.Parameters.Add(Parameters.User_ID);
			p.SourceColumn = "User_ID";
			p.SourceVersion = DataRowVersion.Current;
							
			p = cmd.Parameters.Add(Parameters.ViewName);
			p.SourceColumn = "ViewName";
			p.SourceVersion = DataRowVersion.Current;
							
			p = cmd.Parameters.Add(Parameters.SortColumn_ID);
			p.SourceColumn = "SortColumn_ID";
			p.SourceVersion = DataRowVersion.Current;
							
			p = cmd.Parameters.Add(Parameters.SortOrder);
			p.SourceColumn = "SortOrder";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#endregion		
		
		#region Parameters
		
		/// <summary>
		/// Every getter builds a new FbParameter on each call, so commands, load calls and
		/// where/aggregate parameters never share one instance. Integers are created with size 0,
		/// ViewName with 50 and SortOrder with 20.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter UserGridID
			{
				get
				{
					return new FbParameter("@UserGridID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Grid_ID
			{
				get
				{
					return new FbParameter("@Grid_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter User_ID
			{
				get
				{
					return new FbParameter("@User_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ViewName
			{
				get
				{
					// The size 50 set here is the one used for ViewName in the save commands and
					// in filters.
					return new FbParameter("@ViewName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter SortColumn_ID
			{
				get
				{
					return new FbParameter("@SortColumn_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter SortOrder
			{
				get
				{
					return new FbParameter("@SortOrder", FbDbType.VarChar, 20);
				}
			}
		}
		
		#endregion
		
		#region Columns Struct
		/// <summary>
		/// Column-name constants for UserGrids, plus a lookup from column name to property name.
		/// </summary>
		public class ColumnNames
		{			
			public const string UserGridID = "UserGridID";
			public const string Grid_ID = "Grid_ID";
			public const string User_ID = "User_ID";
			public const string ViewName = "ViewName";
			public const string SortColumn_ID = "SortColumn_ID";
			public const string SortOrder = "SortOrder";
		
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call and kept in the static ht for later calls.
				// A name that is not in it gives null, because a Hashtable returns null for a
				// missing key. Column and property names are identical here, so "Grid_ID" maps to
				// "Grid_ID".
				if(ht == null)
				{
					ht = new Hashtable();
								
					ht[UserGridID] = _UserGrids.PropertyNames.UserGridID;
					ht[Grid_ID] = _UserGrids.PropertyNames.Grid_ID;
					ht[User_ID] = _UserGrids.PropertyNames.User_ID;
					ht[ViewName] = _UserGrids.PropertyNames.ViewName;
					ht[SortColumn_ID] = _UserGrids.PropertyNames.SortColumn_ID;
					ht[SortOrder] = _UserGrids.PropertyNames.SortOrder;
		
				}
				
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames Struct
		public class PropertyNames
		{
			public const string UserGridID = "UserGridID";
			public const string Grid_ID = "Grid_ID";
			public const string User_ID = "User_ID";
			public const string ViewName = "ViewName";
			public const string SortColumn_ID = "SortColumn_ID";
			public const string SortOrder = "SortOrder";
		
			/// <summary>
			/// Mirror of ColumnNames.ToPropertyName with its own static table, which is also filled
			/// on the first call. An unknown property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
								
					ht[UserGridID] = _UserGrids.ColumnNames.UserGridID;
					ht[Grid_ID] = _UserGrids.ColumnNames.Grid_ID;
					ht[User_ID] = _UserGrids.ColumnNames.User_ID;
					ht[ViewName] = _UserGrids.ColumnNames.ViewName;
					ht[SortColumn_ID] = _UserGrids.ColumnNames.SortColumn_ID;
					ht[SortOrder] = _UserGrids.ColumnNames.SortOrder;
		
				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames Struct
		/// <summary>
		/// Names of the string-typed s_ properties, one per column, each formed by adding the
		/// prefix s_ to the property name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string UserGridID = "s_UserGridID";
			public const string Grid_ID = "s_Grid_ID";
			public const string User_ID = "s_User_ID";
			public const string ViewName = "s_ViewName";
			public const string SortColumn_ID = "s_SortColumn_ID";
			public const string SortOrder = "s_SortOrder";
		}
		#endregion
		
		#region WhereClause Class
		/// <summary>
		/// Holds the entity and gives two ways to add filters. The typed properties cache one
		/// WhereParameter per column, while TearOff makes a new one on every read.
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
			/// Every getter here creates a new WhereParameter and adds it to the entity's Query at
			/// once. Simply reading a property adds a condition, so reading TearOff.UserGridID
			/// twice adds two conditions on UserGridID.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter UserGridID
				{
					get 
					{
						WhereParameter parm = new WhereParameter("UserGridID", _UserGrids.Parameters.UserGridID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter Grid_ID
				{
					get 
					{
						WhereParameter parm = new WhereParameter("Grid_ID", _UserGrids.Parameters.Grid_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter User_ID
				{
					get 
					{
						WhereParameter parm = new WhereParameter("User_ID", _UserGrids.Parameters.User_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter ViewName
				{
					get 
					{
						WhereParameter parm = new WhereParameter("ViewName", _UserGrids.Parameters.ViewName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter SortColumn_ID
				{
					get 
					{
						WhereParameter parm = new WhereParameter("SortColumn_ID", _UserGrids.Parameters.SortColumn_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
				public WhereParameter SortOrder
				{
					get 
					{
						WhereParameter parm = new WhereParameter("SortOrder", _UserGrids.Parameters.SortOrder);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
	
				/// <summary>
				/// Back reference that lets the getters reach the owning clause's private _entity;
				/// nested classes can read private members of the classes that contain them.
				/// </summary>
				private _UserGrids.WhereClause _clause;
			}
			#endregion

			#region WhereParameter Properties
			/// <summary>
			/// The first read goes through TearOff, which also adds the parameter to the Query, and
			/// the result is stored. Later reads return that same object without adding it again,
			/// so Where.UserGridID read twice still gives one condition.
			/// </summary>
			public WhereParameter UserGridID
			{
				get
				{
					if(_UserGridID_W == null)
					{
	        			_UserGridID_W = TearOff.UserGridID;
					}
					
					return _UserGridID_W;
				}
			}

			public WhereParameter Grid_ID
			{
				get
				{
					if(_Grid_ID_W == null)
					{
	        			_Grid_ID_W = TearOff.Grid_ID;
					}
					
					return _Grid_ID_W;
				}
			}

			public WhereParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
	        			_User_ID_W = TearOff.User_ID;
					}
					
					return _User_ID_W;
				}
			}

			public WhereParameter ViewName
			{
				get
				{
					if(_ViewName_W == null)
					{
	        			_ViewName_W = TearOff.ViewName;
					}
					
					return _ViewName_W;
				}
			}

			public WhereParameter SortColumn_ID
			{
				get
				{
					if(_SortColumn_ID_W == null)
					{
	        			_SortColumn_ID_W = TearOff.SortColumn_ID;
					}
					
					return _SortColumn_ID_W;
				}
			}

			public WhereParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
	        			_SortOrder_W = TearOff.SortOrder;
					}
					
					return _SortOrder_W;
				}
			}

			private WhereParameter _UserGridID_W = null;
			private WhereParameter _Grid_ID_W = null;
			private WhereParameter _User_ID_W = null;
			private WhereParameter _ViewName_W = null;
			private WhereParameter _SortColumn_ID_W = null;
			private WhereParameter _SortOrder_W = null;

			/// <summary>
			/// Both steps are needed. Clearing only the caches would leave the old conditions in
			/// the Query. Flushing only the Query would leave cached parameters that later reads
			/// return without adding them back.
			/// </summary>
			public void WhereClauseReset()
			{
				_UserGridID_W = null;
				_Grid_ID_W = null;
				_User_ID_W = null;
				_ViewName_W = null;
				_SortColumn_ID_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			#endregion

			/// <summary>
			/// The entity whose Query receives every parameter made through this clause or its
			/// TearOff.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause Class

		/// <summary>
		/// Aggregate counterpart of WhereClause, with the same split between cached typed
		/// properties and the TearOff, which adds a new parameter on every read.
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
			/// <summary>
			/// Each getter creates an AggregateParameter from the matching Parameters entry and
			/// adds it to the Query right away, so every read adds another aggregate.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter UserGridID
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("UserGridID", _UserGrids.Parameters.UserGridID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter Grid_ID
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("Grid_ID", _UserGrids.Parameters.Grid_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter User_ID
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("User_ID", _UserGrids.Parameters.User_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter ViewName
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ViewName", _UserGrids.Parameters.ViewName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter SortColumn_ID
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("SortColumn_ID", _UserGrids.Parameters.SortColumn_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
				public AggregateParameter SortOrder
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("SortOrder", _UserGrids.Parameters.SortOrder);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
	
				private _UserGrids.AggregateClause _clause;
			}
			#endregion

			#region AggregateParameter Properties
			/// <summary>
			/// The cache fields reuse the _W suffix from WhereClause but hold aggregate parameters.
			/// The first read adds one through TearOff, and later reads return the stored one.
			/// </summary>
			public AggregateParameter UserGridID
			{
				get
				{
					if(_UserGridID_W == null)
					{
	        			_UserGridID_W = TearOff.UserGridID;
					}
					
					return _UserGridID_W;
				}
			}

			public AggregateParameter Grid_ID
			{
				get
				{
					if(_Grid_ID_W == null)
					{
	        			_Grid_ID_W = TearOff.Grid_ID;
					}
					
					return _Grid_ID_W;
				}
			}

			public AggregateParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
	        			_User_ID_W = TearOff.User_ID;
					}
					
					return _User_ID_W;
				}
			}

			public AggregateParameter ViewName
			{
				get
				{
					if(_ViewName_W == null)
					{
	        			_ViewName_W = TearOff.ViewName;
					}
					
					return _ViewName_W;
				}
			}

			public AggregateParameter SortColumn_ID
			{
				get
				{
					if(_SortColumn_ID_W == null)
					{
	        			_SortColumn_ID_W = TearOff.SortColumn_ID;
					}
					
					return _SortColumn_ID_W;
				}
			}

			public AggregateParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
	        			_SortOrder_W = TearOff.SortOrder;
					}
					
					return _SortOrder_W;
				}
			}

			private AggregateParameter _UserGridID_W = null;
			private AggregateParameter _Grid_ID_W = null;
			private AggregateParameter _User_ID_W = null;
			private AggregateParameter _ViewName_W = null;
			private AggregateParameter _SortColumn_ID_W = null;
			private AggregateParameter _SortOrder_W = null;

			/// <summary>
			/// Clears every cached aggregate parameter and flushes the Query's aggregate list, so
			/// the Query and the caches stay in step, just as in WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_UserGridID_W = null;
				_Grid_ID_W = null;
				_User_ID_W = null;
				_ViewName_W = null;
				_SortColumn_ID_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			#endregion
		
			/// <summary>
			/// The entity whose Query receives the aggregate parameters; TearOffAggregateParameter
			/// reaches it through its _clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
	}
}
