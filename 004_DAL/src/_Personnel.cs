/*
 * Maps a personnel table in a Firebird database onto an entity built on the dOOdads
 * FirebirdSqlEntity base. Typed properties read and write named columns of the loaded row, and the
 * s_ string properties add a form in which an empty string means a null column. Reads go through
 * the PL_PERSONNEL and PK_PERSONNEL stored procedures. Inserts, updates and deletes go through
 * commands built here that call PI_PERSONNEL, PU_PERSONNEL and PD_PERSONNEL with positional
 * parameters, which CreateParameters binds to row columns. Filters and aggregates are built
 * through the lazily created Where and Aggregate clause objects; these cache one parameter per
 * column and register each new parameter with the entity's Query. FlushData drops both clause
 * objects, so the next query starts with empty caches.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a subclass. Every column accessor is virtual, and each s_
	/// setter stores its converted value through the matching typed property, so a subclass
	/// override of a typed setter also runs when the string form is assigned.
	/// </summary>
	public abstract class _Personnel : FirebirdSqlEntity
	{	
		/// <summary>
		/// Names Personnel as both the query source and the mapping target before any load runs.
		/// Dialect 3 is handed to the base as the Firebird SQL dialect.
		/// </summary>
		public _Personnel()
		{
			this.QuerySource = "Personnel";
			this.MappingName = "Personnel";
			this.Dialect = 3;
		}
		
		/// <summary>
		/// Adds nothing to the base behaviour. A subclass that overrides this again should still
		/// call base.AddNew so the base's new-row work runs.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The cached Where and Aggregate clauses are cleared before the base flush. The next Where
		/// or Aggregate access then constructs a new clause with empty caches. Without this, that
		/// access would return parameter objects left over from the previous query.
		/// </summary>
		override public void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;			
			base.FlushData();
		}
		
		/// <summary>
		/// Runs PL_PERSONNEL with no arguments; a null dictionary is the no-parameter case. The
		/// result is whatever LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("PL_PERSONNEL", parameters);
		}

		public virtual bool LoadByPrimaryKey(int PersonnelID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Personnel.Parameters.PersonnelID, PersonnelID);

			return base.LoadFromSql("PK_PERSONNEL", parameters);
		}

		/// <summary>
		/// Typed accessors like this one read and write the current row's column by name, so each
		/// literal must match ColumnNames exactly. The base Getint decides what a null column
		/// returns here; use s_PersonnelID or IsColumnNull when null has to be told apart from a
		/// value.
		/// </summary>
		public virtual int PersonnelID
		{
			get
			{
				return base.Getint("PersonnelID");
			}
			set
			{
				base.Setint("PersonnelID", value);
			}
		}

		/// <summary>
		/// Sent as a VarChar of size 50 when saved, the same size as the name, barcode, email and
		/// phone columns.
		/// </summary>
		public virtual System.String LOGINNAME
		{
			get
			{
				return base.Getstring("LOGINNAME");
			}
			set
			{
				base.Setstring("LOGINNAME", value);
			}
		}

		/// <summary>
		/// Holds whatever text it is given, up to the 255-character size of its parameter; no
		/// hashing or comparison happens in this class.
		/// </summary>
		public virtual System.String PASSWORDHASH
		{
			get
			{
				return base.Getstring("PASSWORDHASH");
			}
			set
			{
				base.Setstring("PASSWORDHASH", value);
			}
		}

		/// <summary>
		/// This and the other _ID integer columns are plain ints here; nothing in this class checks
		/// that the referenced rows exist.
		/// </summary>
		public virtual int PersonnelGroup_ID
		{
			get
			{
				return base.Getint("PersonnelGroup_ID");
			}
			set
			{
				base.Setint("PersonnelGroup_ID", value);
			}
		}

		public virtual System.String PersonnelBarcode
		{
			get
			{
				return base.Getstring("PersonnelBarcode");
			}
			set
			{
				base.Setstring("PersonnelBarcode", value);
			}
		}

		public virtual System.String FirstName
		{
			get
			{
				return base.Getstring("FirstName");
			}
			set
			{
				base.Setstring("FirstName", value);
			}
		}

		public virtual System.String LastName
		{
			get
			{
				return base.Getstring("LastName");
			}
			set
			{
				base.Setstring("LastName", value);
			}
		}

		public virtual System.String EmailAddress
		{
			get
			{
				return base.Getstring("EmailAddress");
			}
			set
			{
				base.Setstring("EmailAddress", value);
			}
		}

		public virtual System.String PhoneNumber
		{
			get
			{
				return base.Getstring("PhoneNumber");
			}
			set
			{
				base.Setstring("PhoneNumber", value);
			}
		}

		public virtual int JobTitle_ID
		{
			get
			{
				return base.Getint("JobTitle_ID");
			}
			set
			{
				base.Setint("JobTitle_ID", value);
			}
		}

		/// <summary>
		/// Short columns such as this travel as SmallInt parameters. The class gives no meaning to
		/// particular values.
		/// </summary>
		public virtual short AutoBarcode
		{
			get
			{
				return base.Getshort("AutoBarcode");
			}
			set
			{
				base.Setshort("AutoBarcode", value);
			}
		}

		/// <summary>
		/// This is the only byte-array column, and it goes out as a Binary parameter. It has no s_
		/// string form and no entry in StringPropertyNames.
		/// </summary>
		public virtual System.Byte[] Notes
		{
			get
			{
				return base.GetByteArray("Notes");
			}
			set
			{
				base.SetByteArray("Notes", value);
			}
		}

		/// <summary>
		/// HireDate uses FbDbType.Date, whereas DateCreated and DateUpdated use FbDbType.TimeStamp.
		/// </summary>
		public virtual System.DateTime HireDate
		{
			get
			{
				return base.GetDateTime("HireDate");
			}
			set
			{
				base.SetDateTime("HireDate", value);
			}
		}

		public virtual int Status_ID
		{
			get
			{
				return base.Getint("Status_ID");
			}
			set
			{
				base.Setint("Status_ID", value);
			}
		}

		public virtual int Classification_ID
		{
			get
			{
				return base.Getint("Classification_ID");
			}
			set
			{
				base.Setint("Classification_ID", value);
			}
		}

		public virtual int SUPERVISOR_ID
		{
			get
			{
				return base.Getint("SUPERVISOR_ID");
			}
			set
			{
				base.Setint("SUPERVISOR_ID", value);
			}
		}

		/// <summary>
		/// Nothing in this class sets DateCreated or DateUpdated on its own. They change only when
		/// a caller assigns them or a load fills them.
		/// </summary>
		public virtual System.DateTime DateCreated
		{
			get
			{
				return base.GetDateTime("DateCreated");
			}
			set
			{
				base.SetDateTime("DateCreated", value);
			}
		}

		public virtual System.DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime("DateUpdated");
			}
			set
			{
				base.SetDateTime("DateUpdated", value);
			}
		}

		/// <summary>
		/// Its parameter is sized at 4096 characters, and JOBROLEIDSUMMARY's at 1024. Both are
		/// stored as plain strings and are not parsed here.
		/// </summary>
		public virtual System.String JOBROLESUMMARY
		{
			get
			{
				return base.Getstring("JOBROLESUMMARY");
			}
			set
			{
				base.Setstring("JOBROLESUMMARY", value);
			}
		}

		public virtual System.String JOBROLEIDSUMMARY
		{
			get
			{
				return base.Getstring("JOBROLEIDSUMMARY");
			}
			set
			{
				base.Setstring("JOBROLEIDSUMMARY", value);
			}
		}

		public virtual short ExcludeFromAssignments
		{
			get
			{
				return base.Getshort("ExcludeFromAssignments");
			}
			set
			{
				base.Setshort("ExcludeFromAssignments", value);
			}
		}

		/// <summary>
		/// IsSupervisor, IsTrainer and ExcludeFromAssignments are shorts read and written like
		/// AutoBarcode. Any meaning of their values lies outside this class.
		/// </summary>
		public virtual short IsSupervisor
		{
			get
			{
				return base.Getshort("IsSupervisor");
			}
			set
			{
				base.Setshort("IsSupervisor", value);
			}
		}

		public virtual short IsTrainer
		{
			get
			{
				return base.Getshort("IsTrainer");
			}
			set
			{
				base.Setshort("IsTrainer", value);
			}
		}

		/// <summary>
		/// String forms return "" for a null column and treat an assigned "" as a request to null
		/// the column. Other text is converted by SetintAsString and stored through the typed
		/// property. For example, s_PersonnelID = "17" stores 17, while s_PersonnelID = "" nulls
		/// the column, and reading it back then gives "".
		/// </summary>
		public virtual string s_PersonnelID
		{
			get
			{
				return IsColumnNull("PersonnelID") ? string.Empty : base.GetintAsString("PersonnelID");
			}
			set
			{
				// A null string is not equal to string.Empty in this comparison. It therefore
				// takes the conversion branch instead of nulling the column.
				if(string.Empty == value)
					SetColumnNull("PersonnelID");
				else
					this.PersonnelID = base.SetintAsString("PersonnelID", value);
			}
		}

		/// <summary>
		/// For string columns the empty-string rule means an empty login name cannot be stored as
		/// text: assigning "" always leaves the column null.
		/// </summary>
		public virtual string s_LOGINNAME
		{
			get
			{
				return IsColumnNull("LOGINNAME") ? string.Empty : base.GetstringAsString("LOGINNAME");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("LOGINNAME");
				else
					this.LOGINNAME = base.SetstringAsString("LOGINNAME", value);
			}
		}

		public virtual string s_PASSWORDHASH
		{
			get
			{
				return IsColumnNull("PASSWORDHASH") ? string.Empty : base.GetstringAsString("PASSWORDHASH");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PASSWORDHASH");
				else
					this.PASSWORDHASH = base.SetstringAsString("PASSWORDHASH", value);
			}
		}

		/// <summary>
		/// Integer text goes through SetintAsString, so parsing and any rejection of non-numeric or
		/// out-of-range text happen in that base method.
		/// </summary>
		public virtual string s_PersonnelGroup_ID
		{
			get
			{
				return IsColumnNull("PersonnelGroup_ID") ? string.Empty : base.GetintAsString("PersonnelGroup_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PersonnelGroup_ID");
				else
					this.PersonnelGroup_ID = base.SetintAsString("PersonnelGroup_ID", value);
			}
		}

		/// <summary>
		/// The barcode follows the same rule: an empty barcode is stored as null, and a null
		/// barcode reads back as "".
		/// </summary>
		public virtual string s_PersonnelBarcode
		{
			get
			{
				return IsColumnNull("PersonnelBarcode") ? string.Empty : base.GetstringAsString("PersonnelBarcode");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PersonnelBarcode");
				else
					this.PersonnelBarcode = base.SetstringAsString("PersonnelBarcode", value);
			}
		}

		public virtual string s_FirstName
		{
			get
			{
				return IsColumnNull("FirstName") ? string.Empty : base.GetstringAsString("FirstName");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FirstName");
				else
					this.FirstName = base.SetstringAsString("FirstName", value);
			}
		}

		public virtual string s_LastName
		{
			get
			{
				return IsColumnNull("LastName") ? string.Empty : base.GetstringAsString("LastName");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("LastName");
				else
					this.LastName = base.SetstringAsString("LastName", value);
			}
		}

		public virtual string s_EmailAddress
		{
			get
			{
				return IsColumnNull("EmailAddress") ? string.Empty : base.GetstringAsString("EmailAddress");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("EmailAddress");
				else
					this.EmailAddress = base.SetstringAsString("EmailAddress", value);
			}
		}

		public virtual string s_PhoneNumber
		{
			get
			{
				return IsColumnNull("PhoneNumber") ? string.Empty : base.GetstringAsString("PhoneNumber");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PhoneNumber");
				else
					this.PhoneNumber = base.SetstringAsString("PhoneNumber", value);
			}
		}

		public virtual string s_JobTitle_ID
		{
			get
			{
				return IsColumnNull("JobTitle_ID") ? string.Empty : base.GetintAsString("JobTitle_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("JobTitle_ID");
				else
					this.JobTitle_ID = base.SetintAsString("JobTitle_ID", value);
			}
		}

		/// <summary>
		/// Short columns convert through SetshortAsString, so text outside the short range is
		/// handled by that base method rather than here.
		/// </summary>
		public virtual string s_AutoBarcode
		{
			get
			{
				return IsColumnNull("AutoBarcode") ? string.Empty : base.GetshortAsString("AutoBarcode");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("AutoBarcode");
				else
					this.AutoBarcode = base.SetshortAsString("AutoBarcode", value);
			}
		}

		/// <summary>
		/// Date text is parsed by the base SetDateTimeAsString and produced by GetDateTimeAsString,
		/// so the accepted and returned formats are theirs.
		/// </summary>
		public virtual string s_HireDate
		{
			get
			{
				return IsColumnNull("HireDate") ? string.Empty : base.GetDateTimeAsString("HireDate");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("HireDate");
				else
					this.HireDate = base.SetDateTimeAsString("HireDate", value);
			}
		}

		/// <summary>
		/// Status_ID follows the integer pattern: "" nulls the column, and any other text must
		/// parse as an int.
		/// </summary>
		public virtual string s_Status_ID
		{
			get
			{
				return IsColumnNull("Status_ID") ? string.Empty : base.GetintAsString("Status_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("Status_ID");
				else
					this.Status_ID = base.SetintAsString("Status_ID", value);
			}
		}

		public virtual string s_Classification_ID
		{
			get
			{
				return IsColumnNull("Classification_ID") ? string.Empty : base.GetintAsString("Classification_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("Classification_ID");
				else
					this.Classification_ID = base.SetintAsString("Classification_ID", value);
			}
		}

		public virtual string s_SUPERVISOR_ID
		{
			get
			{
				return IsColumnNull("SUPERVISOR_ID") ? string.Empty : base.GetintAsString("SUPERVISOR_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("SUPERVISOR_ID");
				else
					this.SUPERVISOR_ID = base.SetintAsString("SUPERVISOR_ID", value);
			}
		}

		/// <summary>
		/// Timestamps take the same date conversion as HireDate, even though their parameters are
		/// TimeStamp rather than Date.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DateCreated");
				else
					this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}

		public virtual string s_DateUpdated
		{
			get
			{
				return IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DateUpdated");
				else
					this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
			}
		}

		public virtual string s_JOBROLESUMMARY
		{
			get
			{
				return IsColumnNull("JOBROLESUMMARY") ? string.Empty : base.GetstringAsString("JOBROLESUMMARY");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("JOBROLESUMMARY");
				else
					this.JOBROLESUMMARY = base.SetstringAsString("JOBROLESUMMARY", value);
			}
		}

		public virtual string s_JOBROLEIDSUMMARY
		{
			get
			{
				return IsColumnNull("JOBROLEIDSUMMARY") ? string.Empty : base.GetstringAsString("JOBROLEIDSUMMARY");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("JOBROLEIDSUMMARY");
				else
					this.JOBROLEIDSUMMARY = base.SetstringAsString("JOBROLEIDSUMMARY", value);
			}
		}

		/// <summary>
		/// Flag-like shorts use the same path, so assigning "" nulls the column instead of storing
		/// 0.
		/// </summary>
		public virtual string s_ExcludeFromAssignments
		{
			get
			{
				return IsColumnNull("ExcludeFromAssignments") ? string.Empty : base.GetshortAsString("ExcludeFromAssignments");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ExcludeFromAssignments");
				else
					this.ExcludeFromAssignments = base.SetshortAsString("ExcludeFromAssignments", value);
			}
		}

		public virtual string s_IsSupervisor
		{
			get
			{
				return IsColumnNull("IsSupervisor") ? string.Empty : base.GetshortAsString("IsSupervisor");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("IsSupervisor");
				else
					this.IsSupervisor = base.SetshortAsString("IsSupervisor", value);
			}
		}

		public virtual string s_IsTrainer
		{
			get
			{
				return IsColumnNull("IsTrainer") ? string.Empty : base.GetshortAsString("IsTrainer");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("IsTrainer");
				else
					this.IsTrainer = base.SetshortAsString("IsTrainer", value);
			}
		}
		
		#region Where Clause
		/// <summary>
		/// Collects filter parameters for the owning entity's Query. Each column is reachable two
		/// ways: through the cached property here, which registers one parameter per column until
		/// reset, or through TearOff, which registers a new one on every access.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity only to reach its Query. The clause's own state is its cached
			/// parameters and its TearOff object.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first access and then reused. It holds no parameters, only a link back to
			/// this clause.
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
			/// Every getter here builds a WhereParameter from a column name and a fresh
			/// FbParameter, and adds it to the query before returning it. For example, reading
			/// Where.TearOff.HireDate twice yields two separate parameters in the query, so
			/// HireDate can carry two conditions at once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter PersonnelID
				{
					get
					{
						// The parameter is registered before the caller has configured it, so the
						// caller sets its details afterwards through the returned object.
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.PersonnelID, _Personnel.Parameters.PersonnelID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter LOGINNAME
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.LOGINNAME, _Personnel.Parameters.LOGINNAME);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter PASSWORDHASH
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.PASSWORDHASH, _Personnel.Parameters.PASSWORDHASH);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter PersonnelGroup_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.PersonnelGroup_ID, _Personnel.Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter PersonnelBarcode
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.PersonnelBarcode, _Personnel.Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter FirstName
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.FirstName, _Personnel.Parameters.FirstName);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter LastName
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.LastName, _Personnel.Parameters.LastName);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter EmailAddress
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.EmailAddress, _Personnel.Parameters.EmailAddress);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter PhoneNumber
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.PhoneNumber, _Personnel.Parameters.PhoneNumber);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter JobTitle_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.JobTitle_ID, _Personnel.Parameters.JobTitle_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.AutoBarcode, _Personnel.Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				/// <summary>
				/// Notes is the one byte-array column; its where parameter carries a Binary
				/// FbParameter.
				/// </summary>
				public WhereParameter Notes
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.Notes, _Personnel.Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter HireDate
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.HireDate, _Personnel.Parameters.HireDate);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.Status_ID, _Personnel.Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter Classification_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.Classification_ID, _Personnel.Parameters.Classification_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter SUPERVISOR_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.SUPERVISOR_ID, _Personnel.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.DateCreated, _Personnel.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.DateUpdated, _Personnel.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter JOBROLESUMMARY
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.JOBROLESUMMARY, _Personnel.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter JOBROLEIDSUMMARY
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.JOBROLEIDSUMMARY, _Personnel.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter ExcludeFromAssignments
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.ExcludeFromAssignments, _Personnel.Parameters.ExcludeFromAssignments);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter IsSupervisor
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.IsSupervisor, _Personnel.Parameters.IsSupervisor);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				public WhereParameter IsTrainer
				{
					get
					{
						WhereParameter param = new WhereParameter(_Personnel.ColumnNames.IsTrainer, _Personnel.Parameters.IsTrainer);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
				
				/// <summary>
				/// Back reference used only to reach the owning entity's Query.
				/// </summary>
				private _Personnel.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Creates and registers this column's parameter on first access only; later accesses
			/// return the same object and add nothing. Two separate statements that configure
			/// Where.PersonnelID therefore act on a single condition.
			/// </summary>
			public WhereParameter PersonnelID
			{
				get
				{
					if(_PersonnelID_W == null)
					{
						_PersonnelID_W = TearOff.PersonnelID;
					}

					return _PersonnelID_W;
				}
			}
				
			public WhereParameter LOGINNAME
			{
				get
				{
					if(_LOGINNAME_W == null)
					{
						_LOGINNAME_W = TearOff.LOGINNAME;
					}

					return _LOGINNAME_W;
				}
			}
				
			public WhereParameter PASSWORDHASH
			{
				get
				{
					if(_PASSWORDHASH_W == null)
					{
						_PASSWORDHASH_W = TearOff.PASSWORDHASH;
					}

					return _PASSWORDHASH_W;
				}
			}
				
			public WhereParameter PersonnelGroup_ID
			{
				get
				{
					if(_PersonnelGroup_ID_W == null)
					{
						_PersonnelGroup_ID_W = TearOff.PersonnelGroup_ID;
					}

					return _PersonnelGroup_ID_W;
				}
			}
				
			public WhereParameter PersonnelBarcode
			{
				get
				{
					if(_PersonnelBarcode_W == null)
					{
						_PersonnelBarcode_W = TearOff.PersonnelBarcode;
					}

					return _PersonnelBarcode_W;
				}
			}
				
			public WhereParameter FirstName
			{
				get
				{
					if(_FirstName_W == null)
					{
						_FirstName_W = TearOff.FirstName;
					}

					return _FirstName_W;
				}
			}
				
			public WhereParameter LastName
			{
				get
				{
					if(_LastName_W == null)
					{
						_LastName_W = TearOff.LastName;
					}

					return _LastName_W;
				}
			}
				
			public WhereParameter EmailAddress
			{
				get
				{
					if(_EmailAddress_W == null)
					{
						_EmailAddress_W = TearOff.EmailAddress;
					}

					return _EmailAddress_W;
				}
			}
				
			public WhereParameter PhoneNumber
			{
				get
				{
					if(_PhoneNumber_W == null)
					{
						_PhoneNumber_W = TearOff.PhoneNumber;
					}

					return _PhoneNumber_W;
				}
			}
				
			public WhereParameter JobTitle_ID
			{
				get
				{
					if(_JobTitle_ID_W == null)
					{
						_JobTitle_ID_W = TearOff.JobTitle_ID;
					}

					return _JobTitle_ID_W;
				}
			}
				
			public WhereParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}

					return _AutoBarcode_W;
				}
			}
				
			/// <summary>
			/// Follows the same cache-once rule as the other columns. Only a second condition on
			/// the same column needs TearOff.
			/// </summary>
			public WhereParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}

					return _Notes_W;
				}
			}
				
			public WhereParameter HireDate
			{
				get
				{
					if(_HireDate_W == null)
					{
						_HireDate_W = TearOff.HireDate;
					}

					return _HireDate_W;
				}
			}
				
			public WhereParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}

					return _Status_ID_W;
				}
			}
				
			public WhereParameter Classification_ID
			{
				get
				{
					if(_Classification_ID_W == null)
					{
						_Classification_ID_W = TearOff.Classification_ID;
					}

					return _Classification_ID_W;
				}
			}
				
			public WhereParameter SUPERVISOR_ID
			{
				get
				{
					if(_SUPERVISOR_ID_W == null)
					{
						_SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
					}

					return _SUPERVISOR_ID_W;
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
				
			public WhereParameter JOBROLESUMMARY
			{
				get
				{
					if(_JOBROLESUMMARY_W == null)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}

					return _JOBROLESUMMARY_W;
				}
			}
				
			public WhereParameter JOBROLEIDSUMMARY
			{
				get
				{
					if(_JOBROLEIDSUMMARY_W == null)
					{
						_JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
					}

					return _JOBROLEIDSUMMARY_W;
				}
			}
				
			public WhereParameter ExcludeFromAssignments
			{
				get
				{
					if(_ExcludeFromAssignments_W == null)
					{
						_ExcludeFromAssignments_W = TearOff.ExcludeFromAssignments;
					}

					return _ExcludeFromAssignments_W;
				}
			}
				
			public WhereParameter IsSupervisor
			{
				get
				{
					if(_IsSupervisor_W == null)
					{
						_IsSupervisor_W = TearOff.IsSupervisor;
					}

					return _IsSupervisor_W;
				}
			}
				
			public WhereParameter IsTrainer
			{
				get
				{
					if(_IsTrainer_W == null)
					{
						_IsTrainer_W = TearOff.IsTrainer;
					}

					return _IsTrainer_W;
				}
			}
				
			/// <summary>
			/// Both steps are needed. Nulling the caches alone would leave the old parameters in
			/// the query. Flushing alone would leave cached objects that the properties would keep
			/// returning without registering them again, so later conditions set through them would
			/// be missing from the query.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_PersonnelID_W = null;
			
				_LOGINNAME_W = null;
			
				_PASSWORDHASH_W = null;
			
				_PersonnelGroup_ID_W = null;
			
				_PersonnelBarcode_W = null;
			
				_FirstName_W = null;
			
				_LastName_W = null;
			
				_EmailAddress_W = null;
			
				_PhoneNumber_W = null;
			
				_JobTitle_ID_W = null;
			
				_AutoBarcode_W = null;
			
				_Notes_W = null;
			
				_HireDate_W = null;
			
				_Status_ID_W = null;
			
				_Classification_ID_W = null;
			
				_SUPERVISOR_ID_W = null;
			
				_DateCreated_W = null;
			
				_DateUpdated_W = null;
			
				_JOBROLESUMMARY_W = null;
			
				_JOBROLEIDSUMMARY_W = null;
			
				_ExcludeFromAssignments_W = null;
			
				_IsSupervisor_W = null;
			
				_IsTrainer_W = null;
			
				// Clears the query's where parameters after the caches are emptied, so both sides
				// start the next query from nothing.
				this._entity.Query.FlushWhereParameters();
			
			}
	
			/// <summary>
			/// The owning entity, whose Query receives every parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// One cache slot per column. Each is null until the matching property is first read
			/// and null again after WhereClauseReset.
			/// </summary>
			private WhereParameter _PersonnelID_W = null;
			private WhereParameter _LOGINNAME_W = null;
			private WhereParameter _PASSWORDHASH_W = null;
			private WhereParameter _PersonnelGroup_ID_W = null;
			private WhereParameter _PersonnelBarcode_W = null;
			private WhereParameter _FirstName_W = null;
			private WhereParameter _LastName_W = null;
			private WhereParameter _EmailAddress_W = null;
			private WhereParameter _PhoneNumber_W = null;
			private WhereParameter _JobTitle_ID_W = null;
			private WhereParameter _AutoBarcode_W = null;
			private WhereParameter _Notes_W = null;
			private WhereParameter _HireDate_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _Classification_ID_W = null;
			private WhereParameter _SUPERVISOR_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _JOBROLESUMMARY_W = null;
			private WhereParameter _JOBROLEIDSUMMARY_W = null;
			private WhereParameter _ExcludeFromAssignments_W = null;
			private WhereParameter _IsSupervisor_W = null;
			private WhereParameter _IsTrainer_W = null;
			/// <summary>
			/// WhereClauseReset leaves this in place; it keeps only the back reference, so there is
			/// nothing per-query to clear.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		
		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause, but its parameters are added to the query's aggregate list
		/// instead of its where list. A cached property registers one aggregate per column, while
		/// TearOff registers a new one on each read.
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
			/// Each getter builds an AggregateParameter from a column name and a fresh FbParameter
			/// and adds it to the query. Reading Aggregate.TearOff.HireDate twice therefore adds
			/// two aggregates over HireDate.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter PersonnelID
				{
					get
					{
						// Registered before the caller chooses what to compute, so that choice is
						// made afterwards on the returned object.
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.PersonnelID, _Personnel.Parameters.PersonnelID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter LOGINNAME
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.LOGINNAME, _Personnel.Parameters.LOGINNAME);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter PASSWORDHASH
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.PASSWORDHASH, _Personnel.Parameters.PASSWORDHASH);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter PersonnelGroup_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.PersonnelGroup_ID, _Personnel.Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter PersonnelBarcode
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.PersonnelBarcode, _Personnel.Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter FirstName
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.FirstName, _Personnel.Parameters.FirstName);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter LastName
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.LastName, _Personnel.Parameters.LastName);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter EmailAddress
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.EmailAddress, _Personnel.Parameters.EmailAddress);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter PhoneNumber
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.PhoneNumber, _Personnel.Parameters.PhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter JobTitle_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.JobTitle_ID, _Personnel.Parameters.JobTitle_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.AutoBarcode, _Personnel.Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.Notes, _Personnel.Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter HireDate
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.HireDate, _Personnel.Parameters.HireDate);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.Status_ID, _Personnel.Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter Classification_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.Classification_ID, _Personnel.Parameters.Classification_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter SUPERVISOR_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.SUPERVISOR_ID, _Personnel.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.DateCreated, _Personnel.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.DateUpdated, _Personnel.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter JOBROLESUMMARY
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.JOBROLESUMMARY, _Personnel.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter JOBROLEIDSUMMARY
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.JOBROLEIDSUMMARY, _Personnel.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter ExcludeFromAssignments
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.ExcludeFromAssignments, _Personnel.Parameters.ExcludeFromAssignments);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter IsSupervisor
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.IsSupervisor, _Personnel.Parameters.IsSupervisor);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				public AggregateParameter IsTrainer
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Personnel.ColumnNames.IsTrainer, _Personnel.Parameters.IsTrainer);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
				
				private _Personnel.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: the first read creates and registers the
			/// aggregate, and later reads return the same object.
			/// </summary>
			public AggregateParameter PersonnelID
			{
				get
				{
					if(_PersonnelID_W == null)
					{
						_PersonnelID_W = TearOff.PersonnelID;
					}

					return _PersonnelID_W;
				}
			}
				
			public AggregateParameter LOGINNAME
			{
				get
				{
					if(_LOGINNAME_W == null)
					{
						_LOGINNAME_W = TearOff.LOGINNAME;
					}

					return _LOGINNAME_W;
				}
			}
				
			public AggregateParameter PASSWORDHASH
			{
				get
				{
					if(_PASSWORDHASH_W == null)
					{
						_PASSWORDHASH_W = TearOff.PASSWORDHASH;
					}

					return _PASSWORDHASH_W;
				}
			}
				
			public AggregateParameter PersonnelGroup_ID
			{
				get
				{
					if(_PersonnelGroup_ID_W == null)
					{
						_PersonnelGroup_ID_W = TearOff.PersonnelGroup_ID;
					}

					return _PersonnelGroup_ID_W;
				}
			}
				
			public AggregateParameter PersonnelBarcode
			{
				get
				{
					if(_PersonnelBarcode_W == null)
					{
						_PersonnelBarcode_W = TearOff.PersonnelBarcode;
					}

					return _PersonnelBarcode_W;
				}
			}
				
			public AggregateParameter FirstName
			{
				get
				{
					if(_FirstName_W == null)
					{
						_FirstName_W = TearOff.FirstName;
					}

					return _FirstName_W;
				}
			}
				
			public AggregateParameter LastName
			{
				get
				{
					if(_LastName_W == null)
					{
						_LastName_W = TearOff.LastName;
					}

					return _LastName_W;
				}
			}
				
			public AggregateParameter EmailAddress
			{
				get
				{
					if(_EmailAddress_W == null)
					{
						_EmailAddress_W = TearOff.EmailAddress;
					}

					return _EmailAddress_W;
				}
			}
				
			public AggregateParameter PhoneNumber
			{
				get
				{
					if(_PhoneNumber_W == null)
					{
						_PhoneNumber_W = TearOff.PhoneNumber;
					}

					return _PhoneNumber_W;
				}
			}
				
			public AggregateParameter JobTitle_ID
			{
				get
				{
					if(_JobTitle_ID_W == null)
					{
						_JobTitle_ID_W = TearOff.JobTitle_ID;
					}

					return _JobTitle_ID_W;
				}
			}
				
			public AggregateParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}

					return _AutoBarcode_W;
				}
			}
				
			public AggregateParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}

					return _Notes_W;
				}
			}
				
			public AggregateParameter HireDate
			{
				get
				{
					if(_HireDate_W == null)
					{
						_HireDate_W = TearOff.HireDate;
					}

					return _HireDate_W;
				}
			}
				
			public AggregateParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}

					return _Status_ID_W;
				}
			}
				
			public AggregateParameter Classification_ID
			{
				get
				{
					if(_Classification_ID_W == null)
					{
						_Classification_ID_W = TearOff.Classification_ID;
					}

					return _Classification_ID_W;
				}
			}
				
			public AggregateParameter SUPERVISOR_ID
			{
				get
				{
					if(_SUPERVISOR_ID_W == null)
					{
						_SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
					}

					return _SUPERVISOR_ID_W;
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
				
			public AggregateParameter JOBROLESUMMARY
			{
				get
				{
					if(_JOBROLESUMMARY_W == null)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}

					return _JOBROLESUMMARY_W;
				}
			}
				
			public AggregateParameter JOBROLEIDSUMMARY
			{
				get
				{
					if(_JOBROLEIDSUMMARY_W == null)
					{
						_JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
					}

					return _JOBROLEIDSUMMARY_W;
				}
			}
				
			public AggregateParameter ExcludeFromAssignments
			{
				get
				{
					if(_ExcludeFromAssignments_W == null)
					{
						_ExcludeFromAssignments_W = TearOff.ExcludeFromAssignments;
					}

					return _ExcludeFromAssignments_W;
				}
			}
				
			public AggregateParameter IsSupervisor
			{
				get
				{
					if(_IsSupervisor_W == null)
					{
						_IsSupervisor_W = TearOff.IsSupervisor;
					}

					return _IsSupervisor_W;
				}
			}
				
			public AggregateParameter IsTrainer
			{
				get
				{
					if(_IsTrainer_W == null)
					{
						_IsTrainer_W = TearOff.IsTrainer;
					}

					return _IsTrainer_W;
				}
			}
				
			/// <summary>
			/// Same pairing as WhereClauseReset. Clearing only the slots would leave aggregates in
			/// the query, and flushing only the query would leave cached objects that are never
			/// registered again.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_PersonnelID_W = null;
			
				_LOGINNAME_W = null;
			
				_PASSWORDHASH_W = null;
			
				_PersonnelGroup_ID_W = null;
			
				_PersonnelBarcode_W = null;
			
				_FirstName_W = null;
			
				_LastName_W = null;
			
				_EmailAddress_W = null;
			
				_PhoneNumber_W = null;
			
				_JobTitle_ID_W = null;
			
				_AutoBarcode_W = null;
			
				_Notes_W = null;
			
				_HireDate_W = null;
			
				_Status_ID_W = null;
			
				_Classification_ID_W = null;
			
				_SUPERVISOR_ID_W = null;
			
				_DateCreated_W = null;
			
				_DateUpdated_W = null;
			
				_JOBROLESUMMARY_W = null;
			
				_JOBROLEIDSUMMARY_W = null;
			
				_ExcludeFromAssignments_W = null;
			
				_IsSupervisor_W = null;
			
				_IsTrainer_W = null;
	
				// Empties the query's aggregate list so it agrees with the cleared slots.
				this._entity.Query.FlushAggregateParameters();
			
			}
	
			/// <summary>
			/// Entity whose Query collects the aggregates created here.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// These slots use the _W suffix like the where fields but hold AggregateParameter
			/// objects; each is null until first read or after AggregateClauseReset.
			/// </summary>
			private AggregateParameter _PersonnelID_W = null;
			private AggregateParameter _LOGINNAME_W = null;
			private AggregateParameter _PASSWORDHASH_W = null;
			private AggregateParameter _PersonnelGroup_ID_W = null;
			private AggregateParameter _PersonnelBarcode_W = null;
			private AggregateParameter _FirstName_W = null;
			private AggregateParameter _LastName_W = null;
			private AggregateParameter _EmailAddress_W = null;
			private AggregateParameter _PhoneNumber_W = null;
			private AggregateParameter _JobTitle_ID_W = null;
			private AggregateParameter _AutoBarcode_W = null;
			private AggregateParameter _Notes_W = null;
			private AggregateParameter _HireDate_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _Classification_ID_W = null;
			private AggregateParameter _SUPERVISOR_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _JOBROLESUMMARY_W = null;
			private AggregateParameter _JOBROLEIDSUMMARY_W = null;
			private AggregateParameter _ExcludeFromAssignments_W = null;
			private AggregateParameter _IsSupervisor_W = null;
			private AggregateParameter _IsTrainer_W = null;
			/// <summary>
			/// Not cleared by AggregateClauseReset; it holds only the link back to this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
		/// <summary>
		/// Built on first access and reused until FlushData sets the field back to null. Aggregates
		/// cached inside it therefore persist across reads of Aggregate within one query.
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
		
		/// <summary>
		/// Same lazy rule as Aggregate. Where returns one clause object per query until FlushData
		/// discards it.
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

		/// <summary>
		/// Both start null and are nulled again by FlushData. They are the only per-instance state
		/// this class adds to the base.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

		#region Properties Collection

		/// <summary>
		/// Column names as the database uses them. The typed properties, the where and aggregate
		/// parameters and CreateParameters' SourceColumn values all use the same text, partly as
		/// literals, so renaming a column means changing every one of those places.
		/// </summary>
		public class ColumnNames 
		{		
			public const string PersonnelID = "PersonnelID";		
			public const string LOGINNAME = "LOGINNAME";		
			public const string PASSWORDHASH = "PASSWORDHASH";		
			public const string PersonnelGroup_ID = "PersonnelGroup_ID";		
			public const string PersonnelBarcode = "PersonnelBarcode";		
			public const string FirstName = "FirstName";		
			public const string LastName = "LastName";		
			public const string EmailAddress = "EmailAddress";		
			public const string PhoneNumber = "PhoneNumber";		
			public const string JobTitle_ID = "JobTitle_ID";		
			public const string AutoBarcode = "AutoBarcode";		
			public const string Notes = "Notes";		
			public const string HireDate = "HireDate";		
			public const string Status_ID = "Status_ID";		
			public const string Classification_ID = "Classification_ID";		
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";		
			public const string DateCreated = "DateCreated";		
			public const string DateUpdated = "DateUpdated";		
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";		
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";		
			public const string ExcludeFromAssignments = "ExcludeFromAssignments";		
			public const string IsSupervisor = "IsSupervisor";		
			public const string IsTrainer = "IsTrainer";	

			/// <summary>
			/// Fills the table on the first call and reuses it afterwards. Every column name here
			/// equals its property name, so ToPropertyName("LastName") returns "LastName". The
			/// Hashtable is case-sensitive and returns null for a missing key, so "lastname" or an
			/// unknown name gives null.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelID] = _Personnel.PropertyNames.PersonnelID;
					ht[LOGINNAME] = _Personnel.PropertyNames.LOGINNAME;
					ht[PASSWORDHASH] = _Personnel.PropertyNames.PASSWORDHASH;
					ht[PersonnelGroup_ID] = _Personnel.PropertyNames.PersonnelGroup_ID;
					ht[PersonnelBarcode] = _Personnel.PropertyNames.PersonnelBarcode;
					ht[FirstName] = _Personnel.PropertyNames.FirstName;
					ht[LastName] = _Personnel.PropertyNames.LastName;
					ht[EmailAddress] = _Personnel.PropertyNames.EmailAddress;
					ht[PhoneNumber] = _Personnel.PropertyNames.PhoneNumber;
					ht[JobTitle_ID] = _Personnel.PropertyNames.JobTitle_ID;
					ht[AutoBarcode] = _Personnel.PropertyNames.AutoBarcode;
					ht[Notes] = _Personnel.PropertyNames.Notes;
					ht[HireDate] = _Personnel.PropertyNames.HireDate;
					ht[Status_ID] = _Personnel.PropertyNames.Status_ID;
					ht[Classification_ID] = _Personnel.PropertyNames.Classification_ID;
					ht[SUPERVISOR_ID] = _Personnel.PropertyNames.SUPERVISOR_ID;
					ht[DateCreated] = _Personnel.PropertyNames.DateCreated;
					ht[DateUpdated] = _Personnel.PropertyNames.DateUpdated;
					ht[JOBROLESUMMARY] = _Personnel.PropertyNames.JOBROLESUMMARY;
					ht[JOBROLEIDSUMMARY] = _Personnel.PropertyNames.JOBROLEIDSUMMARY;
					ht[ExcludeFromAssignments] = _Personnel.PropertyNames.ExcludeFromAssignments;
					ht[IsSupervisor] = _Personnel.PropertyNames.IsSupervisor;
					ht[IsTrainer] = _Personnel.PropertyNames.IsTrainer;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by all instances. It is a different field from the table of
			/// the same name in PropertyNames.
			/// </summary>
			static private Hashtable ht = null;
		}

		/// <summary>
		/// Property names of the typed accessors. They match ColumnNames entry for entry, so
		/// converting in either direction leaves a known name unchanged.
		/// </summary>
		public class PropertyNames 
		{
			public const string PersonnelID = "PersonnelID";		
			public const string LOGINNAME = "LOGINNAME";		
			public const string PASSWORDHASH = "PASSWORDHASH";		
			public const string PersonnelGroup_ID = "PersonnelGroup_ID";		
			public const string PersonnelBarcode = "PersonnelBarcode";		
			public const string FirstName = "FirstName";		
			public const string LastName = "LastName";		
			public const string EmailAddress = "EmailAddress";		
			public const string PhoneNumber = "PhoneNumber";		
			public const string JobTitle_ID = "JobTitle_ID";		
			public const string AutoBarcode = "AutoBarcode";		
			public const string Notes = "Notes";		
			public const string HireDate = "HireDate";		
			public const string Status_ID = "Status_ID";		
			public const string Classification_ID = "Classification_ID";		
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";		
			public const string DateCreated = "DateCreated";		
			public const string DateUpdated = "DateUpdated";		
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";		
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";		
			public const string ExcludeFromAssignments = "ExcludeFromAssignments";		
			public const string IsSupervisor = "IsSupervisor";		
			public const string IsTrainer = "IsTrainer";

			/// <summary>
			/// Built lazily like ToPropertyName. An unknown or differently cased name returns null
			/// rather than throwing.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelID] = _Personnel.ColumnNames.PersonnelID;
					ht[LOGINNAME] = _Personnel.ColumnNames.LOGINNAME;
					ht[PASSWORDHASH] = _Personnel.ColumnNames.PASSWORDHASH;
					ht[PersonnelGroup_ID] = _Personnel.ColumnNames.PersonnelGroup_ID;
					ht[PersonnelBarcode] = _Personnel.ColumnNames.PersonnelBarcode;
					ht[FirstName] = _Personnel.ColumnNames.FirstName;
					ht[LastName] = _Personnel.ColumnNames.LastName;
					ht[EmailAddress] = _Personnel.ColumnNames.EmailAddress;
					ht[PhoneNumber] = _Personnel.ColumnNames.PhoneNumber;
					ht[JobTitle_ID] = _Personnel.ColumnNames.JobTitle_ID;
					ht[AutoBarcode] = _Personnel.ColumnNames.AutoBarcode;
					ht[Notes] = _Personnel.ColumnNames.Notes;
					ht[HireDate] = _Personnel.ColumnNames.HireDate;
					ht[Status_ID] = _Personnel.ColumnNames.Status_ID;
					ht[Classification_ID] = _Personnel.ColumnNames.Classification_ID;
					ht[SUPERVISOR_ID] = _Personnel.ColumnNames.SUPERVISOR_ID;
					ht[DateCreated] = _Personnel.ColumnNames.DateCreated;
					ht[DateUpdated] = _Personnel.ColumnNames.DateUpdated;
					ht[JOBROLESUMMARY] = _Personnel.ColumnNames.JOBROLESUMMARY;
					ht[JOBROLEIDSUMMARY] = _Personnel.ColumnNames.JOBROLEIDSUMMARY;
					ht[ExcludeFromAssignments] = _Personnel.ColumnNames.ExcludeFromAssignments;
					ht[IsSupervisor] = _Personnel.ColumnNames.IsSupervisor;
					ht[IsTrainer] = _Personnel.ColumnNames.IsTrainer;
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		}	
		
		/// <summary>
		/// Names of the s_ properties, each the property name with an s_ prefix. Notes is absent
		/// because it has no string form, which leaves 22 entries for 23 columns.
		/// </summary>
		public class StringPropertyNames 
		{		
			public const string PersonnelID = "s_PersonnelID";		
			public const string LOGINNAME = "s_LOGINNAME";		
			public const string PASSWORDHASH = "s_PASSWORDHASH";		
			public const string PersonnelGroup_ID = "s_PersonnelGroup_ID";		
			public const string PersonnelBarcode = "s_PersonnelBarcode";		
			public const string FirstName = "s_FirstName";		
			public const string LastName = "s_LastName";		
			public const string EmailAddress = "s_EmailAddress";		
			public const string PhoneNumber = "s_PhoneNumber";		
			public const string JobTitle_ID = "s_JobTitle_ID";		
			public const string AutoBarcode = "s_AutoBarcode";		
			public const string HireDate = "s_HireDate";		
			public const string Status_ID = "s_Status_ID";		
			public const string Classification_ID = "s_Classification_ID";		
			public const string SUPERVISOR_ID = "s_SUPERVISOR_ID";		
			public const string DateCreated = "s_DateCreated";		
			public const string DateUpdated = "s_DateUpdated";		
			public const string JOBROLESUMMARY = "s_JOBROLESUMMARY";		
			public const string JOBROLEIDSUMMARY = "s_JOBROLEIDSUMMARY";		
			public const string ExcludeFromAssignments = "s_ExcludeFromAssignments";		
			public const string IsSupervisor = "s_IsSupervisor";		
			public const string IsTrainer = "s_IsTrainer";
		}		
		#endregion
		
		#region Parameters

		/// <summary>
		/// Every getter returns a new FbParameter, so each command or query gets its own object.
		/// The name carries an @ prefix, the type follows the column's .NET type, and a size is
		/// given only for VarChar columns, with 0 for the rest.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter PersonnelID
			{
				get
				{
					return new FbParameter("@PersonnelID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter LOGINNAME
			{
				get
				{
					// VarChar sizes are 50 for this and the other short text columns, 255 for
					// PASSWORDHASH, 4096 for JOBROLESUMMARY and 1024 for JOBROLEIDSUMMARY.
					return new FbParameter("@LOGINNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PASSWORDHASH
			{
				get
				{
					return new FbParameter("@PASSWORDHASH", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter PersonnelGroup_ID
			{
				get
				{
					return new FbParameter("@PersonnelGroup_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PersonnelBarcode
			{
				get
				{
					return new FbParameter("@PersonnelBarcode", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter FirstName
			{
				get
				{
					return new FbParameter("@FirstName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter LastName
			{
				get
				{
					return new FbParameter("@LastName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter EmailAddress
			{
				get
				{
					return new FbParameter("@EmailAddress", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PhoneNumber
			{
				get
				{
					return new FbParameter("@PhoneNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter JobTitle_ID
			{
				get
				{
					return new FbParameter("@JobTitle_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter AutoBarcode
			{
				get
				{
					return new FbParameter("@AutoBarcode", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter Notes
			{
				get
				{
					// Binary with size 0; Notes is the only byte-array column and the only Binary
					// parameter.
					return new FbParameter("@Notes", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter HireDate
			{
				get
				{
					// Date type, unlike the TimeStamp used for DateCreated and DateUpdated.
					return new FbParameter("@HireDate", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Classification_ID
			{
				get
				{
					return new FbParameter("@Classification_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter SUPERVISOR_ID
			{
				get
				{
					return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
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
			
			public static FbParameter JOBROLESUMMARY
			{
				get
				{
					return new FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
				}
			}
			
			public static FbParameter JOBROLEIDSUMMARY
			{
				get
				{
					return new FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
				}
			}
			
			public static FbParameter ExcludeFromAssignments
			{
				get
				{
					return new FbParameter("@ExcludeFromAssignments", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter IsSupervisor
			{
				get
				{
					return new FbParameter("@IsSupervisor", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter IsTrainer
			{
				get
				{
					return new FbParameter("@IsTrainer", FbDbType.SmallInt, 0);
				}
			}
		}
		#endregion
		
		#region Stored Procedures

		/// <summary>
		/// The placeholders in PI_PERSONNEL are positional, so the procedure receives the 23
		/// parameters in exactly the order CreateParameters adds them. PersonnelID is set to
		/// InputOutput so the value the procedure returns in it can be written back to the row
		/// through its SourceColumn.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
		
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNEL (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			FbParameter p;
			// The lookup is by name. The fresh object from Parameters.PersonnelID supplies only
			// the @PersonnelID name; the parameter changed is the one already added to the
			// command.
			p = cmd.Parameters[_Personnel.Parameters.PersonnelID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;

			return cmd;
			
		}
	
		/// <summary>
		/// Same positional list as the insert, but every parameter, PersonnelID included, stays
		/// input-only, so no value is read back into the row.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
		
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNEL (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			return cmd;
			
		}
	
		/// <summary>
		/// Sends only the key, bound to the row's PersonnelID column; the other columns play no
		/// part in a delete.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
		
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNEL (?)";
			FbParameter p;
			p = cmd.Parameters.Add(_Personnel.Parameters.PersonnelID);
			p.SourceColumn = "PersonnelID";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
			
		}
	
		/// <summary>
		/// Adds the 23 column parameters in a fixed order that must match the argument order of
		/// PI_PERSONNEL and PU_PERSONNEL, because the placeholders carry no names. SourceColumn
		/// ties each parameter to its row column, and DataRowVersion.Current makes it take the
		/// row's edited value. Moving, adding or removing a block here changes which argument each
		/// procedure receives.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
		
			FbParameter p;
			p = cmd.Parameters.Add(_Personnel.Parameters.PersonnelID);
			p.SourceColumn = "PersonnelID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.LOGINNAME);
			p.SourceColumn = "LOGINNAME";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.PASSWORDHASH);
			p.SourceColumn = "PASSWORDHASH";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.PersonnelGroup_ID);
			p.SourceColumn = "PersonnelGroup_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.PersonnelBarcode);
			p.SourceColumn = "PersonnelBarcode";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.FirstName);
			p.SourceColumn = "FirstName";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.LastName);
			p.SourceColumn = "LastName";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.EmailAddress);
			p.SourceColumn = "EmailAddress";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.PhoneNumber);
			p.SourceColumn = "PhoneNumber";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.JobTitle_ID);
			p.SourceColumn = "JobTitle_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.AutoBarcode);
			p.SourceColumn = "AutoBarcode";
			p.SourceVersion = DataRowVersion.Current;

			// Notes stays in the list at its position even though it has no string form; removing
			// it would shift every later argument by one.
			p = cmd.Parameters.Add(_Personnel.Parameters.Notes);
			p.SourceColumn = "Notes";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.HireDate);
			p.SourceColumn = "HireDate";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.Status_ID);
			p.SourceColumn = "Status_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.Classification_ID);
			p.SourceColumn = "Classification_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.SUPERVISOR_ID);
			p.SourceColumn = "SUPERVISOR_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.DateCreated);
			p.SourceColumn = "DateCreated";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.DateUpdated);
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.JOBROLESUMMARY);
			p.SourceColumn = "JOBROLESUMMARY";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.JOBROLEIDSUMMARY);
			p.SourceColumn = "JOBROLEIDSUMMARY";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.ExcludeFromAssignments);
			p.SourceColumn = "ExcludeFromAssignments";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.IsSupervisor);
			p.SourceColumn = "IsSupervisor";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Personnel.Parameters.IsTrainer);
			p.SourceColumn = "IsTrainer";
			p.SourceVersion = DataRowVersion.Current;

			// Returns the same command it received; both callers ignore the return value and keep
			// their own reference.
			return cmd;
			
		}
		#endregion
		
	}
}
