/*
 * Maps the EXEMPTIONSVIEW data source onto a dOOdads entity for the Firebird provider. It reads
 * rows and builds filtered or aggregated queries, but it gives the framework no insert, update or
 * delete command. Each column is reached two ways: through a typed property that reads or writes
 * the current row by column name, and through an s_ string property that turns a null column into
 * an empty string and back. Where and Aggregate hand out lazily built clause objects. Their
 * per-column properties create a WhereParameter or AggregateParameter, register it on the entity's
 * Query (the same object LoadAll calls Load on) and cache it. WhereClauseReset,
 * AggregateClauseReset and FlushData clear that cached state, and the nested name classes map
 * column, property and string-property names for code that works by name.
 */
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so instances come from a derived class. Row data, the current row and Query all
	/// live in the FirebirdSqlEntity base; this class adds column-name plumbing and the two lazily
	/// created clause objects below.
	/// </summary>
	public abstract class _EXEMPTIONSVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and cached here. FlushData sets it back to null, so
		/// the next read of Where starts a fresh WhereClause with no cached parameters.
		/// </summary>
		private _EXEMPTIONSVIEW.WhereClause _whereClause = null;
		/// <summary>
		/// Created on the first read of Aggregate and cached; FlushData clears it the same way as
		/// _whereClause.
		/// </summary>
		private _EXEMPTIONSVIEW.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Both names are set to the view name. Renaming the view means changing both strings here
		/// as well as every column constant below that depends on it.
		/// </summary>
		public _EXEMPTIONSVIEW()
		{
			this.QuerySource = "EXEMPTIONSVIEW";
			this.MappingName = "EXEMPTIONSVIEW";
		}
		
		/// <summary>
		/// Adds no filter of its own, so which rows load depends only on parameters already
		/// registered on Query through Where, Aggregate or their TearOff objects. The result is
		/// whatever bool Query.Load returns.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// Drops both clause objects before the base flush, so WhereParameter and
		/// AggregateParameter references cached before the flush are not handed out again; the next
		/// Where or Aggregate read builds new ones.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
				
		// Properties
		public virtual int EXEMPTIONID
		{
			// Typed accessors read and write the current row by column name through the base
			// Getint/Setint and Getstring/Setstring helpers. The string passed is the same text as
			// the matching ColumnNames constant, so renaming a column means changing both.
			get
			{
				return base.Getint("EXEMPTIONID");
			}
			set
			{
				// The setter changes only the row data held by the base. This class supplies no
				// update command, so no statement built here carries the change back to the view.
				base.Setint("EXEMPTIONID", value);
			}
		}
		
		public virtual int CourseID
		{
			get
			{
				return base.Getint("CourseID");
			}
			set
			{
				base.Setint("CourseID", value);
			}
		}
		
		public virtual string COMMENT
		{
			get
			{
				return base.Getstring("COMMENT");
			}
			set
			{
				base.Setstring("COMMENT", value);
			}
		}
		
		public virtual int PERSONNELID
		{
			get
			{
				return base.Getint("PERSONNELID");
			}
			set
			{
				base.Setint("PERSONNELID", value);
			}
		}
		
		public virtual string CourseNumber
		{
			get
			{
				return base.Getstring("CourseNumber");
			}
			set
			{
				base.Setstring("CourseNumber", value);
			}
		}
		
		public virtual int CourseCategory_ID
		{
			get
			{
				return base.Getint("CourseCategory_ID");
			}
			set
			{
				base.Setint("CourseCategory_ID", value);
			}
		}
		
		public virtual string CourseTitle
		{
			get
			{
				return base.Getstring("CourseTitle");
			}
			set
			{
				base.Setstring("CourseTitle", value);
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
		
		public virtual int PERSONNELGROUPID
		{
			get
			{
				return base.Getint("PERSONNELGROUPID");
			}
			set
			{
				base.Setint("PERSONNELGROUPID", value);
			}
		}
		
		public virtual string PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring("PERSONNELGROUPNAME");
			}
			set
			{
				base.Setstring("PERSONNELGROUPNAME", value);
			}
		}
		
		public virtual string PERSONNELBARCODE
		{
			get
			{
				return base.Getstring("PERSONNELBARCODE");
			}
			set
			{
				base.Setstring("PERSONNELBARCODE", value);
			}
		}
		
		public virtual string LOGINNAME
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
		
		public virtual string FIRSTNAME
		{
			get
			{
				return base.Getstring("FIRSTNAME");
			}
			set
			{
				base.Setstring("FIRSTNAME", value);
			}
		}
		
		public virtual string LASTNAME
		{
			get
			{
				return base.Getstring("LASTNAME");
			}
			set
			{
				base.Setstring("LASTNAME", value);
			}
		}
		
		public virtual string DISPLAYNAME
		{
			get
			{
				return base.Getstring("DISPLAYNAME");
			}
			set
			{
				base.Setstring("DISPLAYNAME", value);
			}
		}
		
		public virtual string DISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring("DISPLAYNAMEANDNUMBER");
			}
			set
			{
				base.Setstring("DISPLAYNAMEANDNUMBER", value);
			}
		}
		
		public virtual string PERSONNELSTATUS
		{
			get
			{
				return base.Getstring("PERSONNELSTATUS");
			}
			set
			{
				base.Setstring("PERSONNELSTATUS", value);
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
		/// String form of EXEMPTIONID. The getter checks IsColumnNull first and returns
		/// string.Empty for a null column, otherwise the base's text rendering of the int. The
		/// setter treats string.Empty as a request to store null; any other text goes through
		/// SetintAsString, and the result is assigned through the typed EXEMPTIONID property.
		/// </summary>
		public virtual string s_EXEMPTIONID
		{
			get
			{
				return (this.IsColumnNull("EXEMPTIONID")) ? string.Empty : base.GetintAsString("EXEMPTIONID");
			}
			set
			{
				// Only the exact empty string reaches SetColumnNull. Whitespace such as " " fails
				// this test and is handed to SetintAsString like any other text.
				if(string.Empty == value)
					this.SetColumnNull("EXEMPTIONID");
				else
					this.EXEMPTIONID = base.SetintAsString("EXEMPTIONID", value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_EXEMPTIONID, which makes a null column round-trip: reading gives "",
		/// and writing that "" back stores null again.
		/// </summary>
		public virtual string s_CourseID
		{
			get
			{
				return (this.IsColumnNull("CourseID")) ? string.Empty : base.GetintAsString("CourseID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseID");
				else
					this.CourseID = base.SetintAsString("CourseID", value);
			}
		}
		
		/// <summary>
		/// String columns use the same null rule. Through this property a null COMMENT and an empty
		/// one both read as "", and writing "" always stores null, so an empty COMMENT cannot be
		/// written this way.
		/// </summary>
		public virtual string s_COMMENT
		{
			get
			{
				return (this.IsColumnNull("COMMENT")) ? string.Empty : base.GetstringAsString("COMMENT");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COMMENT");
				else
					this.COMMENT = base.SetstringAsString("COMMENT", value);
			}
		}
		
		/// <summary>
		/// Uses GetintAsString and SetintAsString because the typed PERSONNELID property is an int;
		/// the text is converted on the way in and out.
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get
			{
				return (this.IsColumnNull("PERSONNELID")) ? string.Empty : base.GetintAsString("PERSONNELID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = base.SetintAsString("PERSONNELID", value);
			}
		}
		
		/// <summary>
		/// String-typed columns go through GetstringAsString and SetstringAsString, so every s_
		/// property follows one uniform string pattern whatever the column type.
		/// </summary>
		public virtual string s_CourseNumber
		{
			get
			{
				return (this.IsColumnNull("CourseNumber")) ? string.Empty : base.GetstringAsString("CourseNumber");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseNumber");
				else
					this.CourseNumber = base.SetstringAsString("CourseNumber", value);
			}
		}
		
		public virtual string s_CourseCategory_ID
		{
			get
			{
				return (this.IsColumnNull("CourseCategory_ID")) ? string.Empty : base.GetintAsString("CourseCategory_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseCategory_ID");
				else
					this.CourseCategory_ID = base.SetintAsString("CourseCategory_ID", value);
			}
		}
		
		public virtual string s_CourseTitle
		{
			get
			{
				return (this.IsColumnNull("CourseTitle")) ? string.Empty : base.GetstringAsString("CourseTitle");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseTitle");
				else
					this.CourseTitle = base.SetstringAsString("CourseTitle", value);
			}
		}
		
		/// <summary>
		/// Example: with Status_ID null the getter returns "" without calling GetintAsString, so
		/// the typed Status_ID getter is never reached for a null value through this path.
		/// </summary>
		public virtual string s_Status_ID
		{
			get
			{
				return (this.IsColumnNull("Status_ID")) ? string.Empty : base.GetintAsString("Status_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Status_ID");
				else
					this.Status_ID = base.SetintAsString("Status_ID", value);
			}
		}
		
		public virtual string s_PERSONNELGROUPID
		{
			get
			{
				return (this.IsColumnNull("PERSONNELGROUPID")) ? string.Empty : base.GetintAsString("PERSONNELGROUPID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELGROUPID");
				else
					this.PERSONNELGROUPID = base.SetintAsString("PERSONNELGROUPID", value);
			}
		}
		
		public virtual string s_PERSONNELGROUPNAME
		{
			get
			{
				return (this.IsColumnNull("PERSONNELGROUPNAME")) ? string.Empty : base.GetstringAsString("PERSONNELGROUPNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELGROUPNAME");
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString("PERSONNELGROUPNAME", value);
			}
		}
		
		public virtual string s_PERSONNELBARCODE
		{
			get
			{
				return (this.IsColumnNull("PERSONNELBARCODE")) ? string.Empty : base.GetstringAsString("PERSONNELBARCODE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELBARCODE");
				else
					this.PERSONNELBARCODE = base.SetstringAsString("PERSONNELBARCODE", value);
			}
		}
		
		public virtual string s_LOGINNAME
		{
			get
			{
				return (this.IsColumnNull("LOGINNAME")) ? string.Empty : base.GetstringAsString("LOGINNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LOGINNAME");
				else
					this.LOGINNAME = base.SetstringAsString("LOGINNAME", value);
			}
		}
		
		public virtual string s_FIRSTNAME
		{
			get
			{
				return (this.IsColumnNull("FIRSTNAME")) ? string.Empty : base.GetstringAsString("FIRSTNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FIRSTNAME");
				else
					this.FIRSTNAME = base.SetstringAsString("FIRSTNAME", value);
			}
		}
		
		public virtual string s_LASTNAME
		{
			get
			{
				return (this.IsColumnNull("LASTNAME")) ? string.Empty : base.GetstringAsString("LASTNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LASTNAME");
				else
					this.LASTNAME = base.SetstringAsString("LASTNAME", value);
			}
		}
		
		public virtual string s_DISPLAYNAME
		{
			get
			{
				return (this.IsColumnNull("DISPLAYNAME")) ? string.Empty : base.GetstringAsString("DISPLAYNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DISPLAYNAME");
				else
					this.DISPLAYNAME = base.SetstringAsString("DISPLAYNAME", value);
			}
		}
		
		public virtual string s_DISPLAYNAMEANDNUMBER
		{
			get
			{
				return (this.IsColumnNull("DISPLAYNAMEANDNUMBER")) ? string.Empty : base.GetstringAsString("DISPLAYNAMEANDNUMBER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DISPLAYNAMEANDNUMBER");
				else
					this.DISPLAYNAMEANDNUMBER = base.SetstringAsString("DISPLAYNAMEANDNUMBER", value);
			}
		}
		
		public virtual string s_PERSONNELSTATUS
		{
			get
			{
				return (this.IsColumnNull("PERSONNELSTATUS")) ? string.Empty : base.GetstringAsString("PERSONNELSTATUS");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELSTATUS");
				else
					this.PERSONNELSTATUS = base.SetstringAsString("PERSONNELSTATUS", value);
			}
		}
		
		/// <summary>
		/// Example: with SUPERVISOR_ID null, reading gives "". Setting "12" passes "12" to
		/// SetintAsString and writes the int it returns through SUPERVISOR_ID. Setting ""
		/// afterwards makes the column null again.
		/// </summary>
		public virtual string s_SUPERVISOR_ID
		{
			get
			{
				return (this.IsColumnNull("SUPERVISOR_ID")) ? string.Empty : base.GetintAsString("SUPERVISOR_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SUPERVISOR_ID");
				else
					this.SUPERVISOR_ID = base.SetintAsString("SUPERVISOR_ID", value);
			}
		}


		
		/// <summary>
		/// Lazily creates one WhereClause per entity and keeps it until FlushData. Passing this
		/// lets the clause reach the entity's Query when its column properties register parameters.
		/// </summary>
		public _EXEMPTIONSVIEW.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _EXEMPTIONSVIEW.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Same lazy, cached creation as Where, for the aggregate side. FlushData is the only
		/// member here that discards it.
		/// </summary>
		public _EXEMPTIONSVIEW.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _EXEMPTIONSVIEW.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Returns null instead of a command, so no insert statement comes from this class for the
		/// view. GetUpdateCommand and GetDeleteCommand below do the same for update and delete.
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
		/// Factory for the FbParameter that each where or aggregate parameter wraps. Every getter
		/// builds a new FbParameter on each read, so no parameter object is shared between queries
		/// or between two conditions on the same column. Names carry an @ prefix before the column
		/// name; integer columns pass size 0, and VarChar columns pass a length.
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
			public static FbParameter CourseID
			{
				get
				{
					return new FbParameter("@CourseID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter COMMENT
			{
				get
				{
					// The size argument tells the provider the column's length, so a change to the
					// width of this view column means changing this number too; the same holds for
					// each VarChar entry below.
					return new FbParameter("@COMMENT", FbDbType.VarChar, 255);
				}
			}
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter CourseNumber
			{
				get
				{
					return new FbParameter("@CourseNumber", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter CourseCategory_ID
			{
				get
				{
					return new FbParameter("@CourseCategory_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter CourseTitle
			{
				get
				{
					return new FbParameter("@CourseTitle", FbDbType.VarChar, 100);
				}
			}
			public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter PERSONNELBARCODE
			{
				get
				{
					return new FbParameter("@PERSONNELBARCODE", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter LOGINNAME
			{
				get
				{
					return new FbParameter("@LOGINNAME", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter FIRSTNAME
			{
				get
				{
					return new FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter LASTNAME
			{
				get
				{
					return new FbParameter("@LASTNAME", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter DISPLAYNAME
			{
				get
				{
					return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
				}
			}
			public static FbParameter DISPLAYNAMEANDNUMBER
			{
				get
				{
					return new FbParameter("@DISPLAYNAMEANDNUMBER", FbDbType.VarChar, 155);
				}
			}
			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter SUPERVISOR_ID
			{
				get
				{
					return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
				}
			}
		}
		#region ColumnNames
		
		/// <summary>
		/// Constants for the view's column names, the same strings the typed properties pass to
		/// Getint and Getstring.
		/// </summary>
		public class ColumnNames
		{ 
			public const string EXEMPTIONID = "EXEMPTIONID";
			public const string CourseID = "CourseID";
			public const string COMMENT = "COMMENT";
			public const string PERSONNELID = "PERSONNELID";
			public const string CourseNumber = "CourseNumber";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseTitle = "CourseTitle";
			public const string Status_ID = "Status_ID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
		
			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. Keys are column
			/// names and values are property names; here each pair is the same text, so
			/// ToPropertyName("CourseID") returns "CourseID". An unknown name, including one in a
			/// different case such as "courseid", gives null, because the Hashtable indexer returns
			/// null for a missing key. A null argument throws ArgumentNullException from the
			/// indexer.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The null test makes the fill run only while ht is still unset; after that, every
				// lookup reads the same static table.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[EXEMPTIONID] = _EXEMPTIONSVIEW.PropertyNames.EXEMPTIONID;
					ht[CourseID] = _EXEMPTIONSVIEW.PropertyNames.CourseID;
					ht[COMMENT] = _EXEMPTIONSVIEW.PropertyNames.COMMENT;
					ht[PERSONNELID] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELID;
					ht[CourseNumber] = _EXEMPTIONSVIEW.PropertyNames.CourseNumber;
					ht[CourseCategory_ID] = _EXEMPTIONSVIEW.PropertyNames.CourseCategory_ID;
					ht[CourseTitle] = _EXEMPTIONSVIEW.PropertyNames.CourseTitle;
					ht[Status_ID] = _EXEMPTIONSVIEW.PropertyNames.Status_ID;
					ht[PERSONNELGROUPID] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _EXEMPTIONSVIEW.PropertyNames.LOGINNAME;
					ht[FIRSTNAME] = _EXEMPTIONSVIEW.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _EXEMPTIONSVIEW.PropertyNames.LASTNAME;
					ht[DISPLAYNAME] = _EXEMPTIONSVIEW.PropertyNames.DISPLAYNAME;
					ht[DISPLAYNAMEANDNUMBER] = _EXEMPTIONSVIEW.PropertyNames.DISPLAYNAMEANDNUMBER;
					ht[PERSONNELSTATUS] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELSTATUS;
					ht[SUPERVISOR_ID] = _EXEMPTIONSVIEW.PropertyNames.SUPERVISOR_ID;

				}
				// The cast does not fail on a missing key, because casting a null object to string
				// yields null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by every instance of this view's entities and is untouched
			/// by FlushData. It stays null until ToPropertyName first runs.
			/// </summary>
			static Hashtable ht = null;			 
		}
		#endregion
			
		#region PropertyNames
		/// <summary>
		/// Property names for the typed accessors. ToColumnName reverses
		/// ColumnNames.ToPropertyName.
		/// </summary>
		public class PropertyNames
		{ 
			public const string EXEMPTIONID = "EXEMPTIONID";
			public const string CourseID = "CourseID";
			public const string COMMENT = "COMMENT";
			public const string PERSONNELID = "PERSONNELID";
			public const string CourseNumber = "CourseNumber";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseTitle = "CourseTitle";
			public const string Status_ID = "Status_ID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
		
			/// <summary>
			/// Mirror of ToPropertyName with its own static table: property name in, column name
			/// out, and null for an unknown name. Adding a column means adding a line to both
			/// tables and a constant to both classes, or the two lookups fall out of step.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[EXEMPTIONID] = _EXEMPTIONSVIEW.ColumnNames.EXEMPTIONID;
					ht[CourseID] = _EXEMPTIONSVIEW.ColumnNames.CourseID;
					ht[COMMENT] = _EXEMPTIONSVIEW.ColumnNames.COMMENT;
					ht[PERSONNELID] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELID;
					ht[CourseNumber] = _EXEMPTIONSVIEW.ColumnNames.CourseNumber;
					ht[CourseCategory_ID] = _EXEMPTIONSVIEW.ColumnNames.CourseCategory_ID;
					ht[CourseTitle] = _EXEMPTIONSVIEW.ColumnNames.CourseTitle;
					ht[Status_ID] = _EXEMPTIONSVIEW.ColumnNames.Status_ID;
					ht[PERSONNELGROUPID] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _EXEMPTIONSVIEW.ColumnNames.LOGINNAME;
					ht[FIRSTNAME] = _EXEMPTIONSVIEW.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _EXEMPTIONSVIEW.ColumnNames.LASTNAME;
					ht[DISPLAYNAME] = _EXEMPTIONSVIEW.ColumnNames.DISPLAYNAME;
					ht[DISPLAYNAMEANDNUMBER] = _EXEMPTIONSVIEW.ColumnNames.DISPLAYNAMEANDNUMBER;
					ht[PERSONNELSTATUS] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELSTATUS;
					ht[SUPERVISOR_ID] = _EXEMPTIONSVIEW.ColumnNames.SUPERVISOR_ID;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from ColumnNames.ht even though it holds the same pairs, since each nested
			/// class has its own static field.
			/// </summary>
			static Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the typed property's name with an s_
		/// prefix. No lookup method links these to ColumnNames or PropertyNames.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string EXEMPTIONID = "s_EXEMPTIONID";
			public const string CourseID = "s_CourseID";
			public const string COMMENT = "s_COMMENT";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string CourseNumber = "s_CourseNumber";
			public const string CourseCategory_ID = "s_CourseCategory_ID";
			public const string CourseTitle = "s_CourseTitle";
			public const string Status_ID = "s_Status_ID";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "s_PERSONNELBARCODE";
			public const string LOGINNAME = "s_LOGINNAME";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string DISPLAYNAME = "s_DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "s_DISPLAYNAMEANDNUMBER";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string SUPERVISOR_ID = "s_SUPERVISOR_ID";
		}
		#endregion

		#region WhereClause

		/// <summary>
		/// Per-entity filter builder. It holds one cached WhereParameter per column plus a TearOff
		/// object; both paths register parameters on the entity's Query, which is where the filter
		/// actually lives.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept only to reach its Query. The clause holds no parameters of its
			/// own apart from the cached references.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per clause, created on first use. Unlike the column
			/// properties further down, its getters do not cache what they return.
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
			/// Each getter adds a new condition on every read. Reading TearOff.CourseID twice
			/// registers two separate WhereParameter objects for CourseID on Query, which lets the
			/// same column appear in more than one condition; the cached WhereClause properties
			/// cannot do this.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Pairs the column name with a fresh FbParameter from Parameters, adds the pair to
				/// Query at once and returns it so the caller can fill it in afterwards.
				/// Registration happens even if the caller never sets anything on it.
				/// </summary>
				public WhereParameter EXEMPTIONID
				{
					get
					{
						WhereParameter where = new WhereParameter("EXEMPTIONID", _EXEMPTIONSVIEW.Parameters.EXEMPTIONID);
						// Registration happens inside the getter, so merely reading this property
						// changes the query that LoadAll will run.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter CourseID
				{
					get
					{
						WhereParameter where = new WhereParameter("CourseID", _EXEMPTIONSVIEW.Parameters.CourseID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter COMMENT
				{
					get
					{
						WhereParameter where = new WhereParameter("COMMENT", _EXEMPTIONSVIEW.Parameters.COMMENT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELID", _EXEMPTIONSVIEW.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter CourseNumber
				{
					get
					{
						WhereParameter where = new WhereParameter("CourseNumber", _EXEMPTIONSVIEW.Parameters.CourseNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter CourseCategory_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("CourseCategory_ID", _EXEMPTIONSVIEW.Parameters.CourseCategory_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter CourseTitle
				{
					get
					{
						WhereParameter where = new WhereParameter("CourseTitle", _EXEMPTIONSVIEW.Parameters.CourseTitle);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("Status_ID", _EXEMPTIONSVIEW.Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter PERSONNELGROUPID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELGROUPID", _EXEMPTIONSVIEW.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELGROUPNAME", _EXEMPTIONSVIEW.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter PERSONNELBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELBARCODE", _EXEMPTIONSVIEW.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter LOGINNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("LOGINNAME", _EXEMPTIONSVIEW.Parameters.LOGINNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("FIRSTNAME", _EXEMPTIONSVIEW.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("LASTNAME", _EXEMPTIONSVIEW.Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter DISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("DISPLAYNAME", _EXEMPTIONSVIEW.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter DISPLAYNAMEANDNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("DISPLAYNAMEANDNUMBER", _EXEMPTIONSVIEW.Parameters.DISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELSTATUS", _EXEMPTIONSVIEW.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter SUPERVISOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("SUPERVISOR_ID", _EXEMPTIONSVIEW.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// Back reference used to reach _clause._entity.Query. _entity is private to
				/// WhereClause but accessible here because this class is nested inside it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form. The first read goes through TearOff, which registers the parameter;
			/// later reads return that same object without registering again, so repeated uses of
			/// Where.EXEMPTIONID refer to one condition until WhereClauseReset.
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
		
			/// <summary>
			/// Example: reading Where.CourseID three times registers one parameter on the first
			/// read and returns that object twice more, whereas reading TearOff.CourseID three
			/// times would register three.
			/// </summary>
			public WhereParameter CourseID
			{
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}
					return _CourseID_W;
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
		
			public WhereParameter PERSONNELID
			{
				get
				{
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
				}
			}
		
			public WhereParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					return _CourseNumber_W;
				}
			}
		
			public WhereParameter CourseCategory_ID
			{
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}
					return _CourseCategory_ID_W;
				}
			}
		
			public WhereParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					return _CourseTitle_W;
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
		
			public WhereParameter PERSONNELGROUPID
			{
				get
				{
					if(_PERSONNELGROUPID_W == null)
					{
						_PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
					}
					return _PERSONNELGROUPID_W;
				}
			}
		
			public WhereParameter PERSONNELGROUPNAME
			{
				get
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					return _PERSONNELGROUPNAME_W;
				}
			}
		
			public WhereParameter PERSONNELBARCODE
			{
				get
				{
					if(_PERSONNELBARCODE_W == null)
					{
						_PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
					}
					return _PERSONNELBARCODE_W;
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
		
			public WhereParameter FIRSTNAME
			{
				get
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}
					return _FIRSTNAME_W;
				}
			}
		
			public WhereParameter LASTNAME
			{
				get
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}
					return _LASTNAME_W;
				}
			}
		
			public WhereParameter DISPLAYNAME
			{
				get
				{
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}
					return _DISPLAYNAME_W;
				}
			}
		
			public WhereParameter DISPLAYNAMEANDNUMBER
			{
				get
				{
					if(_DISPLAYNAMEANDNUMBER_W == null)
					{
						_DISPLAYNAMEANDNUMBER_W = TearOff.DISPLAYNAMEANDNUMBER;
					}
					return _DISPLAYNAMEANDNUMBER_W;
				}
			}
		
			public WhereParameter PERSONNELSTATUS
			{
				get
				{
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}
					return _PERSONNELSTATUS_W;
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
	
			/// <summary>
			/// Clears the cached references, then flushes the where parameters from Query. Both
			/// halves are needed: without the flush the old conditions stay on Query, and without
			/// nulling the fields the next read would hand back a parameter that the flush has
			/// already taken off the query, so setting it would not reach the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_EXEMPTIONID_W = null;
		
				_CourseID_W = null;
		
				_COMMENT_W = null;
		
				_PERSONNELID_W = null;
		
				_CourseNumber_W = null;
		
				_CourseCategory_ID_W = null;
		
				_CourseTitle_W = null;
		
				_Status_ID_W = null;
		
				_PERSONNELGROUPID_W = null;
		
				_PERSONNELGROUPNAME_W = null;
		
				_PERSONNELBARCODE_W = null;
		
				_LOGINNAME_W = null;
		
				_FIRSTNAME_W = null;
		
				_LASTNAME_W = null;
		
				_DISPLAYNAME_W = null;
		
				_DISPLAYNAMEANDNUMBER_W = null;
		
				_PERSONNELSTATUS_W = null;
		
				_SUPERVISOR_ID_W = null;
				// Parameters added straight through TearOff have no cached field here, so this
				// flush is the only step in the reset that removes them.
				this._entity.Query.FlushWhereParameters();
			}
			
			#region WhereParameter Members
			
			/// <summary>
			/// One cached slot per column. Each is null until its property is first read, and again
			/// after WhereClauseReset.
			/// </summary>
			private WhereParameter _EXEMPTIONID_W = null;
		
			private WhereParameter _CourseID_W = null;
		
			private WhereParameter _COMMENT_W = null;
		
			private WhereParameter _PERSONNELID_W = null;
		
			private WhereParameter _CourseNumber_W = null;
		
			private WhereParameter _CourseCategory_ID_W = null;
		
			private WhereParameter _CourseTitle_W = null;
		
			private WhereParameter _Status_ID_W = null;
		
			private WhereParameter _PERSONNELGROUPID_W = null;
		
			private WhereParameter _PERSONNELGROUPNAME_W = null;
		
			private WhereParameter _PERSONNELBARCODE_W = null;
		
			private WhereParameter _LOGINNAME_W = null;
		
			private WhereParameter _FIRSTNAME_W = null;
		
			private WhereParameter _LASTNAME_W = null;
		
			private WhereParameter _DISPLAYNAME_W = null;
		
			private WhereParameter _DISPLAYNAMEANDNUMBER_W = null;
		
			private WhereParameter _PERSONNELSTATUS_W = null;
		
			private WhereParameter _SUPERVISOR_ID_W = null;
		
			#endregion
	
			/// <summary>
			/// Typed as BusinessEntity, so the clause touches only members that base type exposes,
			/// chiefly Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on the first TearOff read and never reset; it holds no parameters, only the
			/// link back to this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		#endregion
	
		#region AggregateClause

		/// <summary>
		/// Same structure as WhereClause, but it registers AggregateParameter objects through
		/// AddAggregateParameter, and its reset calls FlushAggregateParameters. Where and aggregate
		/// parameters go through separate Query methods, so each reset clears only its own kind.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Receives the entity from the Aggregate property; like WhereClause, it uses the
			/// entity only to reach Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause on first read. Its getters register a new aggregate on every
			/// read, unlike the cached column properties below.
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
			/// Every read adds another AggregateParameter, so reading TearOff.CourseID twice
			/// registers CourseID for aggregation twice.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Reuses the Parameters factory, so an aggregate on a column gets the same
				/// parameter name, type and size as a where condition on it, but as a separate
				/// FbParameter object.
				/// </summary>
				public AggregateParameter EXEMPTIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("EXEMPTIONID", _EXEMPTIONSVIEW.Parameters.EXEMPTIONID);
						// Registration happens here, in the getter, so reading the property alone
						// changes the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter CourseID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CourseID", _EXEMPTIONSVIEW.Parameters.CourseID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter COMMENT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COMMENT", _EXEMPTIONSVIEW.Parameters.COMMENT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELID", _EXEMPTIONSVIEW.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter CourseNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CourseNumber", _EXEMPTIONSVIEW.Parameters.CourseNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter CourseCategory_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CourseCategory_ID", _EXEMPTIONSVIEW.Parameters.CourseCategory_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter CourseTitle
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CourseTitle", _EXEMPTIONSVIEW.Parameters.CourseTitle);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Status_ID", _EXEMPTIONSVIEW.Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter PERSONNELGROUPID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPID", _EXEMPTIONSVIEW.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPNAME", _EXEMPTIONSVIEW.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter PERSONNELBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELBARCODE", _EXEMPTIONSVIEW.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter LOGINNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LOGINNAME", _EXEMPTIONSVIEW.Parameters.LOGINNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FIRSTNAME", _EXEMPTIONSVIEW.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LASTNAME", _EXEMPTIONSVIEW.Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DISPLAYNAME", _EXEMPTIONSVIEW.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter DISPLAYNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DISPLAYNAMEANDNUMBER", _EXEMPTIONSVIEW.Parameters.DISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELSTATUS", _EXEMPTIONSVIEW.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter SUPERVISOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SUPERVISOR_ID", _EXEMPTIONSVIEW.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				/// <summary>
				/// Back reference for reaching _clause._entity.Query, allowed because this class is
				/// nested in AggregateClause.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Same caching rule as the WhereClause properties: the first read registers the
			/// parameter through TearOff, and later reads return that same object until
			/// AggregateClauseReset.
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
		
			/// <summary>
			/// Example: Aggregate.CourseID read twice registers a single AggregateParameter and
			/// returns it both times.
			/// </summary>
			public AggregateParameter CourseID
			{
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}
					return _CourseID_W;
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
		
			public AggregateParameter PERSONNELID
			{
				get
				{
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
				}
			}
		
			public AggregateParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					return _CourseNumber_W;
				}
			}
		
			public AggregateParameter CourseCategory_ID
			{
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}
					return _CourseCategory_ID_W;
				}
			}
		
			public AggregateParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					return _CourseTitle_W;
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
		
			public AggregateParameter PERSONNELGROUPID
			{
				get
				{
					if(_PERSONNELGROUPID_W == null)
					{
						_PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
					}
					return _PERSONNELGROUPID_W;
				}
			}
		
			public AggregateParameter PERSONNELGROUPNAME
			{
				get
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					return _PERSONNELGROUPNAME_W;
				}
			}
		
			public AggregateParameter PERSONNELBARCODE
			{
				get
				{
					if(_PERSONNELBARCODE_W == null)
					{
						_PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
					}
					return _PERSONNELBARCODE_W;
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
		
			public AggregateParameter FIRSTNAME
			{
				get
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}
					return _FIRSTNAME_W;
				}
			}
		
			public AggregateParameter LASTNAME
			{
				get
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}
					return _LASTNAME_W;
				}
			}
		
			public AggregateParameter DISPLAYNAME
			{
				get
				{
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}
					return _DISPLAYNAME_W;
				}
			}
		
			public AggregateParameter DISPLAYNAMEANDNUMBER
			{
				get
				{
					if(_DISPLAYNAMEANDNUMBER_W == null)
					{
						_DISPLAYNAMEANDNUMBER_W = TearOff.DISPLAYNAMEANDNUMBER;
					}
					return _DISPLAYNAMEANDNUMBER_W;
				}
			}
		
			public AggregateParameter PERSONNELSTATUS
			{
				get
				{
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}
					return _PERSONNELSTATUS_W;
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
	
			/// <summary>
			/// Nulls each cached aggregate and then flushes the aggregate parameters from Query,
			/// for the same reason as WhereClauseReset: otherwise stale objects are either reused
			/// or left on the query.
			/// </summary>
			public void AggregateClauseReset()
			{
				_EXEMPTIONID_W = null;
		
				_CourseID_W = null;
		
				_COMMENT_W = null;
		
				_PERSONNELID_W = null;
		
				_CourseNumber_W = null;
		
				_CourseCategory_ID_W = null;
		
				_CourseTitle_W = null;
		
				_Status_ID_W = null;
		
				_PERSONNELGROUPID_W = null;
		
				_PERSONNELGROUPNAME_W = null;
		
				_PERSONNELBARCODE_W = null;
		
				_LOGINNAME_W = null;
		
				_FIRSTNAME_W = null;
		
				_LASTNAME_W = null;
		
				_DISPLAYNAME_W = null;
		
				_DISPLAYNAMEANDNUMBER_W = null;
		
				_PERSONNELSTATUS_W = null;
		
				_SUPERVISOR_ID_W = null;
				// Also removes aggregates added directly through TearOff, which no field here
				// tracks; where parameters are left untouched.
				this._entity.Query.FlushAggregateParameters();
			}
			
			#region AggregateParameter Members
			
			/// <summary>
			/// One cached slot per column, null until first read and again after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _EXEMPTIONID_W = null;
		
			private AggregateParameter _CourseID_W = null;
		
			private AggregateParameter _COMMENT_W = null;
		
			private AggregateParameter _PERSONNELID_W = null;
		
			private AggregateParameter _CourseNumber_W = null;
		
			private AggregateParameter _CourseCategory_ID_W = null;
		
			private AggregateParameter _CourseTitle_W = null;
		
			private AggregateParameter _Status_ID_W = null;
		
			private AggregateParameter _PERSONNELGROUPID_W = null;
		
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
		
			private AggregateParameter _PERSONNELBARCODE_W = null;
		
			private AggregateParameter _LOGINNAME_W = null;
		
			private AggregateParameter _FIRSTNAME_W = null;
		
			private AggregateParameter _LASTNAME_W = null;
		
			private AggregateParameter _DISPLAYNAME_W = null;
		
			private AggregateParameter _DISPLAYNAMEANDNUMBER_W = null;
		
			private AggregateParameter _PERSONNELSTATUS_W = null;
		
			private AggregateParameter _SUPERVISOR_ID_W = null;
		
			#endregion
	
			/// <summary>
			/// Typed as BusinessEntity; used only to reach Query for adding and flushing aggregate
			/// parameters.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on the first TearOff read and kept for the life of the clause, including
			/// across AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
		}

		#endregion
	}
}
