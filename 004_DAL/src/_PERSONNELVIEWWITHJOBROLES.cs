/*
 * Maps rows of the Firebird query source PERSONNELVIEWWITHJOBROLES onto a dOOdads entity. Typed
 * properties read and write each of its 27 columns through the base class. Matching s_ properties
 * carry the same values as text, with the empty string standing for null. Queries are built by
 * reading column properties off Where or Aggregate: the first read of a column creates a
 * WhereParameter or AggregateParameter holding a fresh FbParameter and adds it to the entity's
 * Query, and LoadAll then runs Query.Load. Both clause wrappers are created on demand, cache one
 * parameter per column, and are dropped by FlushData. ColumnNames and PropertyNames translate
 * between the two naming schemes, and the insert, update and delete command builders all return
 * null.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is only used through a subclass. Every column property here is virtual, and
	/// the s_ setters assign through those typed properties, so an override of a typed setter in a
	/// subclass also runs when a value is written as text.
	/// </summary>
	public abstract class _PERSONNELVIEWWITHJOBROLES : FirebirdSqlEntity
	{
		/// <summary>
		/// Starts null, is built on the first read of Where, and is set back to null by FlushData.
		/// While it lives it holds the cached where parameters that were already added to this
		/// entity's Query.
		/// </summary>
		private _PERSONNELVIEWWITHJOBROLES.WhereClause _whereClause = null;
		/// <summary>
		/// Same lifecycle as _whereClause, but for the Aggregate wrapper and the aggregate
		/// parameters it has added to Query.
		/// </summary>
		private _PERSONNELVIEWWITHJOBROLES.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// QuerySource and MappingName are both set to the same name, so loading and column mapping
		/// address one source. A subclass constructor body runs after this one and can still
		/// reassign either value.
		/// </summary>
		public _PERSONNELVIEWWITHJOBROLES()
		{
			this.QuerySource = "PERSONNELVIEWWITHJOBROLES";
			this.MappingName = "PERSONNELVIEWWITHJOBROLES";
		}
	
		/// <summary>
		/// Hands back the result of Query.Load unchanged. Nothing here clears parameters, so any
		/// where or aggregate parameters already added through Where, Aggregate or their TearOff
		/// are still on Query when Load runs. To load without them, call Where.WhereClauseReset and
		/// Aggregate.AggregateClauseReset first; those are the shown calls that flush the query's
		/// parameter lists.
		/// </summary>
		public bool LoadAll()
		{
			return this.Query.Load();
		}
	
		/// <summary>
		/// Drops both clause wrappers before base.FlushData runs. The next read of Where or
		/// Aggregate then builds a new wrapper with empty caches. If the old wrapper were kept, it
		/// would keep handing back parameter objects cached from before the flush instead of adding
		/// new ones to Query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters
		/// <summary>
		/// Protected, so only this class and subclasses reach it. Each property builds a new
		/// FbParameter on every read, so two where or aggregate parameters never share one
		/// instance. A value placed on one therefore never shows up in another. Each name is the
		/// column name with an @ prefix.
		/// </summary>
		protected class Parameters
		{
			
			public static FbParameter PERSONNELID
			{
				get
				{
					// Integer parameters use size 0, as do the SmallInt, Date, TimeStamp and
					// Binary ones below. Only the VarChar parameters carry a nonzero size.
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}		
			public static FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
				}
			}		
			public static FbParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					return new FbParameter("@PARENTPERSONNELGROUP_ID", FbDbType.Integer, 0);
				}
			}		
			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					// Most VarChar parameters in this class are sized 50. The exceptions are
					// DISPLAYNAME and SUPERVISOR at 102, JOBROLEIDSUMMARY at 1024 and
					// JOBROLESUMMARY at 4096.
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
					// One of the two VarChar parameters sized 102. SUPERVISOR is the other; both
					// back string properties.
					return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
				}
			}		
			public static FbParameter EMAILADDRESS
			{
				get
				{
					return new FbParameter("@EMAILADDRESS", FbDbType.VarChar, 50);
				}
			}		
			public static FbParameter PHONENUMBER
			{
				get
				{
					return new FbParameter("@PHONENUMBER", FbDbType.VarChar, 50);
				}
			}		
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// SmallInt here matches the short type of the AUTOBARCODE property and its
					// GetshortAsString text form. EXCLUDEFROMASSIGNMENTS is the only other column
					// with that pairing.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}		
			public static FbParameter NOTES
			{
				get
				{
					// The only Binary parameter, paired with the byte[] NOTES property. Like the
					// other non-VarChar parameters it is created with size 0.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}		
			public static FbParameter HIREDATE
			{
				get
				{
					// Declared as Date, while DATECREATED and DATEUPDATED are TimeStamp. All three
					// surface as DateTime properties, so the property type alone does not show
					// which database type a column has.
					return new FbParameter("@HIREDATE", FbDbType.Date, 0);
				}
			}		
			public static FbParameter PERSONNELSTATUSID
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUSID", FbDbType.Integer, 0);
				}
			}		
			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				}
			}		
			public static FbParameter CLASSIFICATIONID
			{
				get
				{
					return new FbParameter("@CLASSIFICATIONID", FbDbType.Integer, 0);
				}
			}		
			public static FbParameter CLASSIFICATION
			{
				get
				{
					return new FbParameter("@CLASSIFICATION", FbDbType.VarChar, 50);
				}
			}		
			public static FbParameter SUPERVISOR_ID
			{
				get
				{
					return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
				}
			}		
			public static FbParameter JOBROLEIDSUMMARY
			{
				get
				{
					// Sized 1024. Only JOBROLESUMMARY, at 4096, is wider among the parameters
					// here.
					return new FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
				}
			}		
			public static FbParameter JOBROLESUMMARY
			{
				get
				{
					// At 4096, the widest VarChar parameter in this class.
					return new FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
				}
			}		
			public static FbParameter DATECREATED
			{
				get
				{
					// TimeStamp, like DATEUPDATED below, unlike the Date type used for HIREDATE.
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
			public static FbParameter SUPERVISOR
			{
				get
				{
					return new FbParameter("@SUPERVISOR", FbDbType.VarChar, 102);
				}
			}		
			public static FbParameter JOBLROLE
			{
				get
				{
					// The spelling JOBLROLE is used for the parameter name, the column constant,
					// the property name and the s_ name alike. A change to one of these has to be
					// matched in the others, or the lookups by name stop lining up.
					return new FbParameter("@JOBLROLE", FbDbType.VarChar, 50);
				}
			}		
			public static FbParameter JOBROLEID
			{
				get
				{
					return new FbParameter("@JOBROLEID", FbDbType.Integer, 0);
				}
			}		
			public static FbParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{
					// The last parameter, in the same SmallInt and size 0 form as AUTOBARCODE.
					return new FbParameter("@EXCLUDEFROMASSIGNMENTS", FbDbType.SmallInt, 0);
				}
			}					
		}
		#endregion	
	
		#region ColumnNames
		/// <summary>
		/// Holds the column names exactly as the entity passes them to the base Get, Set,
		/// IsColumnNull and SetColumnNull calls and to each WhereParameter and AggregateParameter.
		/// A wrong value here makes a property read or write a different column, or a filter target
		/// a different one.
		/// </summary>
		public class ColumnNames
		{ 
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PARENTPERSONNELGROUP_ID = "PARENTPERSONNELGROUP_ID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string EMAILADDRESS = "EMAILADDRESS";
			public const string PHONENUMBER = "PHONENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string NOTES = "NOTES";
			public const string HIREDATE = "HIREDATE";
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string CLASSIFICATIONID = "CLASSIFICATIONID";
			public const string CLASSIFICATION = "CLASSIFICATION";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string SUPERVISOR = "SUPERVISOR";
			public const string JOBLROLE = "JOBLROLE";
			public const string JOBROLEID = "JOBROLEID";
			public const string EXCLUDEFROMASSIGNMENTS = "EXCLUDEFROMASSIGNMENTS";

			/// <summary>
			/// Fills a static Hashtable on the first call and reuses it afterwards. The lookup is
			/// case sensitive, and an unknown column name gives null, because the Hashtable indexer
			/// returns null for a missing key and the cast keeps it. Every column maps to an
			/// identical property name here: ToPropertyName("HIREDATE") returns "HIREDATE", while
			/// ToPropertyName("hiredate") returns null. A null argument throws
			/// ArgumentNullException from the Hashtable indexer.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// ht is static, so this block runs on the first call from any instance. Every
				// later call, from any entity, reads the same filled table.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are this class's column constants and values are the PropertyNames
					// constants. This is the reverse of the map in PropertyNames.ToColumnName, and
					// the two have to be kept in step when a column is added or renamed.
					ht[PERSONNELID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.JOBROLESUMMARY;
					ht[DATECREATED] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.DATEUPDATED;
					ht[SUPERVISOR] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.SUPERVISOR;
					ht[JOBLROLE] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.JOBLROLE;
					ht[JOBROLEID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.JOBROLEID;
					ht[EXCLUDEFROMASSIGNMENTS] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.EXCLUDEFROMASSIGNMENTS;

				}
				// The cast succeeds for every stored value because only string constants are put
				// in the table. A missing key yields null, which the cast also passes through.
				return (string)ht[columnName];
			}

			/// <summary>
			/// A separate static field from PropertyNames.ht, even though the two share a name.
			/// Each nested class fills and keeps its own table.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names the typed properties of the entity. Each value equals the matching column name, so
		/// the translation methods on both sides return their input for every known name.
		/// </summary>
		public class PropertyNames
		{ 
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PARENTPERSONNELGROUP_ID = "PARENTPERSONNELGROUP_ID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string EMAILADDRESS = "EMAILADDRESS";
			public const string PHONENUMBER = "PHONENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string NOTES = "NOTES";
			public const string HIREDATE = "HIREDATE";
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string CLASSIFICATIONID = "CLASSIFICATIONID";
			public const string CLASSIFICATION = "CLASSIFICATION";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string SUPERVISOR = "SUPERVISOR";
			public const string JOBLROLE = "JOBLROLE";
			public const string JOBROLEID = "JOBROLEID";
			public const string EXCLUDEFROMASSIGNMENTS = "EXCLUDEFROMASSIGNMENTS";

			/// <summary>
			/// Mirrors ToPropertyName: it builds a static table on first use and returns null for a
			/// name it does not hold. Matching is case sensitive, so ToColumnName("LASTNAME")
			/// returns "LASTNAME" but ToColumnName("LastName") returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Static, so the first call from any instance fills the table and every later call
				// reuses it.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PERSONNELID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.JOBROLESUMMARY;
					ht[DATECREATED] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.DATEUPDATED;
					ht[SUPERVISOR] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.SUPERVISOR;
					ht[JOBLROLE] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.JOBLROLE;
					ht[JOBROLEID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.JOBROLEID;
					ht[EXCLUDEFROMASSIGNMENTS] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.EXCLUDEFROMASSIGNMENTS;

				}
				// A null propertyName throws from the Hashtable indexer rather than returning
				// null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Independent of ColumnNames.ht. Filling one table does not fill the other.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Each value is the property name with an s_ prefix, which is the name of the text wrapper
		/// property declared for that column further down. Code that refers to those wrappers by
		/// name can use these constants instead of literal strings.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string PERSONNELID = "s_PERSONNELID";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PARENTPERSONNELGROUP_ID = "s_PARENTPERSONNELGROUP_ID";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "s_PERSONNELBARCODE";
			public const string LOGINNAME = "s_LOGINNAME";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string DISPLAYNAME = "s_DISPLAYNAME";
			public const string EMAILADDRESS = "s_EMAILADDRESS";
			public const string PHONENUMBER = "s_PHONENUMBER";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string NOTES = "s_NOTES";
			public const string HIREDATE = "s_HIREDATE";
			public const string PERSONNELSTATUSID = "s_PERSONNELSTATUSID";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string CLASSIFICATIONID = "s_CLASSIFICATIONID";
			public const string CLASSIFICATION = "s_CLASSIFICATION";
			public const string SUPERVISOR_ID = "s_SUPERVISOR_ID";
			public const string JOBROLEIDSUMMARY = "s_JOBROLEIDSUMMARY";
			public const string JOBROLESUMMARY = "s_JOBROLESUMMARY";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string SUPERVISOR = "s_SUPERVISOR";
			public const string JOBLROLE = "s_JOBLROLE";
			public const string JOBROLEID = "s_JOBROLEID";
			public const string EXCLUDEFROMASSIGNMENTS = "s_EXCLUDEFROMASSIGNMENTS";
		}		
		#endregion		
		
		#region Properties
	
		/// <summary>
		/// Getter and setter go straight to the base Getint and Setint with the column name. What
		/// the getter returns for a null column is left to the base. When a null has to be told
		/// apart from a value, use IsColumnNull or s_PERSONNELID, which returns an empty string for
		/// null.
		/// </summary>
		public virtual int PERSONNELID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELID);
			}
			set
			{
				base.Setint(ColumnNames.PERSONNELID, value);
			}
		}
		
		public virtual int PERSONNELGROUPID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELGROUPID);
			}
			set
			{
				base.Setint(ColumnNames.PERSONNELGROUPID, value);
			}
		}
		
		public virtual int PARENTPERSONNELGROUP_ID
		{
			get
			{
				return base.Getint(ColumnNames.PARENTPERSONNELGROUP_ID);
			}
			set
			{
				base.Setint(ColumnNames.PARENTPERSONNELGROUP_ID, value);
			}
		}
		
		/// <summary>
		/// String columns use Getstring and Setstring. As with the numeric properties, null
		/// handling belongs to the base, and the text wrapper s_PERSONNELGROUPNAME is the form that
		/// maps null to an empty string.
		/// </summary>
		public virtual string PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELGROUPNAME);
			}
			set
			{
				base.Setstring(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		public virtual string PERSONNELBARCODE
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELBARCODE);
			}
			set
			{
				base.Setstring(ColumnNames.PERSONNELBARCODE, value);
			}
		}
		
		public virtual string LOGINNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LOGINNAME);
			}
			set
			{
				base.Setstring(ColumnNames.LOGINNAME, value);
			}
		}
		
		public virtual string FIRSTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.FIRSTNAME);
			}
			set
			{
				base.Setstring(ColumnNames.FIRSTNAME, value);
			}
		}
		
		public virtual string LASTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LASTNAME);
			}
			set
			{
				base.Setstring(ColumnNames.LASTNAME, value);
			}
		}
		
		public virtual string DISPLAYNAME
		{
			get
			{
				return base.Getstring(ColumnNames.DISPLAYNAME);
			}
			set
			{
				base.Setstring(ColumnNames.DISPLAYNAME, value);
			}
		}
		
		public virtual string EMAILADDRESS
		{
			get
			{
				return base.Getstring(ColumnNames.EMAILADDRESS);
			}
			set
			{
				base.Setstring(ColumnNames.EMAILADDRESS, value);
			}
		}
		
		public virtual string PHONENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PHONENUMBER);
			}
			set
			{
				base.Setstring(ColumnNames.PHONENUMBER, value);
			}
		}
		
		/// <summary>
		/// A short property backed by the SmallInt column, read and written with Getshort and
		/// Setshort.
		/// </summary>
		public virtual short AUTOBARCODE
		{
			get
			{
				return base.Getshort(ColumnNames.AUTOBARCODE);
			}
			set
			{
				base.Setshort(ColumnNames.AUTOBARCODE, value);
			}
		}
		
		/// <summary>
		/// The only byte[] property, read and written with GetByteArray and SetByteArray. It is
		/// also the only column with no s_ text wrapper further down.
		/// </summary>
		public virtual byte[] NOTES
		{
			get
			{
				return base.GetByteArray(ColumnNames.NOTES);
			}
			set
			{
				base.SetByteArray(ColumnNames.NOTES, value);
			}
		}
		
		/// <summary>
		/// DateTime through GetDateTime and SetDateTime. The same accessors serve DATECREATED and
		/// DATEUPDATED, even though their parameters are TimeStamp and this one is Date.
		/// </summary>
		public virtual DateTime HIREDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.HIREDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.HIREDATE, value);
			}
		}
		
		public virtual int PERSONNELSTATUSID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELSTATUSID);
			}
			set
			{
				base.Setint(ColumnNames.PERSONNELSTATUSID, value);
			}
		}
		
		public virtual string PERSONNELSTATUS
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELSTATUS);
			}
			set
			{
				base.Setstring(ColumnNames.PERSONNELSTATUS, value);
			}
		}
		
		public virtual int CLASSIFICATIONID
		{
			get
			{
				return base.Getint(ColumnNames.CLASSIFICATIONID);
			}
			set
			{
				base.Setint(ColumnNames.CLASSIFICATIONID, value);
			}
		}
		
		public virtual string CLASSIFICATION
		{
			get
			{
				return base.Getstring(ColumnNames.CLASSIFICATION);
			}
			set
			{
				base.Setstring(ColumnNames.CLASSIFICATION, value);
			}
		}
		
		public virtual int SUPERVISOR_ID
		{
			get
			{
				return base.Getint(ColumnNames.SUPERVISOR_ID);
			}
			set
			{
				base.Setint(ColumnNames.SUPERVISOR_ID, value);
			}
		}
		
		/// <summary>
		/// Returned as one string, exactly as the base reads it. This class does not split it into
		/// parts.
		/// </summary>
		public virtual string JOBROLEIDSUMMARY
		{
			get
			{
				return base.Getstring(ColumnNames.JOBROLEIDSUMMARY);
			}
			set
			{
				base.Setstring(ColumnNames.JOBROLEIDSUMMARY, value);
			}
		}
		
		public virtual string JOBROLESUMMARY
		{
			get
			{
				return base.Getstring(ColumnNames.JOBROLESUMMARY);
			}
			set
			{
				base.Setstring(ColumnNames.JOBROLESUMMARY, value);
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
		
		public virtual string SUPERVISOR
		{
			get
			{
				return base.Getstring(ColumnNames.SUPERVISOR);
			}
			set
			{
				base.Setstring(ColumnNames.SUPERVISOR, value);
			}
		}
		
		/// <summary>
		/// Uses the column name as spelled in ColumnNames.JOBLROLE.
		/// </summary>
		public virtual string JOBLROLE
		{
			get
			{
				return base.Getstring(ColumnNames.JOBLROLE);
			}
			set
			{
				base.Setstring(ColumnNames.JOBLROLE, value);
			}
		}
		
		public virtual int JOBROLEID
		{
			get
			{
				return base.Getint(ColumnNames.JOBROLEID);
			}
			set
			{
				base.Setint(ColumnNames.JOBROLEID, value);
			}
		}
		
		/// <summary>
		/// A short property like AUTOBARCODE, read and written through Getshort and Setshort.
		/// </summary>
		public virtual short EXCLUDEFROMASSIGNMENTS
		{
			get
			{
				return base.Getshort(ColumnNames.EXCLUDEFROMASSIGNMENTS);
			}
			set
			{
				base.Setshort(ColumnNames.EXCLUDEFROMASSIGNMENTS, value);
			}
		}
		
		/// <summary>
		/// Every column other than the byte array NOTES has a text wrapper of this form. The getter
		/// returns string.Empty when IsColumnNull reports null, and otherwise the base's text form
		/// of the int. The setter turns an empty string into SetColumnNull. Any other text goes to
		/// SetintAsString, and the int it returns is written through the virtual PERSONNELID
		/// setter. For example, "" stores null, and reading back gives "".
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			set
			{
				// Only the exact empty string nulls the column. A null value is not equal to
				// string.Empty, so it takes the else branch and is handed to SetintAsString like
				// any other text.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		public virtual string s_PERSONNELGROUPID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUPID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELGROUPID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPID);
				else
					this.PERSONNELGROUPID = base.SetintAsString(ColumnNames.PERSONNELGROUPID, value);
			}
		}
		
		public virtual string s_PARENTPERSONNELGROUP_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PARENTPERSONNELGROUP_ID) ? string.Empty : base.GetintAsString(ColumnNames.PARENTPERSONNELGROUP_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PARENTPERSONNELGROUP_ID);
				else
					this.PARENTPERSONNELGROUP_ID = base.SetintAsString(ColumnNames.PARENTPERSONNELGROUP_ID, value);
			}
		}
		
		/// <summary>
		/// Same pattern with GetstringAsString and SetstringAsString. Because "" is turned into
		/// SetColumnNull, a string column cannot be given an empty string through this wrapper; it
		/// reads back as "" either way, so null and empty look the same here.
		/// </summary>
		public virtual string s_PERSONNELGROUPNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		public virtual string s_PERSONNELBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELBARCODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELBARCODE);
				else
					this.PERSONNELBARCODE = base.SetstringAsString(ColumnNames.PERSONNELBARCODE, value);
			}
		}
		
		/// <summary>
		/// Same as the other string wrappers: assigning "" nulls LOGINNAME instead of storing an
		/// empty string.
		/// </summary>
		public virtual string s_LOGINNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOGINNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LOGINNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOGINNAME);
				else
					this.LOGINNAME = base.SetstringAsString(ColumnNames.LOGINNAME, value);
			}
		}
		
		public virtual string s_FIRSTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FIRSTNAME);
				else
					this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}
		
		public virtual string s_LASTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}
		
		public virtual string s_DISPLAYNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAYNAME);
				else
					this.DISPLAYNAME = base.SetstringAsString(ColumnNames.DISPLAYNAME, value);
			}
		}
		
		public virtual string s_EMAILADDRESS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EMAILADDRESS) ? string.Empty : base.GetstringAsString(ColumnNames.EMAILADDRESS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EMAILADDRESS);
				else
					this.EMAILADDRESS = base.SetstringAsString(ColumnNames.EMAILADDRESS, value);
			}
		}
		
		public virtual string s_PHONENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PHONENUMBER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PHONENUMBER);
				else
					this.PHONENUMBER = base.SetstringAsString(ColumnNames.PHONENUMBER, value);
			}
		}
		
		/// <summary>
		/// Uses GetshortAsString and SetshortAsString. The short returned by the setter's
		/// conversion is written through the virtual AUTOBARCODE property.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
			}
		}
		
		/// <summary>
		/// Date text goes through GetDateTimeAsString and SetDateTimeAsString. Which text formats
		/// are accepted, and how a value is written out, is left to the base. An empty string still
		/// nulls HIREDATE.
		/// </summary>
		public virtual string s_HIREDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HIREDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HIREDATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HIREDATE);
				else
					this.HIREDATE = base.SetDateTimeAsString(ColumnNames.HIREDATE, value);
			}
		}
		
		/// <summary>
		/// Same int pattern as s_PERSONNELID, applied to PERSONNELSTATUSID.
		/// </summary>
		public virtual string s_PERSONNELSTATUSID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELSTATUSID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELSTATUSID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUSID);
				else
					this.PERSONNELSTATUSID = base.SetintAsString(ColumnNames.PERSONNELSTATUSID, value);
			}
		}
		
		public virtual string s_PERSONNELSTATUS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSTATUS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUS);
				else
					this.PERSONNELSTATUS = base.SetstringAsString(ColumnNames.PERSONNELSTATUS, value);
			}
		}
		
		public virtual string s_CLASSIFICATIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSIFICATIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSIFICATIONID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSIFICATIONID);
				else
					this.CLASSIFICATIONID = base.SetintAsString(ColumnNames.CLASSIFICATIONID, value);
			}
		}
		
		public virtual string s_CLASSIFICATION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSIFICATION) ? string.Empty : base.GetstringAsString(ColumnNames.CLASSIFICATION);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSIFICATION);
				else
					this.CLASSIFICATION = base.SetstringAsString(ColumnNames.CLASSIFICATION, value);
			}
		}
		
		public virtual string s_SUPERVISOR_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUPERVISOR_ID) ? string.Empty : base.GetintAsString(ColumnNames.SUPERVISOR_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISOR_ID);
				else
					this.SUPERVISOR_ID = base.SetintAsString(ColumnNames.SUPERVISOR_ID, value);
			}
		}
		
		/// <summary>
		/// Same string pattern. The whole summary is passed through as one piece of text, and ""
		/// becomes null.
		/// </summary>
		public virtual string s_JOBROLEIDSUMMARY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBROLEIDSUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLEIDSUMMARY);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLEIDSUMMARY);
				else
					this.JOBROLEIDSUMMARY = base.SetstringAsString(ColumnNames.JOBROLEIDSUMMARY, value);
			}
		}
		
		public virtual string s_JOBROLESUMMARY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBROLESUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLESUMMARY);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLESUMMARY);
				else
					this.JOBROLESUMMARY = base.SetstringAsString(ColumnNames.JOBROLESUMMARY, value);
			}
		}
		
		/// <summary>
		/// Same date pattern as s_HIREDATE, for the TimeStamp column DATECREATED.
		/// </summary>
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
		
		/// <summary>
		/// Same date pattern, for DATEUPDATED.
		/// </summary>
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
		
		public virtual string s_SUPERVISOR
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUPERVISOR) ? string.Empty : base.GetstringAsString(ColumnNames.SUPERVISOR);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISOR);
				else
					this.SUPERVISOR = base.SetstringAsString(ColumnNames.SUPERVISOR, value);
			}
		}
		
		public virtual string s_JOBLROLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBLROLE) ? string.Empty : base.GetstringAsString(ColumnNames.JOBLROLE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBLROLE);
				else
					this.JOBLROLE = base.SetstringAsString(ColumnNames.JOBLROLE, value);
			}
		}
		
		/// <summary>
		/// Same int pattern, writing through the virtual JOBROLEID property.
		/// </summary>
		public virtual string s_JOBROLEID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBROLEID) ? string.Empty : base.GetintAsString(ColumnNames.JOBROLEID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLEID);
				else
					this.JOBROLEID = base.SetintAsString(ColumnNames.JOBROLEID, value);
			}
		}
		
		/// <summary>
		/// The last text wrapper. It uses the short conversion pair, like s_AUTOBARCODE.
		/// </summary>
		public virtual string s_EXCLUDEFROMASSIGNMENTS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EXCLUDEFROMASSIGNMENTS) ? string.Empty : base.GetshortAsString(ColumnNames.EXCLUDEFROMASSIGNMENTS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EXCLUDEFROMASSIGNMENTS);
				else
					this.EXCLUDEFROMASSIGNMENTS = base.SetshortAsString(ColumnNames.EXCLUDEFROMASSIGNMENTS, value);
			}
		}
		

		#endregion		
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Gives two ways to add where parameters for a column. TearOff adds a new parameter on
		/// every read. The properties declared directly on this class add one the first time and
		/// then hand back that cached object. Reading Where.LASTNAME twice gives one condition,
		/// while reading Where.TearOff.LASTNAME twice adds two conditions on the same column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so that every parameter added through this clause goes to that
			/// entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of this clause. The tear-off object
			/// holds no parameters itself, so keeping it does not affect what gets added.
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
			/// Each property builds a WhereParameter from the column name and a freshly built
			/// FbParameter, then registers it on the owning entity's Query. Nothing is cached here,
			/// which is what lets one column appear in several conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Reading this property has a side effect: each read adds another parameter to
				/// Query, even if the result is thrown away. Avoid reading it just to inspect it.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELID, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELID);
						// The parameter is added before it is returned, so the caller holds the
						// same object the query holds.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELGROUPID, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter PARENTPERSONNELGROUP_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.PARENTPERSONNELGROUP_ID, _PERSONNELVIEWWITHJOBROLES.Parameters.PARENTPERSONNELGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELGROUPNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter PERSONNELBARCODE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELBARCODE, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter LOGINNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.LOGINNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.LOGINNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter FIRSTNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.FIRSTNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter LASTNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.LASTNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter DISPLAYNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.DISPLAYNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter EMAILADDRESS
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.EMAILADDRESS, _PERSONNELVIEWWITHJOBROLES.Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter PHONENUMBER
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.PHONENUMBER, _PERSONNELVIEWWITHJOBROLES.Parameters.PHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter AUTOBARCODE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.AUTOBARCODE, _PERSONNELVIEWWITHJOBROLES.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Builds the condition from the Binary NOTES parameter. It follows the same
				/// add-then-return steps as every other column.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter NOTES
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.NOTES, _PERSONNELVIEWWITHJOBROLES.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter HIREDATE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.HIREDATE, _PERSONNELVIEWWITHJOBROLES.Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter PERSONNELSTATUSID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELSTATUSID, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter PERSONNELSTATUS
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELSTATUS, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter CLASSIFICATIONID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.CLASSIFICATIONID, _PERSONNELVIEWWITHJOBROLES.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter CLASSIFICATION
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.CLASSIFICATION, _PERSONNELVIEWWITHJOBROLES.Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter SUPERVISOR_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.SUPERVISOR_ID, _PERSONNELVIEWWITHJOBROLES.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter JOBROLEIDSUMMARY
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.JOBROLEIDSUMMARY, _PERSONNELVIEWWITHJOBROLES.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter JOBROLESUMMARY
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.JOBROLESUMMARY, _PERSONNELVIEWWITHJOBROLES.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.DATECREATED, _PERSONNELVIEWWITHJOBROLES.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.DATEUPDATED, _PERSONNELVIEWWITHJOBROLES.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter SUPERVISOR
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.SUPERVISOR, _PERSONNELVIEWWITHJOBROLES.Parameters.SUPERVISOR);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter JOBLROLE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.JOBLROLE, _PERSONNELVIEWWITHJOBROLES.Parameters.JOBLROLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter JOBROLEID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.JOBROLEID, _PERSONNELVIEWWITHJOBROLES.Parameters.JOBROLEID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter EXCLUDEFROMASSIGNMENTS
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm =
							new MyGeneration.dOOdads.WhereParameter(ColumnNames.EXCLUDEFROMASSIGNMENTS, _PERSONNELVIEWWITHJOBROLES.Parameters.EXCLUDEFROMASSIGNMENTS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning clause. A nested class can read the clause's
				/// private _entity field, and that field is how each property reaches Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		

			/// <summary>
			/// The first read takes the parameter from TearOff, which adds it to Query, and caches
			/// it in _PERSONNELID_W. Later reads return that object without adding anything, until
			/// WhereClauseReset clears the cache.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELID
			{
				get
				{
					// The cache is only filled when empty. Removing this check would add a new
					// parameter to Query on every read, the same as TearOff.
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPID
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

			public MyGeneration.dOOdads.WhereParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					if(_PARENTPERSONNELGROUP_ID_W == null)
					{
						_PARENTPERSONNELGROUP_ID_W = TearOff.PARENTPERSONNELGROUP_ID;
					}
					return _PARENTPERSONNELGROUP_ID_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPNAME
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

			public MyGeneration.dOOdads.WhereParameter PERSONNELBARCODE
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

			public MyGeneration.dOOdads.WhereParameter LOGINNAME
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

			public MyGeneration.dOOdads.WhereParameter FIRSTNAME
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

			public MyGeneration.dOOdads.WhereParameter LASTNAME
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

			public MyGeneration.dOOdads.WhereParameter DISPLAYNAME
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

			public MyGeneration.dOOdads.WhereParameter EMAILADDRESS
			{
				get
				{
					if(_EMAILADDRESS_W == null)
					{
						_EMAILADDRESS_W = TearOff.EMAILADDRESS;
					}
					return _EMAILADDRESS_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter PHONENUMBER
			{
				get
				{
					if(_PHONENUMBER_W == null)
					{
						_PHONENUMBER_W = TearOff.PHONENUMBER;
					}
					return _PHONENUMBER_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					return _AUTOBARCODE_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					return _NOTES_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter HIREDATE
			{
				get
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter PERSONNELSTATUSID
			{
				get
				{
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
					return _PERSONNELSTATUSID_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter PERSONNELSTATUS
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

			public MyGeneration.dOOdads.WhereParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}
					return _CLASSIFICATIONID_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter CLASSIFICATION
			{
				get
				{
					if(_CLASSIFICATION_W == null)
					{
						_CLASSIFICATION_W = TearOff.CLASSIFICATION;
					}
					return _CLASSIFICATION_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter SUPERVISOR_ID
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

			public MyGeneration.dOOdads.WhereParameter JOBROLEIDSUMMARY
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

			public MyGeneration.dOOdads.WhereParameter JOBROLESUMMARY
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

			public MyGeneration.dOOdads.WhereParameter DATECREATED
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

			public MyGeneration.dOOdads.WhereParameter DATEUPDATED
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

			public MyGeneration.dOOdads.WhereParameter SUPERVISOR
			{
				get
				{
					if(_SUPERVISOR_W == null)
					{
						_SUPERVISOR_W = TearOff.SUPERVISOR;
					}
					return _SUPERVISOR_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter JOBLROLE
			{
				get
				{
					if(_JOBLROLE_W == null)
					{
						_JOBLROLE_W = TearOff.JOBLROLE;
					}
					return _JOBLROLE_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter JOBROLEID
			{
				get
				{
					if(_JOBROLEID_W == null)
					{
						_JOBROLEID_W = TearOff.JOBROLEID;
					}
					return _JOBROLEID_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{
					if(_EXCLUDEFROMASSIGNMENTS_W == null)
					{
						_EXCLUDEFROMASSIGNMENTS_W = TearOff.EXCLUDEFROMASSIGNMENTS;
					}
					return _EXCLUDEFROMASSIGNMENTS_W;
				}
			}

			/// <summary>
			/// Clears every cached column parameter and then flushes the where parameters from the
			/// entity's Query. After the reset, the next read of a column property goes through
			/// TearOff again and adds a new parameter, instead of returning one from before the
			/// flush.
			/// </summary>
			public void WhereClauseReset()
			{
				_PERSONNELID_W = null;
				_PERSONNELGROUPID_W = null;
				_PARENTPERSONNELGROUP_ID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELBARCODE_W = null;
				_LOGINNAME_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_DISPLAYNAME_W = null;
				_EMAILADDRESS_W = null;
				_PHONENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_NOTES_W = null;
				_HIREDATE_W = null;
				_PERSONNELSTATUSID_W = null;
				_PERSONNELSTATUS_W = null;
				_CLASSIFICATIONID_W = null;
				_CLASSIFICATION_W = null;
				_SUPERVISOR_ID_W = null;
				_JOBROLEIDSUMMARY_W = null;
				_JOBROLESUMMARY_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_SUPERVISOR_W = null;
				_JOBLROLE_W = null;
				_JOBROLEID_W = null;
				_EXCLUDEFROMASSIGNMENTS_W = null;

				// Runs after the caches are cleared, so both the cached objects and the query's
				// list are emptied in one call.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity passed to the constructor, whose Query receives every parameter this
			/// clause adds.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Built on first read of TearOff and never reset, not even by WhereClauseReset.
			/// </summary>
			private TearOffWhereParameter _tearOff;			
			/// <summary>
			/// Each _W field caches the one parameter added for its column through the cached path.
			/// Null means that column has not been read since construction or the last
			/// WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _PERSONNELID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELGROUPID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PARENTPERSONNELGROUP_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELGROUPNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELBARCODE_W = null;
			private MyGeneration.dOOdads.WhereParameter _LOGINNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _FIRSTNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _LASTNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _DISPLAYNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _EMAILADDRESS_W = null;
			private MyGeneration.dOOdads.WhereParameter _PHONENUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _AUTOBARCODE_W = null;
			private MyGeneration.dOOdads.WhereParameter _NOTES_W = null;
			private MyGeneration.dOOdads.WhereParameter _HIREDATE_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELSTATUSID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELSTATUS_W = null;
			private MyGeneration.dOOdads.WhereParameter _CLASSIFICATIONID_W = null;
			private MyGeneration.dOOdads.WhereParameter _CLASSIFICATION_W = null;
			private MyGeneration.dOOdads.WhereParameter _SUPERVISOR_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _JOBROLEIDSUMMARY_W = null;
			private MyGeneration.dOOdads.WhereParameter _JOBROLESUMMARY_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _SUPERVISOR_W = null;
			private MyGeneration.dOOdads.WhereParameter _JOBLROLE_W = null;
			private MyGeneration.dOOdads.WhereParameter _JOBROLEID_W = null;
			private MyGeneration.dOOdads.WhereParameter _EXCLUDEFROMASSIGNMENTS_W = null;
		}

		/// <summary>
		/// Builds a WhereClause bound to this entity on first read and returns the same one until
		/// FlushData sets the field back to null. Cached column parameters therefore live as long
		/// as this wrapper does.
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
			#endregion

		#region AggregateParameter TearOff's
		/// <summary>
		/// Same structure as WhereClause, but it builds AggregateParameter objects and adds them
		/// with AddAggregateParameter. Its column properties cache one parameter each, and TearOff
		/// adds a new one on every read.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Holds the entity whose Query receives the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and kept, like the where tear-off.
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
			/// Each read builds an AggregateParameter from the column name and a new FbParameter,
			/// then adds it to Query. Reading one column twice adds two aggregate entries.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Every read adds a new aggregate parameter for PERSONNELID to Query.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.PERSONNELID, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELID);
						// Added before being returned, so the caller and the query hold the same
						// object.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPID
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.PERSONNELGROUPID, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter PARENTPERSONNELGROUP_ID
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.PARENTPERSONNELGROUP_ID, _PERSONNELVIEWWITHJOBROLES.Parameters.PARENTPERSONNELGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.PERSONNELGROUPNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter PERSONNELBARCODE
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.PERSONNELBARCODE, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter LOGINNAME
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.LOGINNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.LOGINNAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.FIRSTNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.LASTNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.DISPLAYNAME, _PERSONNELVIEWWITHJOBROLES.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter EMAILADDRESS
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.EMAILADDRESS, _PERSONNELVIEWWITHJOBROLES.Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter PHONENUMBER
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.PHONENUMBER, _PERSONNELVIEWWITHJOBROLES.Parameters.PHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.AUTOBARCODE, _PERSONNELVIEWWITHJOBROLES.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// The NOTES aggregate uses the Binary parameter. It is added to Query like every
				/// other column.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter NOTES
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.NOTES, _PERSONNELVIEWWITHJOBROLES.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter HIREDATE
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.HIREDATE, _PERSONNELVIEWWITHJOBROLES.Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter PERSONNELSTATUSID
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.PERSONNELSTATUSID, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.PERSONNELSTATUS, _PERSONNELVIEWWITHJOBROLES.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter CLASSIFICATIONID
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.CLASSIFICATIONID, _PERSONNELVIEWWITHJOBROLES.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter CLASSIFICATION
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.CLASSIFICATION, _PERSONNELVIEWWITHJOBROLES.Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter SUPERVISOR_ID
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.SUPERVISOR_ID, _PERSONNELVIEWWITHJOBROLES.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter JOBROLEIDSUMMARY
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.JOBROLEIDSUMMARY, _PERSONNELVIEWWITHJOBROLES.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter JOBROLESUMMARY
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.JOBROLESUMMARY, _PERSONNELVIEWWITHJOBROLES.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.DATECREATED, _PERSONNELVIEWWITHJOBROLES.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.DATEUPDATED, _PERSONNELVIEWWITHJOBROLES.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter SUPERVISOR
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.SUPERVISOR, _PERSONNELVIEWWITHJOBROLES.Parameters.SUPERVISOR);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter JOBLROLE
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.JOBLROLE, _PERSONNELVIEWWITHJOBROLES.Parameters.JOBLROLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter JOBROLEID
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.JOBROLEID, _PERSONNELVIEWWITHJOBROLES.Parameters.JOBROLEID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter EXCLUDEFROMASSIGNMENTS
				{
					get
					{
						AggregateParameter parm = 
							new AggregateParameter(ColumnNames.EXCLUDEFROMASSIGNMENTS, _PERSONNELVIEWWITHJOBROLES.Parameters.EXCLUDEFROMASSIGNMENTS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the private _entity of the owning AggregateClause
				/// and, through it, Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		

			/// <summary>
			/// Caches the parameter from the first read in _PERSONNELID_W, so later reads return
			/// the same aggregate without adding another. The cache is cleared only by
			/// AggregateClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter PERSONNELID
			{
				get
				{
					// Without this check every read would add a new aggregate to Query, the same
					// as TearOff.
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPID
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

			public MyGeneration.dOOdads.AggregateParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					if(_PARENTPERSONNELGROUP_ID_W == null)
					{
						_PARENTPERSONNELGROUP_ID_W = TearOff.PARENTPERSONNELGROUP_ID;
					}
					return _PARENTPERSONNELGROUP_ID_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPNAME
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

			public MyGeneration.dOOdads.AggregateParameter PERSONNELBARCODE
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

			public MyGeneration.dOOdads.AggregateParameter LOGINNAME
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

			public MyGeneration.dOOdads.AggregateParameter FIRSTNAME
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

			public MyGeneration.dOOdads.AggregateParameter LASTNAME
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

			public MyGeneration.dOOdads.AggregateParameter DISPLAYNAME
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

			public MyGeneration.dOOdads.AggregateParameter EMAILADDRESS
			{
				get
				{
					if(_EMAILADDRESS_W == null)
					{
						_EMAILADDRESS_W = TearOff.EMAILADDRESS;
					}
					return _EMAILADDRESS_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter PHONENUMBER
			{
				get
				{
					if(_PHONENUMBER_W == null)
					{
						_PHONENUMBER_W = TearOff.PHONENUMBER;
					}
					return _PHONENUMBER_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					return _AUTOBARCODE_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					return _NOTES_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter HIREDATE
			{
				get
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter PERSONNELSTATUSID
			{
				get
				{
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
					return _PERSONNELSTATUSID_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter PERSONNELSTATUS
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

			public MyGeneration.dOOdads.AggregateParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}
					return _CLASSIFICATIONID_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter CLASSIFICATION
			{
				get
				{
					if(_CLASSIFICATION_W == null)
					{
						_CLASSIFICATION_W = TearOff.CLASSIFICATION;
					}
					return _CLASSIFICATION_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter SUPERVISOR_ID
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

			public MyGeneration.dOOdads.AggregateParameter JOBROLEIDSUMMARY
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

			public MyGeneration.dOOdads.AggregateParameter JOBROLESUMMARY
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

			public MyGeneration.dOOdads.AggregateParameter DATECREATED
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

			public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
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

			public MyGeneration.dOOdads.AggregateParameter SUPERVISOR
			{
				get
				{
					if(_SUPERVISOR_W == null)
					{
						_SUPERVISOR_W = TearOff.SUPERVISOR;
					}
					return _SUPERVISOR_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter JOBLROLE
			{
				get
				{
					if(_JOBLROLE_W == null)
					{
						_JOBLROLE_W = TearOff.JOBLROLE;
					}
					return _JOBLROLE_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter JOBROLEID
			{
				get
				{
					if(_JOBROLEID_W == null)
					{
						_JOBROLEID_W = TearOff.JOBROLEID;
					}
					return _JOBROLEID_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{
					if(_EXCLUDEFROMASSIGNMENTS_W == null)
					{
						_EXCLUDEFROMASSIGNMENTS_W = TearOff.EXCLUDEFROMASSIGNMENTS;
					}
					return _EXCLUDEFROMASSIGNMENTS_W;
				}
			}

			/// <summary>
			/// Nulls each cached aggregate parameter and then flushes the aggregate parameters from
			/// Query. A column read after this adds a fresh aggregate rather than returning one
			/// from before.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PERSONNELID_W = null;
				_PERSONNELGROUPID_W = null;
				_PARENTPERSONNELGROUP_ID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELBARCODE_W = null;
				_LOGINNAME_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_DISPLAYNAME_W = null;
				_EMAILADDRESS_W = null;
				_PHONENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_NOTES_W = null;
				_HIREDATE_W = null;
				_PERSONNELSTATUSID_W = null;
				_PERSONNELSTATUS_W = null;
				_CLASSIFICATIONID_W = null;
				_CLASSIFICATION_W = null;
				_SUPERVISOR_ID_W = null;
				_JOBROLEIDSUMMARY_W = null;
				_JOBROLESUMMARY_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_SUPERVISOR_W = null;
				_JOBLROLE_W = null;
				_JOBROLEID_W = null;
				_EXCLUDEFROMASSIGNMENTS_W = null;

				// Called after the caches are cleared, so the cached objects and the query's
				// aggregate list are emptied together.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity supplied at construction. All aggregate parameters go to its Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;			
			/// <summary>
			/// These fields keep the _W suffix used in WhereClause but hold aggregate parameters.
			/// Null means the column has not been read since construction or the last
			/// AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELGROUPID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PARENTPERSONNELGROUP_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELGROUPNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELBARCODE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _LOGINNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _FIRSTNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _LASTNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DISPLAYNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _EMAILADDRESS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PHONENUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _AUTOBARCODE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _NOTES_W = null;
			private MyGeneration.dOOdads.AggregateParameter _HIREDATE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELSTATUSID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELSTATUS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CLASSIFICATIONID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CLASSIFICATION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SUPERVISOR_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _JOBROLEIDSUMMARY_W = null;
			private MyGeneration.dOOdads.AggregateParameter _JOBROLESUMMARY_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SUPERVISOR_W = null;
			private MyGeneration.dOOdads.AggregateParameter _JOBLROLE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _JOBROLEID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _EXCLUDEFROMASSIGNMENTS_W = null;
		}

		/// <summary>
		/// Created on first read and kept until FlushData nulls _aggregateClause. The next read
		/// after that starts with empty caches.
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
			#endregion

		/// <summary>
		/// Returns null, so this class supplies no insert command object.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		/// <summary>
		/// Returns null, so this class supplies no update command object.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		/// <summary>
		/// Returns null, so this class supplies no delete command object.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}
}
