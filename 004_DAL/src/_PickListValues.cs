/*
 * Maps the PickListValues table onto a dOOdads FirebirdSqlEntity with four columns: an integer key
 * PickListValueID, an integer PickList_ID, a DisplayText string sent as VarChar of size 100, and
 * an integer SortValue. Loads go through the base LoadFromSql under PL_PICKLISTVALUES or
 * PK_PICKLISTVALUES. The Where clause appends conditions to the entity's Query, whose Load turns
 * the dirty ones into a SELECT on the quoted table. Inserts and updates bind all four columns in
 * one fixed order through CreateParameters, while deletes bind only the key. ColumnNames holds the
 * names that properties, SourceColumn bindings and where conditions must agree on.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;

using FirebirdSql.Data.FirebirdClient;

using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _PickListValues : FirebirdSqlEntity
	{
		#region WhereClause
		
		/// <summary>
		/// Gathers filter conditions on the entity's Query. Each column property registers its
		/// condition once and caches it, while TearOff registers a fresh one on every read.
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
					if (_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
	
					return _tearOff;
				}
			}
	
			/// <summary>
			/// Every getter here builds a new WhereParameter and appends it to the Query. Reading
			/// one twice, for example to filter a column against two values, adds two separate
			/// conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter PickListValueID
				{
					get
					{
						WhereParameter where = new WhereParameter("PickListValueID", _PickListValues.Parameters.PickListValueID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PickList_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("PickList_ID", _PickListValues.Parameters.PickList_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DisplayText
				{
					get
					{
						WhereParameter where = new WhereParameter("DisplayText", _PickListValues.Parameters.DisplayText);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SortValue
				{
					get
					{
						WhereParameter where = new WhereParameter("SortValue", _PickListValues.Parameters.SortValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
	
			/// <summary>
			/// The first read registers through TearOff and later reads reuse that object.
			/// Conditions therefore appear in the SQL in the order their properties were first
			/// read.
			/// </summary>
			public WhereParameter PickListValueID
			{
				get
				{
					if(_PickListValueID_W == null)
					{
						_PickListValueID_W = TearOff.PickListValueID;
					}
					
					return _PickListValueID_W;
				}
			}
		
			/// <summary>
			/// Example: suppose Where.PickList_ID is read before Where.SortValue, both are dirty
			/// with values 5 and 2, and neither is set to Or. Query.Load then runs SELECT * FROM
			/// "PickListValues" WHERE "PickList_ID" = ? AND "SortValue" = ? with the values 5, 2. A
			/// registered parameter that is not dirty adds nothing.
			/// </summary>
			public WhereParameter PickList_ID
			{
				get
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					
					return _PickList_ID_W;
				}
			}
		
			public WhereParameter DisplayText
			{
				get
				{
					if(_DisplayText_W == null)
					{
						_DisplayText_W = TearOff.DisplayText;
					}
					
					return _DisplayText_W;
				}
			}
		
			public WhereParameter SortValue
			{
				get
				{
					if(_SortValue_W == null)
					{
						_SortValue_W = TearOff.SortValue;
					}
					
					return _SortValue_W;
				}
			}
		
			/// <summary>
			/// All four caches are cleared before the Query list is emptied, so the next property
			/// read registers a new condition instead of returning one the Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_PickListValueID_W = null;
		
				_PickList_ID_W = null;
		
				_DisplayText_W = null;
		
				_SortValue_W = null;
		
				_entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _PickListValueID_W = null;
	
			private WhereParameter _PickList_ID_W = null;
	
			private WhereParameter _DisplayText_W = null;
	
			private WhereParameter _SortValue_W = null;
	
		}
		#endregion
	
		private _PickListValues.WhereClause _whereClause = null;

		public _PickListValues()
		{
			// Load quotes this name as spelled, so it must match the table's letter case exactly
			// under dialect 3.
			QuerySource = "PickListValues";
			MappingName = "PickListValues";
			Dialect = 3;
		}
		 
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Dropping the clause makes the next Where read build a new one whose caches start
			// empty.
			this._whereClause = null;
			base.FlushData();
		}
		
		#region LoadAll Methods
		public bool LoadAll()
		{
			ListDictionary parameters = null;
		    // No parameter list is passed, since PL_PICKLISTVALUES is given no arguments.
		    return base.LoadFromSql("PL_PICKLISTVALUES", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
	
		public virtual bool LoadByPrimaryKey(int PickListValueID)
		{
			ListDictionary parameters = new ListDictionary();
			
			// The key value is paired with a fresh @PickListValueID parameter for
			// PK_PICKLISTVALUES.
			parameters.Add(_PickListValues.Parameters.PickListValueID, PickListValueID);
		    return base.LoadFromSql("PK_PICKLISTVALUES", parameters);
		}
		#endregion
		
		#region Properties
	
		public virtual int PickListValueID
		{
			get
			{
				return base.Getint(ColumnNames.PickListValueID);
			}
			
			set
			{
				base.Setint(ColumnNames.PickListValueID, value);
			}
		}
		
		public virtual int PickList_ID
		{
			get
			{
				return base.Getint(ColumnNames.PickList_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.PickList_ID, value);
			}
		}
		
		/// <summary>
		/// Read and written through the base by column name. The same constant ties this property
		/// to the SourceColumn of its insert and update parameter.
		/// </summary>
		public virtual string DisplayText
		{
			get
			{
				return base.Getstring(ColumnNames.DisplayText);
			}
			
			set
			{
				base.Setstring(ColumnNames.DisplayText, value);
			}
		}
		
		public virtual int SortValue
		{
			get
			{
				return base.Getint(ColumnNames.SortValue);
			}
			
			set
			{
				base.Setint(ColumnNames.SortValue, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		public _PickListValues.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _PickListValues.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion

		#region IO Methods

		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The four placeholders match the four parameters that CreateParameters adds, and only
			// the key is switched to InputOutput afterwards.
			cmd.CommandText = "EXECUTE PROCEDURE PI_PICKLISTVALUES (?,?,?,?)";
				cmd = (FbCommand) CreateParameters(cmd);
				FbParameter p;
				// A new Parameters.PickListValueID is built only for its name, @PickListValueID,
				// which locates the parameter already added to the command.
				p = cmd.Parameters[_PickListValues.Parameters.PickListValueID.ParameterName];
				// InputOutput lets a key value that the procedure returns flow back into the row's
				// PickListValueID column through SourceColumn.
				p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PICKLISTVALUES (?,?,?,?)";
			return (FbCommand)CreateParameters(cmd);
		}

		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Delete sends only the key, so it adds its one parameter here instead of calling
			// CreateParameters.
			cmd.CommandText = "EXECUTE PROCEDURE PD_PICKLISTVALUES (?)";	
			FbParameter p;
			p = cmd.Parameters.Add(_PickListValues.Parameters.PickListValueID);
			p.SourceColumn = ColumnNames.PickListValueID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds PickListValueID, PickList_ID, DisplayText and SortValue in that order, each read
		/// from the row's Current version. The ? placeholders receive them by position, so
		/// reordering these calls changes which value each procedure input gets.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;			
			p = cmd.Parameters.Add(_PickListValues.Parameters.PickListValueID);
			p.SourceColumn = ColumnNames.PickListValueID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_PickListValues.Parameters.PickList_ID);
			p.SourceColumn = ColumnNames.PickList_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_PickListValues.Parameters.DisplayText);
			p.SourceColumn = ColumnNames.DisplayText;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_PickListValues.Parameters.SortValue);
			p.SourceColumn = ColumnNames.SortValue;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion

		#region Parameters

		/// <summary>
		/// Each getter returns a new FbParameter, so no instance is shared between commands, where
		/// conditions or name lookups.
		/// </summary>
		protected class Parameters
		{		
			public static FbParameter PickListValueID
			{
				get
				{
					return new FbParameter("@PickListValueID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter PickList_ID
			{
				get
				{
					return new FbParameter("@PickList_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter DisplayText
			{
				get
				{
					// DisplayText is the only string column and is typed VarChar with size 100.
					return new FbParameter("@DisplayText", FbDbType.VarChar, 100);
				}
			}

			public static FbParameter SortValue
			{
				get
				{
					return new FbParameter("@SortValue", FbDbType.Integer, 0);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string PickListValueID = "PickListValueID";
			public const string PickList_ID = "PickList_ID";
			public const string DisplayText = "DisplayText";
			public const string SortValue = "SortValue";
		}
		#endregion
	}
}
