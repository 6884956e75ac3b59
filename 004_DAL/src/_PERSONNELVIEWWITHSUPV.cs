/*
 * Maps the PERSONNELVIEWWITHSUPV view of a Firebird database onto an entity built on the dOOdads
 * FirebirdSqlEntity base. Typed properties read and write the current row's columns by name, and
 * s_ properties give the same columns as text, where an empty string stands for null. Nested Where
 * and Aggregate clause objects add column-bound parameters to the entity's Query before a load,
 * and every parameter takes a new FbParameter from the Parameters factory. Clause objects are made
 * on first use and kept on the entity until FlushData drops them. Each clause caches one parameter
 * per column until its reset method clears both that cache and the query's list. Insert, update
 * and delete commands are all returned as null, so the class supplies no write command of its own.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a subclass. Every member keys off the same 25 column
	/// names, so a new view column needs an entry in each constant set, both lookup tables, the
	/// parameter factory, the typed and string properties, both tear-off classes, both sets of
	/// cached properties and fields, and both reset methods.
	/// </summary>
	public abstract class _PERSONNELVIEWWITHSUPV : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the query source and the mapping name to the same view name, so queries built
		/// through Query and the entity's mapping refer to one object from construction onward.
		/// </summary>
		public _PERSONNELVIEWWITHSUPV()
		{
			this.QuerySource = "PERSONNELVIEWWITHSUPV";
			this.MappingName = "PERSONNELVIEWWITHSUPV";
	}

		/// <summary>
		/// Hands the load to Query.Load and returns its result unchanged. Nothing is added or
		/// cleared here, so any conditions already added through Where or Aggregate stay on the
		/// same Query object when it runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Drops both cached clause objects before the base flush, so the next read of Where or
		/// Aggregate builds a fresh clause whose per-column caches are empty, rather than returning
		/// parameters cached against the earlier state.
		/// </summary>
		public override void FlushData()
		{
			// Clause objects obtained before this call are detached from the Where and Aggregate
			// properties, but they still hold the entity, so reading their properties would still
			// add parameters to this entity's Query.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Factory of Firebird parameters, one per view column. Each getter builds a new
		/// FbParameter on every read, so two where or aggregate parameters on the same column never
		/// share a parameter object. Names carry the @ prefix, and the size is the declared length
		/// for VarChar columns and 0 otherwise.
		/// </summary>
		protected class Parameters
		{

			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELID
			{
				get
				{
					// Size 0 is passed for every parameter in this class that is not VarChar:
					// Integer, SmallInt, Binary, Date and TimeStamp.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PARENTPERSONNELGROUP_ID", FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPNAME
			{
				get
				{
					// VarChar parameters carry a length, and 50 is used for most text columns in
					// this view.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELBARCODE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELBARCODE", FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter LOGINNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LOGINNAME", FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter FIRSTNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter LASTNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LASTNAME", FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter DISPLAYNAME
			{
				get
				{
					// DISPLAYNAME is sized 102 rather than 50, and SUPERVISOR at the end of this
					// class uses the same size.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter EMAILADDRESS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@EMAILADDRESS", FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PHONENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PHONENUMBER", FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter AUTOBARCODE
			{
				get
				{
					// AUTOBARCODE is a SmallInt, matching the Int16 property that reads it.
					// EXCLUDEFROMASSIGNMENTS is the only other SmallInt column.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter NOTES
			{
				get
				{
					// NOTES is the only Binary parameter and pairs with the byte-array NOTES
					// property.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter HIREDATE
			{
				get
				{
					// HIREDATE uses FbDbType.Date, while DATECREATED and DATEUPDATED use
					// TimeStamp, yet all three surface as DateTime properties.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@HIREDATE", FbDbType.Date, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELSTATUSID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELSTATUSID", FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSIFICATIONID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSIFICATIONID", FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSIFICATION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSIFICATION", FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter SUPERVISOR_ID
			{
				get
				{
					// SUPERVISOR_ID is an Integer parameter, whereas SUPERVISOR at the end of this
					// class is VarChar 102, so a condition on the supervisor can target either the
					// number or the text.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter JOBROLEIDSUMMARY
			{
				get
				{
					// JOBROLEIDSUMMARY and JOBROLESUMMARY are the widest text parameters, sized
					// 1024 and 4096.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter JOBROLESUMMARY
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@EXCLUDEFROMASSIGNMENTS", FbDbType.SmallInt, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter SUPERVISOR
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SUPERVISOR", FbDbType.VarChar, 102);
				}
			}
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Database column names of the view. The typed and string properties pass these to the
		/// base getters and setters, so each value must match the view's column exactly.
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
			public const string EXCLUDEFROMASSIGNMENTS = "EXCLUDEFROMASSIGNMENTS";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			/// <summary>
			/// Twenty-five constants, one per view column, and the same order is kept throughout
			/// the class.
			/// </summary>
			public const string SUPERVISOR = "SUPERVISOR";

			/// <summary>
			/// Builds the column-to-property table on its first call and keeps it in the static
			/// field for later calls. Lookup is an exact, case-sensitive string match through the
			/// default Hashtable comparer. For example, ToPropertyName("SUPERVISOR_ID") returns
			/// "SUPERVISOR_ID", "supervisor_id" returns null, and a null argument makes the
			/// Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The null check is the only guard on the table, so it is filled once and
				// afterwards only read by this method.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Every column name maps to a property name with identical text, so renaming a
					// property means changing its PropertyNames constant and this entry together.
					ht[PERSONNELID] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEWWITHSUPV.PropertyNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEWWITHSUPV.PropertyNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEWWITHSUPV.PropertyNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEWWITHSUPV.PropertyNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEWWITHSUPV.PropertyNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEWWITHSUPV.PropertyNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEWWITHSUPV.PropertyNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEWWITHSUPV.PropertyNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEWWITHSUPV.PropertyNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEWWITHSUPV.PropertyNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEWWITHSUPV.PropertyNames.JOBROLESUMMARY;
					ht[EXCLUDEFROMASSIGNMENTS] = _PERSONNELVIEWWITHSUPV.PropertyNames.EXCLUDEFROMASSIGNMENTS;
					ht[DATECREATED] = _PERSONNELVIEWWITHSUPV.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEWWITHSUPV.PropertyNames.DATEUPDATED;
					ht[SUPERVISOR] = _PERSONNELVIEWWITHSUPV.PropertyNames.SUPERVISOR;

				}
				// A missing key gives null from the indexer, and casting that null to string also
				// gives null, so callers receive null instead of an exception for unknown columns.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Private to ColumnNames and separate from the table of the same name in
			/// PropertyNames. It stays null until the first ToPropertyName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion		
		
		#region PropertyNames
		/// <summary>
		/// Property-side names, used as keys when mapping back to columns. Each one has the same
		/// text as its ColumnNames counterpart.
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
			public const string EXCLUDEFROMASSIGNMENTS = "EXCLUDEFROMASSIGNMENTS";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string SUPERVISOR = "SUPERVISOR";

			/// <summary>
			/// Mirrors ToPropertyName. The first call fills a private table from property name to
			/// column name, and later calls only read it.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PERSONNELID] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEWWITHSUPV.ColumnNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEWWITHSUPV.ColumnNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEWWITHSUPV.ColumnNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEWWITHSUPV.ColumnNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEWWITHSUPV.ColumnNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEWWITHSUPV.ColumnNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEWWITHSUPV.ColumnNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEWWITHSUPV.ColumnNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEWWITHSUPV.ColumnNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEWWITHSUPV.ColumnNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEWWITHSUPV.ColumnNames.JOBROLESUMMARY;
					ht[EXCLUDEFROMASSIGNMENTS] = _PERSONNELVIEWWITHSUPV.ColumnNames.EXCLUDEFROMASSIGNMENTS;
					ht[DATECREATED] = _PERSONNELVIEWWITHSUPV.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEWWITHSUPV.ColumnNames.DATEUPDATED;
					ht[SUPERVISOR] = _PERSONNELVIEWWITHSUPV.ColumnNames.SUPERVISOR;

				}
				// As in ToPropertyName, a key not in the table gives null and a null key throws.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Lazily filled lookup table for ToColumnName. Because it is static, every instance of
			/// every subclass shares it.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties, each being the property name prefixed with s_. For
		/// example, StringPropertyNames.HIREDATE is "s_HIREDATE", the name of the text form of
		/// HIREDATE.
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
			public const string EXCLUDEFROMASSIGNMENTS = "s_EXCLUDEFROMASSIGNMENTS";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string SUPERVISOR = "s_SUPERVISOR";
		}
		#endregion

		#region Properties
		
		/// <summary>
		/// Typed properties read and write the current row's column by name through the base
		/// accessors. Nothing is cached in this class, so every read goes to the base for the
		/// column named in ColumnNames.
		/// </summary>
		public virtual System.Int32 PERSONNELID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELID);
			}
			
			set
			{
				// No length or range check happens here, so a value is passed to the base exactly
				// as given.
				base.Setint(ColumnNames.PERSONNELID, value);
			}
		}
		
		public virtual System.Int32 PERSONNELGROUPID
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
		
		public virtual System.Int32 PARENTPERSONNELGROUP_ID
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
		
		public virtual System.String PERSONNELGROUPNAME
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
		
		public virtual System.String PERSONNELBARCODE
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
		
		public virtual System.String LOGINNAME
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
		
		public virtual System.String FIRSTNAME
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
		
		public virtual System.String LASTNAME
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
		
		public virtual System.String DISPLAYNAME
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
		
		public virtual System.String EMAILADDRESS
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
		
		public virtual System.String PHONENUMBER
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
		/// SmallInt columns surface as Int16 and use the short accessors, and
		/// EXCLUDEFROMASSIGNMENTS further down does the same.
		/// </summary>
		public virtual System.Int16 AUTOBARCODE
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
		/// The Binary NOTES column is exposed as a byte array and has no s_ property among the
		/// string properties, so it is read and written only through this property.
		/// </summary>
		public virtual System.Byte[] NOTES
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
		/// Date and TimeStamp columns both read as DateTime here, so HIREDATE, DATECREATED and
		/// DATEUPDATED share the DateTime accessors.
		/// </summary>
		public virtual System.DateTime HIREDATE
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
		
		public virtual System.Int32 PERSONNELSTATUSID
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
		
		public virtual System.String PERSONNELSTATUS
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
		
		public virtual System.Int32 CLASSIFICATIONID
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
		
		public virtual System.String CLASSIFICATION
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
		
		public virtual System.Int32 SUPERVISOR_ID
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
		
		public virtual System.String JOBROLEIDSUMMARY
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
		
		public virtual System.String JOBROLESUMMARY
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
		
		public virtual System.Int16 EXCLUDEFROMASSIGNMENTS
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
		
		public virtual System.DateTime DATECREATED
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
		
		public virtual System.DateTime DATEUPDATED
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
		
		public virtual System.String SUPERVISOR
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
		
		#endregion
		
		#region String Properties
		
		#region s_PERSONNELID
		/// <summary>
		/// Text form of PERSONNELID. The getter returns an empty string for a null column and
		/// otherwise the base's int-to-text conversion. The setter treats exactly string.Empty as a
		/// request to null the column. Any other text, including whitespace, goes to
		/// SetintAsString, and the int it returns is assigned through the typed property. A null
		/// value does not equal string.Empty, so it takes the conversion branch rather than nulling
		/// the column.
		/// </summary>
		public virtual System.String s_PERSONNELID
		{
			get
			{
				// IsColumnNull is checked first, so the conversion is never asked to render a null
				// column.
				return IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		#endregion		
		
		#region s_PERSONNELGROUPID
		public virtual System.String s_PERSONNELGROUPID
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELGROUPID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELGROUPID);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPID);
				else
					this.PERSONNELGROUPID = base.SetintAsString(ColumnNames.PERSONNELGROUPID, value);
			}
		}
		#endregion		
		
		#region s_PARENTPERSONNELGROUP_ID
		public virtual System.String s_PARENTPERSONNELGROUP_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.PARENTPERSONNELGROUP_ID) ? string.Empty : base.GetintAsString(ColumnNames.PARENTPERSONNELGROUP_ID);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PARENTPERSONNELGROUP_ID);
				else
					this.PARENTPERSONNELGROUP_ID = base.SetintAsString(ColumnNames.PARENTPERSONNELGROUP_ID, value);
			}
		}
		#endregion		
		
		#region s_PERSONNELGROUPNAME
		/// <summary>
		/// For string columns the same rule means an empty string cannot be stored through the s_
		/// property: writing "" sets the column to null, and reading a null column gives "" back.
		/// </summary>
		public virtual System.String s_PERSONNELGROUPNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		#endregion		
		
		#region s_PERSONNELBARCODE
		public virtual System.String s_PERSONNELBARCODE
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELBARCODE);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELBARCODE);
				else
					this.PERSONNELBARCODE = base.SetstringAsString(ColumnNames.PERSONNELBARCODE, value);
			}
		}
		#endregion		
		
		#region s_LOGINNAME
		public virtual System.String s_LOGINNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.LOGINNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LOGINNAME);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOGINNAME);
				else
					this.LOGINNAME = base.SetstringAsString(ColumnNames.LOGINNAME, value);
			}
		}
		#endregion		
		
		#region s_FIRSTNAME
		public virtual System.String s_FIRSTNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FIRSTNAME);
				else
					this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}
		#endregion		
		
		#region s_LASTNAME
		public virtual System.String s_LASTNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}
		#endregion		
		
		#region s_DISPLAYNAME
		public virtual System.String s_DISPLAYNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.DISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAME);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAYNAME);
				else
					this.DISPLAYNAME = base.SetstringAsString(ColumnNames.DISPLAYNAME, value);
			}
		}
		#endregion		
		
		#region s_EMAILADDRESS
		public virtual System.String s_EMAILADDRESS
		{
			get
			{
				return IsColumnNull(ColumnNames.EMAILADDRESS) ? string.Empty : base.GetstringAsString(ColumnNames.EMAILADDRESS);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EMAILADDRESS);
				else
					this.EMAILADDRESS = base.SetstringAsString(ColumnNames.EMAILADDRESS, value);
			}
		}
		#endregion		
		
		#region s_PHONENUMBER
		public virtual System.String s_PHONENUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.PHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PHONENUMBER);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PHONENUMBER);
				else
					this.PHONENUMBER = base.SetstringAsString(ColumnNames.PHONENUMBER, value);
			}
		}
		#endregion		
		
		#region s_AUTOBARCODE
		/// <summary>
		/// Non-empty text goes to SetshortAsString, and its Int16 result is written through
		/// AUTOBARCODE. An empty string nulls the column instead.
		/// </summary>
		public virtual System.String s_AUTOBARCODE
		{
			get
			{
				return IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
			}
		}
		#endregion		
		
		#region s_HIREDATE
		/// <summary>
		/// Date text goes through GetDateTimeAsString and SetDateTimeAsString, so the same base
		/// conversion governs the text format in both directions.
		/// </summary>
		public virtual System.String s_HIREDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.HIREDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HIREDATE);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HIREDATE);
				else
					this.HIREDATE = base.SetDateTimeAsString(ColumnNames.HIREDATE, value);
			}
		}
		#endregion		
		
		#region s_PERSONNELSTATUSID
		public virtual System.String s_PERSONNELSTATUSID
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELSTATUSID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELSTATUSID);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUSID);
				else
					this.PERSONNELSTATUSID = base.SetintAsString(ColumnNames.PERSONNELSTATUSID, value);
			}
		}
		#endregion		
		
		#region s_PERSONNELSTATUS
		public virtual System.String s_PERSONNELSTATUS
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSTATUS);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUS);
				else
					this.PERSONNELSTATUS = base.SetstringAsString(ColumnNames.PERSONNELSTATUS, value);
			}
		}
		#endregion		
		
		#region s_CLASSIFICATIONID
		public virtual System.String s_CLASSIFICATIONID
		{
			get
			{
				return IsColumnNull(ColumnNames.CLASSIFICATIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSIFICATIONID);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSIFICATIONID);
				else
					this.CLASSIFICATIONID = base.SetintAsString(ColumnNames.CLASSIFICATIONID, value);
			}
		}
		#endregion		
		
		#region s_CLASSIFICATION
		public virtual System.String s_CLASSIFICATION
		{
			get
			{
				return IsColumnNull(ColumnNames.CLASSIFICATION) ? string.Empty : base.GetstringAsString(ColumnNames.CLASSIFICATION);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSIFICATION);
				else
					this.CLASSIFICATION = base.SetstringAsString(ColumnNames.CLASSIFICATION, value);
			}
		}
		#endregion		
		
		#region s_SUPERVISOR_ID
		public virtual System.String s_SUPERVISOR_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.SUPERVISOR_ID) ? string.Empty : base.GetintAsString(ColumnNames.SUPERVISOR_ID);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISOR_ID);
				else
					this.SUPERVISOR_ID = base.SetintAsString(ColumnNames.SUPERVISOR_ID, value);
			}
		}
		#endregion		
		
		#region s_JOBROLEIDSUMMARY
		public virtual System.String s_JOBROLEIDSUMMARY
		{
			get
			{
				return IsColumnNull(ColumnNames.JOBROLEIDSUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLEIDSUMMARY);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLEIDSUMMARY);
				else
					this.JOBROLEIDSUMMARY = base.SetstringAsString(ColumnNames.JOBROLEIDSUMMARY, value);
			}
		}
		#endregion		
		
		#region s_JOBROLESUMMARY
		public virtual System.String s_JOBROLESUMMARY
		{
			get
			{
				return IsColumnNull(ColumnNames.JOBROLESUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLESUMMARY);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLESUMMARY);
				else
					this.JOBROLESUMMARY = base.SetstringAsString(ColumnNames.JOBROLESUMMARY, value);
			}
		}
		#endregion		
		
		#region s_EXCLUDEFROMASSIGNMENTS
		public virtual System.String s_EXCLUDEFROMASSIGNMENTS
		{
			get
			{
				return IsColumnNull(ColumnNames.EXCLUDEFROMASSIGNMENTS) ? string.Empty : base.GetshortAsString(ColumnNames.EXCLUDEFROMASSIGNMENTS);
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
		
		#region s_DATECREATED
		public virtual System.String s_DATECREATED
		{
			get
			{
				// The TimeStamp column uses the same DateTime text conversion as HIREDATE.
				return IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		#endregion		
		
		#region s_DATEUPDATED
		public virtual System.String s_DATEUPDATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		#endregion		
		
		#region s_SUPERVISOR
		public virtual System.String s_SUPERVISOR
		{
			get
			{
				return IsColumnNull(ColumnNames.SUPERVISOR) ? string.Empty : base.GetstringAsString(ColumnNames.SUPERVISOR);
			}
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISOR);
				else
					this.SUPERVISOR = base.SetstringAsString(ColumnNames.SUPERVISOR, value);
			}
		}
		#endregion		
		
		#endregion	

				
		#region Where Clause
		

        /// <summary>
        /// Every read returns the same clause, with its cached parameters, until FlushData sets the
        /// field back to null.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                // Lazy creation passes this entity to the clause, which keeps it for the clause's
                // lifetime.
                if (_whereClause == null)
                {
                    _whereClause = new WhereClause(this);
                }
                return _whereClause;
            }
        }
        
        /// <summary>
        /// Null until Where is first read, and null again after FlushData.
        /// </summary>
        private WhereClause _whereClause = null;

		
		/// <summary>
		/// Holds the entity whose Query receives the parameters, a tear-off helper made on first
		/// use, and one cached WhereParameter per column. Reading a column property here adds that
		/// column's parameter to the query once. Reading the same column through TearOff adds a new
		/// parameter each time.
		/// </summary>
		public class WhereClause
		{
            /// <summary>
            /// Takes a BusinessEntity rather than this class, so only the base Query is reached
            /// through it.
            /// </summary>
            public WhereClause(BusinessEntity entity)
			{
                this._entity = entity;
			}
	
            /// <summary>
            /// The helper holds just the back reference to this clause, because its properties
            /// create fresh parameters on every read.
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

			#region WhereParameter TearOff's
			/// <summary>
			/// Each property builds a new WhereParameter from the column name and a fresh
			/// FbParameter, registers it with the entity's Query and returns it. Because nothing is
			/// cached, two reads add two conditions. For example, reading Where.TearOff.HIREDATE
			/// twice yields two separate HIREDATE parameters, which lets one column carry two
			/// conditions, such as a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Back reference used to reach the clause's private _entity; a nested type may
				/// read private fields of the type that encloses it.
				/// </summary>
				private WhereClause _clause;
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELID
				{
					get
					{
						// The column name literal matches ColumnNames.PERSONNELID, and the
						// FbParameter comes from the Parameters factory, so each where parameter
						// gets its own parameter object.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("PERSONNELID", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELID);
						// Registration happens inside the getter, so merely reading this property
						// changes the query, even if the returned parameter is never configured.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("PERSONNELGROUPID", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PARENTPERSONNELGROUP_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("PARENTPERSONNELGROUP_ID", _PERSONNELVIEWWITHSUPV.Parameters.PARENTPERSONNELGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("PERSONNELGROUPNAME", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELBARCODE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("PERSONNELBARCODE", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter LOGINNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("LOGINNAME", _PERSONNELVIEWWITHSUPV.Parameters.LOGINNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter FIRSTNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("FIRSTNAME", _PERSONNELVIEWWITHSUPV.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter LASTNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("LASTNAME", _PERSONNELVIEWWITHSUPV.Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter DISPLAYNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("DISPLAYNAME", _PERSONNELVIEWWITHSUPV.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter EMAILADDRESS
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("EMAILADDRESS", _PERSONNELVIEWWITHSUPV.Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PHONENUMBER
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("PHONENUMBER", _PERSONNELVIEWWITHSUPV.Parameters.PHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter AUTOBARCODE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("AUTOBARCODE", _PERSONNELVIEWWITHSUPV.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter NOTES
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("NOTES", _PERSONNELVIEWWITHSUPV.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter HIREDATE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("HIREDATE", _PERSONNELVIEWWITHSUPV.Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELSTATUSID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("PERSONNELSTATUSID", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELSTATUS
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("PERSONNELSTATUS", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter CLASSIFICATIONID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("CLASSIFICATIONID", _PERSONNELVIEWWITHSUPV.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter CLASSIFICATION
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("CLASSIFICATION", _PERSONNELVIEWWITHSUPV.Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter SUPERVISOR_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("SUPERVISOR_ID", _PERSONNELVIEWWITHSUPV.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter JOBROLEIDSUMMARY
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("JOBROLEIDSUMMARY", _PERSONNELVIEWWITHSUPV.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter JOBROLESUMMARY
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("JOBROLESUMMARY", _PERSONNELVIEWWITHSUPV.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter EXCLUDEFROMASSIGNMENTS
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("EXCLUDEFROMASSIGNMENTS", _PERSONNELVIEWWITHSUPV.Parameters.EXCLUDEFROMASSIGNMENTS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("DATECREATED", _PERSONNELVIEWWITHSUPV.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("DATEUPDATED", _PERSONNELVIEWWITHSUPV.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter SUPERVISOR
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("SUPERVISOR", _PERSONNELVIEWWITHSUPV.Parameters.SUPERVISOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
			}
			#endregion

			#region WhereParameter Properties
			/// <summary>
			/// The first read tears off a parameter and stores it, and later reads return the
			/// stored one. Where.PERSONNELID therefore refers to a single condition, added to the
			/// query only once until the cache is reset.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELID
			{
				get
				{ 
					// A null cache entry means either that nothing has been read yet or that
					// WhereClauseReset ran since the last read.
					if(null == _PERSONNELID_W)
					{
						// Reading through TearOff registers the parameter with the query before it
						// is stored, so the cached object is the same one the query holds.
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W; 
				}
			}
	
			
			public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPID
			{
				get
				{ 
					if(null == _PERSONNELGROUPID_W)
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
					if(null == _PARENTPERSONNELGROUP_ID_W)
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
					if(null == _PERSONNELGROUPNAME_W)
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
					if(null == _PERSONNELBARCODE_W)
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
					if(null == _LOGINNAME_W)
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
					if(null == _FIRSTNAME_W)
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
					if(null == _LASTNAME_W)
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
					if(null == _DISPLAYNAME_W)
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
					if(null == _EMAILADDRESS_W)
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
					if(null == _PHONENUMBER_W)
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
					if(null == _AUTOBARCODE_W)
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
					if(null == _NOTES_W)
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
					if(null == _HIREDATE_W)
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
					if(null == _PERSONNELSTATUSID_W)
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
					if(null == _PERSONNELSTATUS_W)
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
					if(null == _CLASSIFICATIONID_W)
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
					if(null == _CLASSIFICATION_W)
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
					if(null == _SUPERVISOR_ID_W)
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
					if(null == _JOBROLEIDSUMMARY_W)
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
					if(null == _JOBROLESUMMARY_W)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}
					return _JOBROLESUMMARY_W; 
				}
			}
	
			
			public MyGeneration.dOOdads.WhereParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{ 
					if(null == _EXCLUDEFROMASSIGNMENTS_W)
					{
						_EXCLUDEFROMASSIGNMENTS_W = TearOff.EXCLUDEFROMASSIGNMENTS;
					}
					return _EXCLUDEFROMASSIGNMENTS_W; 
				}
			}
	
			
			public MyGeneration.dOOdads.WhereParameter DATECREATED
			{
				get
				{ 
					if(null == _DATECREATED_W)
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
					if(null == _DATEUPDATED_W)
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
					if(null == _SUPERVISOR_W)
					{
						_SUPERVISOR_W = TearOff.SUPERVISOR;
					}
					return _SUPERVISOR_W; 
				}
			}
	
			#endregion
		
			#region Private Members			
			/// <summary>
			/// Set by TearOff on first read and not cleared by WhereClauseReset, since it carries
			/// no column state.
			/// </summary>
			private TearOffWhereParameter _tearOff;

			/// <summary>
			/// Per-column caches for the WhereParameter properties. All are null until first read
			/// and are set back to null by WhereClauseReset.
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
			private MyGeneration.dOOdads.WhereParameter _EXCLUDEFROMASSIGNMENTS_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _SUPERVISOR_W = null;
			#endregion

			/// <summary>
			/// Clears every per-column cache, then flushes the Query's where parameters, keeping
			/// the two in step. Without nulling the caches, a later Where.X read would return a
			/// parameter no longer on the query. Without the flush, the old conditions would stay
			/// on the query. TearOff parameters are not cached here, so the flush is the only step
			/// in this method that reaches them.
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
				_EXCLUDEFROMASSIGNMENTS_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_SUPERVISOR_W = null;
				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// Set once by the constructor. Both this clause and its tear-off reach the Query
			/// through it.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where, over a separate field that FlushData also clears.
		/// </summary>
		public AggregateClause Aggregate
        {
            get
            {
                if (_aggregateClause == null)
                {
                    _aggregateClause = new AggregateClause(this);
                }
                return _aggregateClause;
            }
        }
        
        /// <summary>
        /// Null until Aggregate is first read, and null again after FlushData.
        /// </summary>
        private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Parallels WhereClause for aggregate parameters. Column properties cache one
		/// AggregateParameter each and add it to the Query once, while TearOff adds a new one per
		/// read.
		/// </summary>
		public class AggregateClause
		{
            /// <summary>
            /// Keeps the entity for the clause's lifetime, and the tear-off reaches it through its
            /// back reference to this clause.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
			{
                this._entity = entity;
			}
	
            /// <summary>
            /// Made on first read and kept, since it has no column state of its own.
            /// </summary>
            public TearOffAggregateParameter TearOff
            {
                get
                {
                    if (_tearOff == null)
                    {
                        _tearOff = new TearOffAggregateParameter(this);
                    }

                    return _tearOff;
                }
            }

			#region AggregateParameter TearOff's
			/// <summary>
			/// Builds and registers a new AggregateParameter on every property read through
			/// Query.AddAggregateParameter. Reading Aggregate.TearOff.PERSONNELID three times
			/// leaves three aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				private AggregateClause _clause;
				
				public MyGeneration.dOOdads.AggregateParameter PERSONNELID
				{
					get
					{
						// Aggregate parameters use the same Parameters factory as where
						// conditions, so the FbParameter type and size for a column are the same
						// in both.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PERSONNELID", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELID);
						// As with the where tear-off, the add happens inside the getter, so a read
						// alone changes the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PERSONNELGROUPID", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PARENTPERSONNELGROUP_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PARENTPERSONNELGROUP_ID", _PERSONNELVIEWWITHSUPV.Parameters.PARENTPERSONNELGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PERSONNELGROUPNAME", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELBARCODE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PERSONNELBARCODE", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter LOGINNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("LOGINNAME", _PERSONNELVIEWWITHSUPV.Parameters.LOGINNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter FIRSTNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("FIRSTNAME", _PERSONNELVIEWWITHSUPV.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter LASTNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("LASTNAME", _PERSONNELVIEWWITHSUPV.Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter DISPLAYNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("DISPLAYNAME", _PERSONNELVIEWWITHSUPV.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter EMAILADDRESS
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("EMAILADDRESS", _PERSONNELVIEWWITHSUPV.Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PHONENUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PHONENUMBER", _PERSONNELVIEWWITHSUPV.Parameters.PHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter AUTOBARCODE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("AUTOBARCODE", _PERSONNELVIEWWITHSUPV.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter NOTES
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("NOTES", _PERSONNELVIEWWITHSUPV.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter HIREDATE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("HIREDATE", _PERSONNELVIEWWITHSUPV.Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELSTATUSID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PERSONNELSTATUSID", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELSTATUS
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PERSONNELSTATUS", _PERSONNELVIEWWITHSUPV.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter CLASSIFICATIONID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("CLASSIFICATIONID", _PERSONNELVIEWWITHSUPV.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter CLASSIFICATION
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("CLASSIFICATION", _PERSONNELVIEWWITHSUPV.Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter SUPERVISOR_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("SUPERVISOR_ID", _PERSONNELVIEWWITHSUPV.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter JOBROLEIDSUMMARY
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("JOBROLEIDSUMMARY", _PERSONNELVIEWWITHSUPV.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter JOBROLESUMMARY
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("JOBROLESUMMARY", _PERSONNELVIEWWITHSUPV.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter EXCLUDEFROMASSIGNMENTS
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("EXCLUDEFROMASSIGNMENTS", _PERSONNELVIEWWITHSUPV.Parameters.EXCLUDEFROMASSIGNMENTS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("DATECREATED", _PERSONNELVIEWWITHSUPV.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("DATEUPDATED", _PERSONNELVIEWWITHSUPV.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter SUPERVISOR
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("SUPERVISOR", _PERSONNELVIEWWITHSUPV.Parameters.SUPERVISOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
		
			}
			#endregion

			#region AggregateParameter Properties
			
			/// <summary>
			/// Caches the first torn-off aggregate for the column. These fields reuse the _W suffix
			/// of the where clause, but they are separate fields of this class, typed as
			/// AggregateParameter.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter PERSONNELID
			{
				get
				{ 
					// Same null test as in WhereClause: the first read tears off and registers one
					// aggregate, and later reads return it until AggregateClauseReset runs.
					if(null == _PERSONNELID_W)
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
					if(null == _PERSONNELGROUPID_W)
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
					if(null == _PARENTPERSONNELGROUP_ID_W)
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
					if(null == _PERSONNELGROUPNAME_W)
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
					if(null == _PERSONNELBARCODE_W)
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
					if(null == _LOGINNAME_W)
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
					if(null == _FIRSTNAME_W)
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
					if(null == _LASTNAME_W)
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
					if(null == _DISPLAYNAME_W)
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
					if(null == _EMAILADDRESS_W)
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
					if(null == _PHONENUMBER_W)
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
					if(null == _AUTOBARCODE_W)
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
					if(null == _NOTES_W)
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
					if(null == _HIREDATE_W)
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
					if(null == _PERSONNELSTATUSID_W)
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
					if(null == _PERSONNELSTATUS_W)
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
					if(null == _CLASSIFICATIONID_W)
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
					if(null == _CLASSIFICATION_W)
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
					if(null == _SUPERVISOR_ID_W)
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
					if(null == _JOBROLEIDSUMMARY_W)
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
					if(null == _JOBROLESUMMARY_W)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}
					return _JOBROLESUMMARY_W; 
				}
			}
	
			
			public MyGeneration.dOOdads.AggregateParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{ 
					if(null == _EXCLUDEFROMASSIGNMENTS_W)
					{
						_EXCLUDEFROMASSIGNMENTS_W = TearOff.EXCLUDEFROMASSIGNMENTS;
					}
					return _EXCLUDEFROMASSIGNMENTS_W; 
				}
			}
	
			
			public MyGeneration.dOOdads.AggregateParameter DATECREATED
			{
				get
				{ 
					if(null == _DATECREATED_W)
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
					if(null == _DATEUPDATED_W)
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
					if(null == _SUPERVISOR_W)
					{
						_SUPERVISOR_W = TearOff.SUPERVISOR;
					}
					return _SUPERVISOR_W; 
				}
			}
	
			#endregion
		
			#region Private Members			
			/// <summary>
			/// Not cleared by AggregateClauseReset, since it holds only the back reference to this
			/// clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;

			/// <summary>
			/// One cache per column, cleared by AggregateClauseReset. They are unrelated to the
			/// same-named fields in WhereClause.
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
			private MyGeneration.dOOdads.AggregateParameter _EXCLUDEFROMASSIGNMENTS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SUPERVISOR_W = null;
			#endregion

			/// <summary>
			/// Nulls every aggregate cache, then flushes the Query's aggregate parameters. This
			/// method touches no WhereClause cache and calls no where-parameter flush.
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
				_EXCLUDEFROMASSIGNMENTS_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_SUPERVISOR_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
	
			/// <summary>
			/// Set once by the constructor and used by both this clause and its tear-off to reach
			/// the Query.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Returns no command, and GetUpdateCommand and GetDeleteCommand below do the same, so this
		/// entity supplies no insert, update or delete command for the view.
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
		
	}
}
