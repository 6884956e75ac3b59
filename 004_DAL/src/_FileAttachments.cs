/*
 * Maps rows of the FileAttachments table onto a dOOdads entity for Firebird, with three columns:
 * FileAttachmentID as int, FileName as string and IsPicture as short. Reads and writes go through
 * the base typed accessors keyed by ColumnNames, and loading passes PL_FILEATTACHMENTS or
 * PK_FILEATTACHMENTS to LoadFromSql. The command builders give the base EXECUTE PROCEDURE commands
 * whose parameters are tied to the row's columns. Where conditions reach the entity's Query
 * through a WhereClause that lasts until FlushData.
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
	public abstract class _FileAttachments : FirebirdSqlEntity
	{
		#region WhereClause
		
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
	
			/// <summary>
			/// TearOff is built once and reused. Unlike the cached getters below, its getters add a
			/// new condition on every read, which lets one column carry more than one condition.
			/// </summary>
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
	
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter FileAttachmentID
				{
					get
					{
						WhereParameter where = new WhereParameter("FileAttachmentID", _FileAttachments.Parameters.FileAttachmentID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FileName
				{
					get
					{
						WhereParameter where = new WhereParameter("FileName", _FileAttachments.Parameters.FileName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter IsPicture
				{
					get
					{
						WhereParameter where = new WhereParameter("IsPicture", _FileAttachments.Parameters.IsPicture);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
	
			/// <summary>
			/// Each cached getter adds its condition on the first read only, so reading
			/// Where.FileName three times leaves one FileName condition in the query.
			/// </summary>
			public WhereParameter FileAttachmentID
			{
				get
				{
					if(_FileAttachmentID_W == null)
					{
						_FileAttachmentID_W = TearOff.FileAttachmentID;
					}
					
					return _FileAttachmentID_W;
				}
			}
		
			public WhereParameter FileName
			{
				get
				{
					if(_FileName_W == null)
					{
						_FileName_W = TearOff.FileName;
					}
					
					return _FileName_W;
				}
			}
		
			public WhereParameter IsPicture
			{
				get
				{
					if(_IsPicture_W == null)
					{
						_IsPicture_W = TearOff.IsPicture;
					}
					
					return _IsPicture_W;
				}
			}
		
			/// <summary>
			/// Nulls all three cached conditions and flushes the query, so later reads start again
			/// from an empty set of conditions.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_FileAttachmentID_W = null;
		
				_FileName_W = null;
		
				_IsPicture_W = null;
		
				_entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _FileAttachmentID_W = null;
	
			private WhereParameter _FileName_W = null;
	
			private WhereParameter _IsPicture_W = null;
	
		}
		#endregion
	
		private _FileAttachments.WhereClause _whereClause = null;

		public _FileAttachments()
		{
			QuerySource = "FileAttachments";
			MappingName = "FileAttachments";
			Dialect = 3;
		}
		 
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Forgets the WhereClause, and with it the cached conditions, before the base clears its
		/// data.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			base.FlushData();
		}
		
		#region LoadAll Methods
		public bool LoadAll()
		{
			ListDictionary parameters = null;
		    return base.LoadFromSql("PL_FILEATTACHMENTS", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
	
		/// <summary>
		/// Builds the single key parameter and passes it with PK_FILEATTACHMENTS; the bool from
		/// LoadFromSql is returned as is.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int FileAttachmentID)
		{
			ListDictionary parameters = new ListDictionary();
			
			parameters.Add(_FileAttachments.Parameters.FileAttachmentID, FileAttachmentID);
		    return base.LoadFromSql("PK_FILEATTACHMENTS", parameters);
		}
		#endregion
		
		#region Properties
	
		public virtual int FileAttachmentID
		{
			get
			{
				return base.Getint(ColumnNames.FileAttachmentID);
			}
			
			set
			{
				base.Setint(ColumnNames.FileAttachmentID, value);
			}
		}
		
		public virtual string FileName
		{
			get
			{
				return base.Getstring(ColumnNames.FileName);
			}
			
			set
			{
				base.Setstring(ColumnNames.FileName, value);
			}
		}
		
		/// <summary>
		/// The column is a Firebird SmallInt, so the value is read and written as short, not as
		/// bool.
		/// </summary>
		public virtual short IsPicture
		{
			get
			{
				return base.Getshort(ColumnNames.IsPicture);
			}
			
			set
			{
				base.Setshort(ColumnNames.IsPicture, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		public _FileAttachments.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _FileAttachments.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion

		#region IO Methods

		/// <summary>
		/// The three placeholders match the three parameters that CreateParameters adds. Only the
		/// ID is switched to InputOutput, so the procedure can return a value for it into the row.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_FILEATTACHMENTS (?,?,?)";
				cmd = (FbCommand) CreateParameters(cmd);
				FbParameter p;
				p = cmd.Parameters[_FileAttachments.Parameters.FileAttachmentID.ParameterName];
				p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_FILEATTACHMENTS (?,?,?)";
			return (FbCommand)CreateParameters(cmd);
		}

		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Deletion sends only the key, so the command has one placeholder and one parameter.
			cmd.CommandText = "EXECUTE PROCEDURE PD_FILEATTACHMENTS (?)";	
			FbParameter p;
			p = cmd.Parameters.Add(_FileAttachments.Parameters.FileAttachmentID);
			p.SourceColumn = ColumnNames.FileAttachmentID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds the parameters in a fixed order, ID, FileName and then IsPicture, one for each ? in
		/// the insert and update text. Each takes its value from the current version of the
		/// matching column.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;			
			p = cmd.Parameters.Add(_FileAttachments.Parameters.FileAttachmentID);
			p.SourceColumn = ColumnNames.FileAttachmentID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_FileAttachments.Parameters.FileName);
			p.SourceColumn = ColumnNames.FileName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_FileAttachments.Parameters.IsPicture);
			p.SourceColumn = ColumnNames.IsPicture;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion

		#region Parameters

		protected class Parameters
		{		
			public static FbParameter FileAttachmentID
			{
				get
				{
					return new FbParameter("@FileAttachmentID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter FileName
			{
				get
				{
					// A new parameter is built on each read. FileName is a VarChar of size 255,
					// while the integer types are given size 0.
					return new FbParameter("@FileName", FbDbType.VarChar, 255);
				}
			}

			public static FbParameter IsPicture
			{
				get
				{
					return new FbParameter("@IsPicture", FbDbType.SmallInt, 0);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string FileAttachmentID = "FileAttachmentID";
			public const string FileName = "FileName";
			public const string IsPicture = "IsPicture";
		}
		#endregion
	}
}
