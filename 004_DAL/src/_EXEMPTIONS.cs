/*
 * Maps the EXEMPTIONS table to a dOOdads entity with five columns. Each column is exposed as a
 * typed property and as an s_ string property that uses the empty string for null. Loading goes
 * through stored procedures: PL_EXEMPTIONS for all rows and PK_EXEMPTIONS for one key. Saving uses
 * commands around PI_, PU_ and PD_EXEMPTIONS, whose positional parameters are bound by
 * SourceColumn to the row's columns. EXEMPTIONID is an in-out value on insert. Where and Aggregate
 * collect parameters on the base Query, and FlushData discards both clause objects.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _EXEMPTIONS : FirebirdSqlEntity
	{
		private _EXEMPTIONS.WhereClause				_whereClause = null;
		private _EXEMPTIONS.AggregateClause		_aggregateClause = null;

		/// <summary>
		/// Sets Firebird SQL dialect 3 alongside the table name used for both queries and mapping.
		/// </summary>
		public _EXEMPTIONS()
		{
			this.QuerySource = "EXEMPTIONS";
			this.MappingName = "EXEMPTIONS";
			this.Dialect = 3;
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// The clause fields are reset before the base flush, so no Where or Aggregate object
		/// outlives the data it was built against.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Passes a null dictionary, so PL_EXEMPTIONS is called without arguments. The boolean
		/// comes straight from LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_EXEMPTIONS", parameters);
		}

		public virtual bool LoadByPrimaryKey(int EXEMPTIONID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_EXEMPTIONS.Parameters.EXEMPTIONID, EXEMPTIONID);

			return base.LoadFromSql("PK_EXEMPTIONS", parameters);
		}

		#region Parameters

		/// <summary>
		/// Every getter returns a new FbParameter, so commands and query parameters never share an
		/// instance. Integer columns pass size 0, RECORDTYPE allows 50 characters and COMMENT
		/// allows 255.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter EXEMPTIONID
			{
				get
				{
					return new FbParameter("@EXEMPTIONID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECORDTYPE
			{
				get
				{
					return new FbParameter("@RECORDTYPE", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter RECORDID
			{
				get
				{
					return new FbParameter("@RECORDID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSEID
			{
				get
				{
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COMMENT
			{
				get
				{
					return new FbParameter("@COMMENT", FbDbType.VarChar, 255);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
            public const string EXEMPTIONID = "EXEMPTIONID";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string RECORDID = "RECORDID";
            public const string COURSEID = "COURSEID";
            public const string COMMENT = "COMMENT";

			/// <summary>
			/// Lazily fills its table on the first call. A name outside the five columns gives null
			/// from the Hashtable lookup. Column and property names are the same text, so
			/// "COURSEID" maps to "COURSEID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[EXEMPTIONID] = _EXEMPTIONS.PropertyNames.EXEMPTIONID;
					ht[RECORDTYPE] = _EXEMPTIONS.PropertyNames.RECORDTYPE;
					ht[RECORDID] = _EXEMPTIONS.PropertyNames.RECORDID;
					ht[COURSEID] = _EXEMPTIONS.PropertyNames.COURSEID;
					ht[COMMENT] = _EXEMPTIONS.PropertyNames.COMMENT;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string EXEMPTIONID = "EXEMPTIONID";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string RECORDID = "RECORDID";
            public const string COURSEID = "COURSEID";
            public const string COMMENT = "COMMENT";

			/// <summary>
			/// Reverse of ToPropertyName with its own table. An unknown property name likewise
			/// gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[EXEMPTIONID] = _EXEMPTIONS.ColumnNames.EXEMPTIONID;
					ht[RECORDTYPE] = _EXEMPTIONS.ColumnNames.RECORDTYPE;
					ht[RECORDID] = _EXEMPTIONS.ColumnNames.RECORDID;
					ht[COURSEID] = _EXEMPTIONS.ColumnNames.COURSEID;
					ht[COMMENT] = _EXEMPTIONS.ColumnNames.COMMENT;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		
		public class StringPropertyNames
		{ 
            public const string EXEMPTIONID = "s_EXEMPTIONID";
            public const string RECORDTYPE = "s_RECORDTYPE";
            public const string RECORDID = "s_RECORDID";
            public const string COURSEID = "s_COURSEID";
            public const string COMMENT = "s_COMMENT";
		}	
		#endregion		
		
		#region Properties
			/// <summary>
			/// Typed access goes through the base helpers keyed by column name. Int columns use
			/// Getint and Setint; RECORDTYPE and COMMENT use the string helpers.
			/// </summary>
			public virtual int EXEMPTIONID
			{
				get
				{
					return base.Getint(ColumnNames.EXEMPTIONID);
				}
				
				set
				{
					base.Setint(ColumnNames.EXEMPTIONID, value);
				}
			}
			
			public virtual string RECORDTYPE
			{
				get
				{
					return base.Getstring(ColumnNames.RECORDTYPE);
				}
				
				set
				{
					base.Setstring(ColumnNames.RECORDTYPE, value);
				}
			}
			
			public virtual int RECORDID
			{
				get
				{
					return base.Getint(ColumnNames.RECORDID);
				}
				
				set
				{
					base.Setint(ColumnNames.RECORDID, value);
				}
			}
			
			public virtual int COURSEID
			{
				get
				{
					return base.Getint(ColumnNames.COURSEID);
				}
				
				set
				{
					base.Setint(ColumnNames.COURSEID, value);
				}
			}
			
			public virtual string COMMENT
			{
				get
				{
					return base.Getstring(ColumnNames.COMMENT);
				}
				
				set
				{
					base.Setstring(ColumnNames.COMMENT, value);
				}
			}
			
		#endregion
		
		#region String Properties

		/// <summary>
		/// A null column reads as the empty string, and the empty string writes a null. Other text
		/// is converted by SetintAsString and stored through the typed EXEMPTIONID property. A null
		/// value takes the conversion branch, because it is not equal to string.Empty.
		/// </summary>
		public virtual string s_EXEMPTIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EXEMPTIONID) ? string.Empty : base.GetintAsString(ColumnNames.EXEMPTIONID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EXEMPTIONID);
				else
					this.EXEMPTIONID = base.SetintAsString(ColumnNames.EXEMPTIONID, value);
			}
		}
		
		/// <summary>
		/// The empty-string rule applies to string columns too, so writing "" through s_RECORDTYPE
		/// stores a null column rather than an empty value.
		/// </summary>
		public virtual string s_RECORDTYPE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECORDTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.RECORDTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECORDTYPE);
				else
					this.RECORDTYPE = base.SetstringAsString(ColumnNames.RECORDTYPE, value);
			}
		}
		
		public virtual string s_RECORDID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECORDID) ? string.Empty : base.GetintAsString(ColumnNames.RECORDID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECORDID);
				else
					this.RECORDID = base.SetintAsString(ColumnNames.RECORDID, value);
			}
		}
		
		public virtual string s_COURSEID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
			}
		}
		
		/// <summary>
		/// Same rule as s_RECORDTYPE: an empty COMMENT written here becomes a null column.
		/// </summary>
		public virtual string s_COMMENT
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COMMENT) ? string.Empty : base.GetstringAsString(ColumnNames.COMMENT);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COMMENT);
				else
					this.COMMENT = base.SetstringAsString(ColumnNames.COMMENT, value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Built once per entity on first access and kept until FlushData sets the field back to
		/// null.
		/// </summary>
		public _EXEMPTIONS.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _EXEMPTIONS.WhereClause(this);
				}

				return this._whereClause;
			}
		}
		#endregion

		#region Aggregate Clause
		public _EXEMPTIONS.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _EXEMPTIONS.AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}
		#endregion
		
		/// <summary>
		/// Parameters are positional. CreateParameters adds them in the order EXEMPTIONID,
		/// RECORDTYPE, RECORDID, COURSEID, COMMENT, which is the order the five placeholders
		/// receive them.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_EXEMPTIONS (?,?,?,?,?)";
			this.CreateParameters(cmd);
			// A new parameter is built only to obtain the name @EXEMPTIONID. That name locates the
			// instance already in the collection, which is switched to InputOutput so a value
			// returned by the procedure can flow back to the EXEMPTIONID column.
			FbParameter p = cmd.Parameters[_EXEMPTIONS.Parameters.EXEMPTIONID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
			
			return cmd;
		}
		
		/// <summary>
		/// Uses the same five parameters in the same order as insert. EXEMPTIONID stays input-only
		/// here, so the key sent is the row's current value.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_EXEMPTIONS (?,?,?,?,?)";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Only the key is bound, matching the single placeholder of PD_EXEMPTIONS.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_EXEMPTIONS (?)";
			FbParameter p;
			p = cmd.Parameters.Add(_EXEMPTIONS.Parameters.EXEMPTIONID);
			p.SourceColumn = ColumnNames.EXEMPTIONID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// SourceColumn ties each parameter to a DataTable column, and DataRowVersion.Current takes
		/// the value as last set through the properties. Adding, removing or reordering a parameter
		/// here changes what both insert and update send to their five placeholders.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			// EXEMPTIONID
			FbParameter parameter = cmd.Parameters.Add(_EXEMPTIONS.Parameters.EXEMPTIONID);
			parameter.SourceColumn = ColumnNames.EXEMPTIONID;
			parameter.SourceVersion = DataRowVersion.Current;
			
			// RECORDTYPE
			parameter = cmd.Parameters.Add(_EXEMPTIONS.Parameters.RECORDTYPE);
			parameter.SourceColumn = ColumnNames.RECORDTYPE;
			parameter.SourceVersion = DataRowVersion.Current;
			
			// RECORDID
			parameter = cmd.Parameters.Add(_EXEMPTIONS.Parameters.RECORDID);
			parameter.SourceColumn = ColumnNames.RECORDID;
			parameter.SourceVersion = DataRowVersion.Current;
			
			// COURSEID
			parameter = cmd.Parameters.Add(_EXEMPTIONS.Parameters.COURSEID);
			parameter.SourceColumn = ColumnNames.COURSEID;
			parameter.SourceVersion = DataRowVersion.Current;
			
			// COMMENT
			parameter = cmd.Parameters.Add(_EXEMPTIONS.Parameters.COMMENT);
			parameter.SourceColumn = ColumnNames.COMMENT;
			parameter.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#region WhereClause
		/// <summary>
		/// Holds one cached WhereParameter per column plus a tear-off factory, all bound to the
		/// entity passed in.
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
			/// Each getter builds a new WhereParameter and registers it on the entity's Query. Two
			/// reads of RECORDID therefore add two RECORDID conditions, which allows more than one
			/// filter on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter EXEMPTIONID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTIONS.ColumnNames.EXEMPTIONID, _EXEMPTIONS.Parameters.EXEMPTIONID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter RECORDTYPE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTIONS.ColumnNames.RECORDTYPE, _EXEMPTIONS.Parameters.RECORDTYPE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter RECORDID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTIONS.ColumnNames.RECORDID, _EXEMPTIONS.Parameters.RECORDID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTIONS.ColumnNames.COURSEID, _EXEMPTIONS.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COMMENT
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTIONS.ColumnNames.COMMENT, _EXEMPTIONS.Parameters.COMMENT);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Caches the first tear-off parameter, so later reads of EXEMPTIONID return the same
			/// object and register nothing more.
			/// </summary>
			public WhereParameter EXEMPTIONID
			{
				get
				{
					if(_EXEMPTIONID_W == null)
					{
						_EXEMPTIONID_W = TearOff.EXEMPTIONID;
					}

					return _EXEMPTIONID_W;
				}
			}

			public WhereParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}

					return _RECORDTYPE_W;
				}
			}

			public WhereParameter RECORDID
			{
				get
				{
					if(_RECORDID_W == null)
					{
						_RECORDID_W = TearOff.RECORDID;
					}

					return _RECORDID_W;
				}
			}

			public WhereParameter COURSEID
			{
				get
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}

					return _COURSEID_W;
				}
			}

			public WhereParameter COMMENT
			{
				get
				{
					if(_COMMENT_W == null)
					{
						_COMMENT_W = TearOff.COMMENT;
					}

					return _COMMENT_W;
				}
			}

			private WhereParameter _EXEMPTIONID_W = null;
			private WhereParameter _RECORDTYPE_W = null;
			private WhereParameter _RECORDID_W = null;
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COMMENT_W = null;

			/// <summary>
			/// Nulls all five cached parameters and flushes the Query's where list. The next
			/// property read then both recreates and re-registers its parameter.
			/// </summary>
			public void WhereClauseReset()
			{
				_EXEMPTIONID_W = null;
				_RECORDTYPE_W = null;
				_RECORDID_W = null;
				_COURSEID_W = null;
				_COMMENT_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause but adds AggregateParameter objects through AddAggregateParameter.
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
			/// Every read registers another AggregateParameter. These use the same column names and
			/// parameter factories as the where tear-offs.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter EXEMPTIONID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTIONS.ColumnNames.EXEMPTIONID, _EXEMPTIONS.Parameters.EXEMPTIONID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RECORDTYPE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTIONS.ColumnNames.RECORDTYPE, _EXEMPTIONS.Parameters.RECORDTYPE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RECORDID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTIONS.ColumnNames.RECORDID, _EXEMPTIONS.Parameters.RECORDID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTIONS.ColumnNames.COURSEID, _EXEMPTIONS.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter COMMENT
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTIONS.ColumnNames.COMMENT, _EXEMPTIONS.Parameters.COMMENT);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read caches the tear-off result, so each column's aggregate is added to
			/// the query once.
			/// </summary>
			public AggregateParameter EXEMPTIONID
			{
				get
				{
					if(_EXEMPTIONID_W == null)
					{
						_EXEMPTIONID_W = TearOff.EXEMPTIONID;
					}

					return _EXEMPTIONID_W;
				}
			}

			public AggregateParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}

					return _RECORDTYPE_W;
				}
			}

			public AggregateParameter RECORDID
			{
				get
				{
					if(_RECORDID_W == null)
					{
						_RECORDID_W = TearOff.RECORDID;
					}

					return _RECORDID_W;
				}
			}

			public AggregateParameter COURSEID
			{
				get
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}

					return _COURSEID_W;
				}
			}

			public AggregateParameter COMMENT
			{
				get
				{
					if(_COMMENT_W == null)
					{
						_COMMENT_W = TearOff.COMMENT;
					}

					return _COMMENT_W;
				}
			}

			private AggregateParameter _EXEMPTIONID_W = null;
			private AggregateParameter _RECORDTYPE_W = null;
			private AggregateParameter _RECORDID_W = null;
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COMMENT_W = null;

			/// <summary>
			/// Clears the cached aggregate parameters and the Query's aggregate list together,
			/// keeping the two consistent.
			/// </summary>
			public void AggregateClauseReset()
			{
				_EXEMPTIONID_W = null;
				_RECORDTYPE_W = null;
				_RECORDID_W = null;
				_COURSEID_W = null;
				_COMMENT_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
	}
}
