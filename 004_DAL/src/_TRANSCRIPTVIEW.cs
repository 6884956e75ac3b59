/*
 * Maps rows of the TRANSCRIPTVIEW source onto a dOOdads Firebird entity that can be read and
 * filtered but builds no insert, update or delete commands. Each of the 33 columns appears in
 * several parallel lists: a Firebird parameter factory, column and property name constants with
 * lazily built lookup tables, a typed property, a string property that turns empty text into a
 * column null, and matching where and aggregate accessors. Filtering starts at the Where property
 * and goes through a WhereClause. Its per-column accessors pair the column name with a new
 * FbParameter and add the resulting WhereParameter to the entity's Query, which LoadAll then runs.
 * The Aggregate property follows the same path with AggregateParameters, and FlushData drops both
 * clause objects so the next access starts with empty caches.
 */
namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a subclass. The class passes itself as the BusinessEntity
	/// to its WhereClause and AggregateClause, and their accessors then reach back into this
	/// instance's Query. The typed and string properties read and write the current row through the
	/// base Get and Set helpers, keyed by the ColumnNames constants.
	/// </summary>
	public abstract class _TRANSCRIPTVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Created lazily by the Where property and kept until FlushData sets it back to null, so
		/// cached where parameters live exactly as long as this object.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Follows the same lazy pattern as the where clause: the Aggregate property creates it and
		/// FlushData clears it.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		public _TRANSCRIPTVIEW()
		{
			// Both QuerySource and MappingName receive the same TRANSCRIPTVIEW string, so pointing
			// this entity at another source means changing both assignments.
			this.QuerySource = "TRANSCRIPTVIEW";
			this.MappingName = "TRANSCRIPTVIEW";
		}

		/// <summary>
		/// Runs the entity's Query and returns its boolean result. Any where or aggregate
		/// parameters added through Where or Aggregate before this call already sit on that same
		/// Query object, because the tear-off accessors add to it directly.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Resets per-load state. Both clause objects are dropped before base.FlushData runs, so
		/// the next read of Where or Aggregate builds a new clause whose per-column caches all
		/// start at null.
		/// </summary>
		public override void FlushData()
		{
			// A kept WhereClause would go on returning its cached WhereParameter objects without
			// adding them again, because its getters reach TearOff only while a cache field is
			// null; replacing the clause avoids that.
			this._whereClause = null;
			this._aggregateClause = null;
			// The base reset runs last, after this class has cleared its own two fields.
			base.FlushData();
		}	

		#region Parameters

		/// <summary>
		/// Factory for Firebird parameters, with one static property per column. Each getter builds
		/// a new FbParameter on every read, named with an @ prefix on the column name and given an
		/// FbDbType and a size argument. Integer, Numeric, Date and TimeStamp parameters pass 0,
		/// and VarChar parameters pass their listed size. Because nothing is cached, two where
		/// parameters on the same column never share one FbParameter object.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Integer parameter for COURSEID, used by both the where and the aggregate tear-offs
			/// for that column.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSECATEGORY_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Integer parameter for CLASSSESSIONID, with size argument 0 like every Integer
			/// parameter in this class.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSSESSIONID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSSESSIONID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Integer parameter for TRANSCRIPTID, the column that the TRANSCRIPTID property reads
			/// through Getint.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRANSCRIPTID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRANSCRIPTID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// VarChar parameter for COURSETITLE with size argument 100, the only parameter in this
			/// class given that size.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
				}
			}
			
			/// <summary>
			/// VarChar parameter for COURSENUMBER with size argument 50, so course numbers are
			/// compared as text here.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// Integer parameter for COURSEVERSION; the neighbouring DOCUMENTVERSION and
			/// COURSEDOCVERSION parameters are VarChar instead.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// VarChar parameter for DOCUMENTVERSION with size argument 50.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter DOCUMENTVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DOCUMENTVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar parameter for COURSEDOCVERSION with size argument 64, a size no other
			/// parameter here uses.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEDOCVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEDOCVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 64);
				}
			}
			
			/// <summary>
			/// TimeStamp parameter for STARTDATETIME; its size argument is 0, as it is for the
			/// other date and time parameters.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter STARTDATETIME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STARTDATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			/// <summary>
			/// TimeStamp parameter whose name keeps the ENDDTATETIME spelling, matching the
			/// ColumnNames and PropertyNames constants letter for letter.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter ENDDTATETIME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ENDDTATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			/// <summary>
			/// VarChar parameter for STATUSDISPLAY with size argument 50; its companion STATUSVALUE
			/// follows as an Integer parameter.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUSDISPLAY
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUSDISPLAY", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// Integer parameter for STATUSVALUE, the column the STATUSVALUE property reads through
			/// Getint.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUSVALUE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUSVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Integer parameter for PERSONNELID, whereas the PERSONNELNUMBER parameter after it is
			/// VarChar.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// VarChar parameter for PERSONNELNUMBER with size argument 50, so the number is
			/// matched as text rather than as an integer.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELNUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar parameter for FIRSTNAME with size argument 50.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter FIRSTNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@FIRSTNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar parameter for LASTNAME, with the same type and size argument as FIRSTNAME.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter LASTNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LASTNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar parameter for PERSONNELDISPLAYNAME with size argument 102, the same size
			/// that SUPERVISORNAME uses.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELDISPLAYNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELDISPLAYNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			/// <summary>
			/// VarChar parameter for PERSONNELDISPLAYNAMEANDNUMBER with size argument 155, a size
			/// no other parameter uses.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELDISPLAYNAMEANDNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 155);
				}
			}
			
			/// <summary>
			/// VarChar parameter for PERSONNELPHONENUMBER with size argument 50.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELPHONENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELPHONENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// Integer parameter for PERSONNELGROUPID; the group name has its own VarChar parameter
			/// below.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// VarChar parameter for PERSONNELGROUPNAME with size argument 50.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar parameter for PERSONNELJOBROLES with size argument 4096, the largest size
			/// argument in this class.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELJOBROLES
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELJOBROLES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4096);
				}
			}
			
			/// <summary>
			/// VarChar parameter for PERSONNELJOBROLEIDS with size argument 1024; the column is
			/// typed VarChar here and read through Getstring, not as an integer.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELJOBROLEIDS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELJOBROLEIDS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 1024);
				}
			}
			
			/// <summary>
			/// VarChar parameter for SUPERVISORNAME with size argument 102.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter SUPERVISORNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SUPERVISORNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			/// <summary>
			/// VarChar parameter for PERSONNELSTATUS with size argument 50; unlike STATUSDISPLAY,
			/// it has no integer companion in this class.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELSTATUS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// COMPLETIONDATE is the only parameter typed FbDbType.Date. The other date and time
			/// columns use TimeStamp, although the COMPLETIONDATE property still exposes a
			/// System.DateTime.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COMPLETIONDATE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COMPLETIONDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
				}
			}
			
			/// <summary>
			/// Numeric parameter for SCORE with size argument 0; the SCORE property reads it as a
			/// System.Decimal.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter SCORE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SCORE", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0);
				}
			}
			
			/// <summary>
			/// Numeric parameter for HOURS, paired with a Decimal property.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter HOURS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@HOURS", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0);
				}
			}
			
			/// <summary>
			/// Numeric parameter for CREDITS, the last of the three Numeric parameters.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter CREDITS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CREDITS", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0);
				}
			}
			
			/// <summary>
			/// VarChar parameter for NOTES with size argument 2048.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter NOTES
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@NOTES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2048);
				}
			}
			
			/// <summary>
			/// TimeStamp parameter for DATECREATED.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			/// <summary>
			/// TimeStamp parameter for DATEUPDATED, the last of the 33 column parameters.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
		
		/// <summary>
		/// Column names as constants. They serve as the key for every base Get and Set,
		/// IsColumnNull and SetColumnNull call, and as the column passed to each WhereParameter and
		/// AggregateParameter. The values equal the PropertyNames values string for string, so both
		/// lookup tables map each name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string TRANSCRIPTID = "TRANSCRIPTID";
			public const string COURSETITLE = "COURSETITLE";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";
			public const string STARTDATETIME = "STARTDATETIME";
			/// <summary>
			/// Spelled ENDDTATETIME, as in every other list here; a lookup using any other spelling
			/// returns null.
			/// </summary>
			public const string ENDDTATETIME = "ENDDTATETIME";
			public const string STATUSDISPLAY = "STATUSDISPLAY";
			public const string STATUSVALUE = "STATUSVALUE";
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
			public const string SUPERVISORNAME = "SUPERVISORNAME";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string SCORE = "SCORE";
			public const string HOURS = "HOURS";
			public const string CREDITS = "CREDITS";
			public const string NOTES = "NOTES";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
	
			/// <summary>
			/// Turns a column name into a property name through a static Hashtable built on the
			/// first call and kept from then on. For example, ToPropertyName("SCORE") returns
			/// "SCORE", while ToPropertyName("score") returns null because Hashtable keys compare
			/// case-sensitively by default. A null argument throws ArgumentNullException from the
			/// Hashtable indexer.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while the shared field is still null, so the 33
				// assignments run once and later calls are a single lookup.
				if(ht == null)
				{
					// ht is static, so one table serves every instance of this entity and of its
					// subclasses.
					ht = new System.Collections.Hashtable();
					
					// Keys come from ColumnNames and values from PropertyNames. A new column needs
					// a line here and another in ToColumnName, or its name maps to null.
					ht[COURSEID] = _TRANSCRIPTVIEW.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _TRANSCRIPTVIEW.PropertyNames.COURSECATEGORY_ID;
					ht[CLASSSESSIONID] = _TRANSCRIPTVIEW.PropertyNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _TRANSCRIPTVIEW.PropertyNames.TRANSCRIPTID;
					ht[COURSETITLE] = _TRANSCRIPTVIEW.PropertyNames.COURSETITLE;
					ht[COURSENUMBER] = _TRANSCRIPTVIEW.PropertyNames.COURSENUMBER;
					ht[COURSEVERSION] = _TRANSCRIPTVIEW.PropertyNames.COURSEVERSION;
					ht[DOCUMENTVERSION] = _TRANSCRIPTVIEW.PropertyNames.DOCUMENTVERSION;
					ht[COURSEDOCVERSION] = _TRANSCRIPTVIEW.PropertyNames.COURSEDOCVERSION;
					ht[STARTDATETIME] = _TRANSCRIPTVIEW.PropertyNames.STARTDATETIME;
					ht[ENDDTATETIME] = _TRANSCRIPTVIEW.PropertyNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _TRANSCRIPTVIEW.PropertyNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _TRANSCRIPTVIEW.PropertyNames.STATUSVALUE;
					ht[PERSONNELID] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELID;
					ht[PERSONNELNUMBER] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELNUMBER;
					ht[FIRSTNAME] = _TRANSCRIPTVIEW.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _TRANSCRIPTVIEW.PropertyNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELDISPLAYNAMEANDNUMBER] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELDISPLAYNAMEANDNUMBER;
					ht[PERSONNELPHONENUMBER] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELPHONENUMBER;
					ht[PERSONNELGROUPID] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELJOBROLES] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELJOBROLES;
					ht[PERSONNELJOBROLEIDS] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELJOBROLEIDS;
					ht[SUPERVISORNAME] = _TRANSCRIPTVIEW.PropertyNames.SUPERVISORNAME;
					ht[PERSONNELSTATUS] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELSTATUS;
					ht[COMPLETIONDATE] = _TRANSCRIPTVIEW.PropertyNames.COMPLETIONDATE;
					ht[SCORE] = _TRANSCRIPTVIEW.PropertyNames.SCORE;
					ht[HOURS] = _TRANSCRIPTVIEW.PropertyNames.HOURS;
					ht[CREDITS] = _TRANSCRIPTVIEW.PropertyNames.CREDITS;
					ht[NOTES] = _TRANSCRIPTVIEW.PropertyNames.NOTES;
					ht[DATECREATED] = _TRANSCRIPTVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _TRANSCRIPTVIEW.PropertyNames.DATEUPDATED;
				}

				// The Hashtable indexer returns null for a missing key, and the cast to string
				// passes that null through instead of throwing.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// This field is separate from the field of the same name in PropertyNames; each nested
			/// class keeps its own table.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// Property names as constants, mirroring ColumnNames; ToColumnName maps them back to
		/// column names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string TRANSCRIPTID = "TRANSCRIPTID";
			public const string COURSETITLE = "COURSETITLE";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDTATETIME = "ENDDTATETIME";
			public const string STATUSDISPLAY = "STATUSDISPLAY";
			public const string STATUSVALUE = "STATUSVALUE";
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
			public const string SUPERVISORNAME = "SUPERVISORNAME";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string SCORE = "SCORE";
			public const string HOURS = "HOURS";
			public const string CREDITS = "CREDITS";
			public const string NOTES = "NOTES";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
	
			/// <summary>
			/// Uses the same lazy build as ToPropertyName, but keyed by property name with
			/// ColumnNames values. ToColumnName("HOURS") returns "HOURS", while "s_HOURS" is not a
			/// key here and returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Built on first use only; until then ht stays null.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Each entry pairs a PropertyNames constant with the ColumnNames constant for
					// the same column.
					ht[COURSEID] = _TRANSCRIPTVIEW.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _TRANSCRIPTVIEW.ColumnNames.COURSECATEGORY_ID;
					ht[CLASSSESSIONID] = _TRANSCRIPTVIEW.ColumnNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _TRANSCRIPTVIEW.ColumnNames.TRANSCRIPTID;
					ht[COURSETITLE] = _TRANSCRIPTVIEW.ColumnNames.COURSETITLE;
					ht[COURSENUMBER] = _TRANSCRIPTVIEW.ColumnNames.COURSENUMBER;
					ht[COURSEVERSION] = _TRANSCRIPTVIEW.ColumnNames.COURSEVERSION;
					ht[DOCUMENTVERSION] = _TRANSCRIPTVIEW.ColumnNames.DOCUMENTVERSION;
					ht[COURSEDOCVERSION] = _TRANSCRIPTVIEW.ColumnNames.COURSEDOCVERSION;
					ht[STARTDATETIME] = _TRANSCRIPTVIEW.ColumnNames.STARTDATETIME;
					ht[ENDDTATETIME] = _TRANSCRIPTVIEW.ColumnNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _TRANSCRIPTVIEW.ColumnNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _TRANSCRIPTVIEW.ColumnNames.STATUSVALUE;
					ht[PERSONNELID] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELID;
					ht[PERSONNELNUMBER] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELNUMBER;
					ht[FIRSTNAME] = _TRANSCRIPTVIEW.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _TRANSCRIPTVIEW.ColumnNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELDISPLAYNAMEANDNUMBER] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER;
					ht[PERSONNELPHONENUMBER] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELPHONENUMBER;
					ht[PERSONNELGROUPID] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELJOBROLES] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLES;
					ht[PERSONNELJOBROLEIDS] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLEIDS;
					ht[SUPERVISORNAME] = _TRANSCRIPTVIEW.ColumnNames.SUPERVISORNAME;
					ht[PERSONNELSTATUS] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELSTATUS;
					ht[COMPLETIONDATE] = _TRANSCRIPTVIEW.ColumnNames.COMPLETIONDATE;
					ht[SCORE] = _TRANSCRIPTVIEW.ColumnNames.SCORE;
					ht[HOURS] = _TRANSCRIPTVIEW.ColumnNames.HOURS;
					ht[CREDITS] = _TRANSCRIPTVIEW.ColumnNames.CREDITS;
					ht[NOTES] = _TRANSCRIPTVIEW.ColumnNames.NOTES;
					ht[DATECREATED] = _TRANSCRIPTVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _TRANSCRIPTVIEW.ColumnNames.DATEUPDATED;
				}

				// Unknown names yield null rather than an exception, but a null propertyName
				// throws from the indexer.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Static table owned by PropertyNames alone.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-typed s_ properties declared below, each formed by putting an s_
		/// prefix on the column name.
		/// </summary>
		public class StringPropertyNames
		{ 
			/// <summary>
			/// s_COURSEID names the s_COURSEID property, which reads COURSEID as text.
			/// </summary>
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string CLASSSESSIONID = "s_CLASSSESSIONID";
			public const string TRANSCRIPTID = "s_TRANSCRIPTID";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "s_COURSEDOCVERSION";
			public const string STARTDATETIME = "s_STARTDATETIME";
			public const string ENDDTATETIME = "s_ENDDTATETIME";
			public const string STATUSDISPLAY = "s_STATUSDISPLAY";
			public const string STATUSVALUE = "s_STATUSVALUE";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string PERSONNELNUMBER = "s_PERSONNELNUMBER";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string PERSONNELDISPLAYNAME = "s_PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "s_PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "s_PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
			public const string PERSONNELJOBROLEIDS = "s_PERSONNELJOBROLEIDS";
			public const string SUPERVISORNAME = "s_SUPERVISORNAME";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string COMPLETIONDATE = "s_COMPLETIONDATE";
			public const string SCORE = "s_SCORE";
			public const string HOURS = "s_HOURS";
			public const string CREDITS = "s_CREDITS";
			public const string NOTES = "s_NOTES";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Reads the current row's COURSEID through base.Getint and writes it through base.Setint,
		/// both keyed by ColumnNames.COURSEID. The property is virtual, and the s_COURSEID setter
		/// assigns through it, so an override here also sees values set as text.
		/// </summary>
		public virtual System.Int32 COURSEID 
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
		
		/// <summary>
		/// Integer accessor for COURSECATEGORY_ID, using Getint and Setint.
		/// </summary>
		public virtual System.Int32 COURSECATEGORY_ID 
		{
			get
			{
				return base.Getint(ColumnNames.COURSECATEGORY_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		/// <summary>
		/// Integer accessor for CLASSSESSIONID; text written through s_CLASSSESSIONID lands in this
		/// setter.
		/// </summary>
		public virtual System.Int32 CLASSSESSIONID 
		{
			get
			{
				return base.Getint(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				base.Setint(ColumnNames.CLASSSESSIONID, value);
			}
		}
		
		/// <summary>
		/// Integer accessor for TRANSCRIPTID.
		/// </summary>
		public virtual System.Int32 TRANSCRIPTID 
		{
			get
			{
				return base.Getint(ColumnNames.TRANSCRIPTID);
			}
			
			set
			{
				base.Setint(ColumnNames.TRANSCRIPTID, value);
			}
		}
		
		/// <summary>
		/// String accessor for COURSETITLE, using Getstring and Setstring; s_COURSETITLE, by
		/// contrast, turns empty text into a column null.
		/// </summary>
		public virtual System.String COURSETITLE 
		{
			get
			{
				return base.Getstring(ColumnNames.COURSETITLE);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSETITLE, value);
			}
		}
		
		/// <summary>
		/// String accessor for COURSENUMBER.
		/// </summary>
		public virtual System.String COURSENUMBER 
		{
			get
			{
				return base.Getstring(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSENUMBER, value);
			}
		}
		
		/// <summary>
		/// Integer accessor for COURSEVERSION, unlike the two string-typed version columns that
		/// follow it.
		/// </summary>
		public virtual System.Int32 COURSEVERSION 
		{
			get
			{
				return base.Getint(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSEVERSION, value);
			}
		}
		
		/// <summary>
		/// String accessor for DOCUMENTVERSION.
		/// </summary>
		public virtual System.String DOCUMENTVERSION 
		{
			get
			{
				return base.Getstring(ColumnNames.DOCUMENTVERSION);
			}
			
			set
			{
				base.Setstring(ColumnNames.DOCUMENTVERSION, value);
			}
		}
		
		/// <summary>
		/// String accessor for COURSEDOCVERSION.
		/// </summary>
		public virtual System.String COURSEDOCVERSION 
		{
			get
			{
				return base.Getstring(ColumnNames.COURSEDOCVERSION);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSEDOCVERSION, value);
			}
		}
		
		/// <summary>
		/// DateTime accessor for STARTDATETIME, using GetDateTime and SetDateTime.
		/// </summary>
		public virtual System.DateTime STARTDATETIME 
		{
			get
			{
				return base.GetDateTime(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.STARTDATETIME, value);
			}
		}
		
		/// <summary>
		/// DateTime accessor keyed by the constant spelled ENDDTATETIME.
		/// </summary>
		public virtual System.DateTime ENDDTATETIME 
		{
			get
			{
				return base.GetDateTime(ColumnNames.ENDDTATETIME);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.ENDDTATETIME, value);
			}
		}
		
		/// <summary>
		/// String accessor for STATUSDISPLAY.
		/// </summary>
		public virtual System.String STATUSDISPLAY 
		{
			get
			{
				return base.Getstring(ColumnNames.STATUSDISPLAY);
			}
			
			set
			{
				base.Setstring(ColumnNames.STATUSDISPLAY, value);
			}
		}
		
		/// <summary>
		/// Integer accessor for STATUSVALUE.
		/// </summary>
		public virtual System.Int32 STATUSVALUE 
		{
			get
			{
				return base.Getint(ColumnNames.STATUSVALUE);
			}
			
			set
			{
				base.Setint(ColumnNames.STATUSVALUE, value);
			}
		}
		
		/// <summary>
		/// Integer accessor for PERSONNELID.
		/// </summary>
		public virtual System.Int32 PERSONNELID 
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
		
		/// <summary>
		/// String accessor for PERSONNELNUMBER.
		/// </summary>
		public virtual System.String PERSONNELNUMBER 
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELNUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELNUMBER, value);
			}
		}
		
		/// <summary>
		/// String accessor for FIRSTNAME.
		/// </summary>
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
		
		/// <summary>
		/// String accessor for LASTNAME.
		/// </summary>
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
		
		/// <summary>
		/// String accessor for PERSONNELDISPLAYNAME.
		/// </summary>
		public virtual System.String PERSONNELDISPLAYNAME 
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELDISPLAYNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		
		/// <summary>
		/// String accessor for PERSONNELDISPLAYNAMEANDNUMBER.
		/// </summary>
		public virtual System.String PERSONNELDISPLAYNAMEANDNUMBER 
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, value);
			}
		}
		
		/// <summary>
		/// String accessor for PERSONNELPHONENUMBER.
		/// </summary>
		public virtual System.String PERSONNELPHONENUMBER 
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELPHONENUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELPHONENUMBER, value);
			}
		}
		
		/// <summary>
		/// Integer accessor for PERSONNELGROUPID.
		/// </summary>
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
		
		/// <summary>
		/// String accessor for PERSONNELGROUPNAME.
		/// </summary>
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
		
		/// <summary>
		/// String accessor for PERSONNELJOBROLES.
		/// </summary>
		public virtual System.String PERSONNELJOBROLES 
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELJOBROLES);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELJOBROLES, value);
			}
		}
		
		/// <summary>
		/// String accessor for PERSONNELJOBROLEIDS, typed System.String rather than an integer.
		/// </summary>
		public virtual System.String PERSONNELJOBROLEIDS 
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELJOBROLEIDS);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELJOBROLEIDS, value);
			}
		}
		
		/// <summary>
		/// String accessor for SUPERVISORNAME.
		/// </summary>
		public virtual System.String SUPERVISORNAME 
		{
			get
			{
				return base.Getstring(ColumnNames.SUPERVISORNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.SUPERVISORNAME, value);
			}
		}
		
		/// <summary>
		/// String accessor for PERSONNELSTATUS.
		/// </summary>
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
		
		/// <summary>
		/// DateTime accessor for COMPLETIONDATE; the property is System.DateTime even though its
		/// parameter is typed Date.
		/// </summary>
		public virtual System.DateTime COMPLETIONDATE 
		{
			get
			{
				return base.GetDateTime(ColumnNames.COMPLETIONDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// Decimal accessor for SCORE, using Getdecimal and Setdecimal.
		/// </summary>
		public virtual System.Decimal SCORE 
		{
			get
			{
				return base.Getdecimal(ColumnNames.SCORE);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.SCORE, value);
			}
		}
		
		/// <summary>
		/// Decimal accessor for HOURS.
		/// </summary>
		public virtual System.Decimal HOURS 
		{
			get
			{
				return base.Getdecimal(ColumnNames.HOURS);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.HOURS, value);
			}
		}
		
		/// <summary>
		/// Decimal accessor for CREDITS.
		/// </summary>
		public virtual System.Decimal CREDITS 
		{
			get
			{
				return base.Getdecimal(ColumnNames.CREDITS);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.CREDITS, value);
			}
		}
		
		/// <summary>
		/// String accessor for NOTES.
		/// </summary>
		public virtual System.String NOTES 
		{
			get
			{
				return base.Getstring(ColumnNames.NOTES);
			}
			
			set
			{
				base.Setstring(ColumnNames.NOTES, value);
			}
		}
		
		/// <summary>
		/// DateTime accessor for DATECREATED.
		/// </summary>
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
		
		/// <summary>
		/// DateTime accessor for DATEUPDATED.
		/// </summary>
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
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// Text view of COURSEID. A read returns string.Empty when the column is null, and
		/// otherwise returns base.GetintAsString. Writing string.Empty sets the column null. Any
		/// other value, including null, goes to base.SetintAsString, and the Int32 it returns is
		/// assigned through the virtual COURSEID property and so reaches Setint. For example, after
		/// s_COURSEID = "" a read gives ""; s_COURSEID = "42" assigns whatever Int32 SetintAsString
		/// returns for "42".
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{
				// The null check runs first, so callers see an empty string for a null column and
				// GetintAsString is never reached in that case.
				return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				// The comparison is by value with string.Empty, so null and whitespace such as " "
				// do not count as empty and take the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
			}
		}
		
		/// <summary>
		/// Follows the same null and empty rules as s_COURSEID, converting COURSECATEGORY_ID with
		/// GetintAsString and SetintAsString.
		/// </summary>
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		/// <summary>
		/// Text view of CLASSSESSIONID, using the integer converters.
		/// </summary>
		public virtual string s_CLASSSESSIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSSESSIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSSESSIONID);
				else
					this.CLASSSESSIONID = base.SetintAsString(ColumnNames.CLASSSESSIONID, value);
			}
		}
		
		/// <summary>
		/// Text view of TRANSCRIPTID, using the integer converters.
		/// </summary>
		public virtual string s_TRANSCRIPTID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRANSCRIPTID) ? string.Empty : base.GetintAsString(ColumnNames.TRANSCRIPTID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRANSCRIPTID);
				else
					this.TRANSCRIPTID = base.SetintAsString(ColumnNames.TRANSCRIPTID, value);
			}
		}
		
		/// <summary>
		/// Text view of COURSETITLE. Even for a string column the value passes through
		/// GetstringAsString and SetstringAsString, and empty text becomes a column null rather
		/// than an empty title.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		
		/// <summary>
		/// Text view of COURSENUMBER, using the string converters.
		/// </summary>
		public virtual string s_COURSENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		/// <summary>
		/// COURSEVERSION uses the integer converters, while the DOCUMENTVERSION and
		/// COURSEDOCVERSION views next to it use the string ones.
		/// </summary>
		public virtual string s_COURSEVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEVERSION);
				else
					this.COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
			}
		}
		
		/// <summary>
		/// Text view of DOCUMENTVERSION; setting it to "" nulls the column.
		/// </summary>
		public virtual string s_DOCUMENTVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DOCUMENTVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENTVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DOCUMENTVERSION);
				else
					this.DOCUMENTVERSION = base.SetstringAsString(ColumnNames.DOCUMENTVERSION, value);
			}
		}
		
		/// <summary>
		/// Text view of COURSEDOCVERSION, using the string converters.
		/// </summary>
		public virtual string s_COURSEDOCVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEDOCVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.COURSEDOCVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEDOCVERSION);
				else
					this.COURSEDOCVERSION = base.SetstringAsString(ColumnNames.COURSEDOCVERSION, value);
			}
		}
		
		/// <summary>
		/// Text view of STARTDATETIME, using GetDateTimeAsString and SetDateTimeAsString; the
		/// DateTime returned by the latter is assigned through STARTDATETIME.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STARTDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STARTDATETIME);
				else
					this.STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
			}
		}
		
		/// <summary>
		/// Text view of ENDDTATETIME, using the DateTime converters.
		/// </summary>
		public virtual string s_ENDDTATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENDDTATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDTATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENDDTATETIME);
				else
					this.ENDDTATETIME = base.SetDateTimeAsString(ColumnNames.ENDDTATETIME, value);
			}
		}
		
		/// <summary>
		/// Text view of STATUSDISPLAY, using the string converters.
		/// </summary>
		public virtual string s_STATUSDISPLAY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUSDISPLAY) ? string.Empty : base.GetstringAsString(ColumnNames.STATUSDISPLAY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUSDISPLAY);
				else
					this.STATUSDISPLAY = base.SetstringAsString(ColumnNames.STATUSDISPLAY, value);
			}
		}
		
		/// <summary>
		/// Text view of STATUSVALUE, using the integer converters, so "" nulls the column rather
		/// than setting any number.
		/// </summary>
		public virtual string s_STATUSVALUE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUSVALUE) ? string.Empty : base.GetintAsString(ColumnNames.STATUSVALUE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUSVALUE);
				else
					this.STATUSVALUE = base.SetintAsString(ColumnNames.STATUSVALUE, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELID, using the integer converters.
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELNUMBER, using the string converters.
		/// </summary>
		public virtual string s_PERSONNELNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELNUMBER);
				else
					this.PERSONNELNUMBER = base.SetstringAsString(ColumnNames.PERSONNELNUMBER, value);
			}
		}
		
		/// <summary>
		/// Text view of FIRSTNAME; an empty first name is stored as a column null.
		/// </summary>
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
		
		/// <summary>
		/// Text view of LASTNAME, following the same rules as FIRSTNAME.
		/// </summary>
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
		
		/// <summary>
		/// Text view of PERSONNELDISPLAYNAME.
		/// </summary>
		public virtual string s_PERSONNELDISPLAYNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELDISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELDISPLAYNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELDISPLAYNAME);
				else
					this.PERSONNELDISPLAYNAME = base.SetstringAsString(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELDISPLAYNAMEANDNUMBER.
		/// </summary>
		public virtual string s_PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER);
				else
					this.PERSONNELDISPLAYNAMEANDNUMBER = base.SetstringAsString(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELPHONENUMBER.
		/// </summary>
		public virtual string s_PERSONNELPHONENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELPHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELPHONENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELPHONENUMBER);
				else
					this.PERSONNELPHONENUMBER = base.SetstringAsString(ColumnNames.PERSONNELPHONENUMBER, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELGROUPID, using the integer converters.
		/// </summary>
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
		
		/// <summary>
		/// Text view of PERSONNELGROUPNAME.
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
		
		/// <summary>
		/// Text view of PERSONNELJOBROLES.
		/// </summary>
		public virtual string s_PERSONNELJOBROLES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELJOBROLES) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELJOBROLES);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELJOBROLES);
				else
					this.PERSONNELJOBROLES = base.SetstringAsString(ColumnNames.PERSONNELJOBROLES, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELJOBROLEIDS, using the string converters, not the integer ones.
		/// </summary>
		public virtual string s_PERSONNELJOBROLEIDS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELJOBROLEIDS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELJOBROLEIDS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELJOBROLEIDS);
				else
					this.PERSONNELJOBROLEIDS = base.SetstringAsString(ColumnNames.PERSONNELJOBROLEIDS, value);
			}
		}
		
		/// <summary>
		/// Text view of SUPERVISORNAME.
		/// </summary>
		public virtual string s_SUPERVISORNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUPERVISORNAME) ? string.Empty : base.GetstringAsString(ColumnNames.SUPERVISORNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISORNAME);
				else
					this.SUPERVISORNAME = base.SetstringAsString(ColumnNames.SUPERVISORNAME, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELSTATUS.
		/// </summary>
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
		
		/// <summary>
		/// Text view of COMPLETIONDATE, using the DateTime converters even though its parameter
		/// type is Date.
		/// </summary>
		public virtual string s_COMPLETIONDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COMPLETIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.COMPLETIONDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COMPLETIONDATE);
				else
					this.COMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// Text view of SCORE, using GetdecimalAsString and SetdecimalAsString. For example,
		/// s_SCORE = "" nulls the column and a later read gives ""; any non-empty text is converted
		/// by SetdecimalAsString, and the Decimal it returns is assigned through SCORE.
		/// </summary>
		public virtual string s_SCORE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SCORE) ? string.Empty : base.GetdecimalAsString(ColumnNames.SCORE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SCORE);
				else
					this.SCORE = base.SetdecimalAsString(ColumnNames.SCORE, value);
			}
		}
		
		/// <summary>
		/// Text view of HOURS, using the decimal converters.
		/// </summary>
		public virtual string s_HOURS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HOURS) ? string.Empty : base.GetdecimalAsString(ColumnNames.HOURS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HOURS);
				else
					this.HOURS = base.SetdecimalAsString(ColumnNames.HOURS, value);
			}
		}
		
		/// <summary>
		/// Text view of CREDITS, using the decimal converters.
		/// </summary>
		public virtual string s_CREDITS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CREDITS) ? string.Empty : base.GetdecimalAsString(ColumnNames.CREDITS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CREDITS);
				else
					this.CREDITS = base.SetdecimalAsString(ColumnNames.CREDITS, value);
			}
		}
		
		/// <summary>
		/// Text view of NOTES; clearing the notes to "" nulls the column.
		/// </summary>
		public virtual string s_NOTES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.NOTES) ? string.Empty : base.GetstringAsString(ColumnNames.NOTES);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.NOTES);
				else
					this.NOTES = base.SetstringAsString(ColumnNames.NOTES, value);
			}
		}
		
		/// <summary>
		/// Text view of DATECREATED, using the DateTime converters.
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
		/// Text view of DATEUPDATED, the last of the string properties.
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
		
		#endregion	
		
		#region WhereClause

		/// <summary>
		/// Lazily creates one WhereClause per entity and returns that same clause on later reads
		/// until FlushData clears it, so cached parameters persist between reads of Where.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// The first access, or the first after FlushData, builds the clause around this
				// entity.
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}		

		/// <summary>
		/// Gives per-column access to where parameters by two routes. TearOff.X adds a new
		/// WhereParameter to the Query on every read. The property X on this class caches the first
		/// parameter it gets from TearOff and returns that object afterwards. For example, reading
		/// Where.SCORE twice adds one parameter, while reading Where.TearOff.SCORE twice adds two,
		/// so two separate conditions on one column need the TearOff route.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity as a BusinessEntity; the tear-off reaches its Query through this
			/// field.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			#region TearOff's

			/// <summary>
			/// Builds fresh WhereParameters with no caching. It can read the private _entity field
			/// of its enclosing WhereClause because C# gives nested types access to the private
			/// members of their containing type.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Holds only the clause; all filter state lives on the entity's Query.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
		
			
				public MyGeneration.dOOdads.WhereParameter COURSEID 
				{
					get
					{
											
						// Parameters.COURSEID yields a new FbParameter on each read, so this
						// WhereParameter gets one of its own.
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						// This side effect makes the getter non-idempotent: every read adds one
						// more where parameter.
						this._clause._entity.Query.AddWhereParameter(parm);
						// The same object just added is returned to the caller.
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new Integer-typed COURSECATEGORY_ID where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter COURSECATEGORY_ID 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new CLASSSESSIONID where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter CLASSSESSIONID 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.CLASSSESSIONID, Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new TRANSCRIPTID where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter TRANSCRIPTID 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.TRANSCRIPTID, Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new COURSETITLE where parameter with a VarChar FbParameter of
				/// size argument 100.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter COURSETITLE 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new COURSENUMBER where parameter typed VarChar.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter COURSENUMBER 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new Integer COURSEVERSION where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter COURSEVERSION 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSEVERSION, Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new VarChar DOCUMENTVERSION where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter DOCUMENTVERSION 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.DOCUMENTVERSION, Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new COURSEDOCVERSION where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter COURSEDOCVERSION 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSEDOCVERSION, Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new TimeStamp STARTDATETIME where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter STARTDATETIME 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new ENDDTATETIME where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter ENDDTATETIME 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.ENDDTATETIME, Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new STATUSDISPLAY where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter STATUSDISPLAY 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.STATUSDISPLAY, Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new Integer STATUSVALUE where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter STATUSVALUE 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.STATUSVALUE, Parameters.STATUSVALUE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new PERSONNELID where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELID 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new VarChar PERSONNELNUMBER where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELNUMBER 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELNUMBER, Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new FIRSTNAME where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter FIRSTNAME 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new LASTNAME where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter LASTNAME 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new PERSONNELDISPLAYNAME where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELDISPLAYNAME 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELDISPLAYNAME, Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new PERSONNELDISPLAYNAMEANDNUMBER where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELDISPLAYNAMEANDNUMBER 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new PERSONNELPHONENUMBER where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELPHONENUMBER 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELPHONENUMBER, Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new Integer PERSONNELGROUPID where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPID 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new PERSONNELGROUPNAME where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPNAME 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new PERSONNELJOBROLES where parameter with size argument 4096.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELJOBROLES 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new VarChar PERSONNELJOBROLEIDS where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELJOBROLEIDS 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELJOBROLEIDS, Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new SUPERVISORNAME where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter SUPERVISORNAME 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.SUPERVISORNAME, Parameters.SUPERVISORNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new PERSONNELSTATUS where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter PERSONNELSTATUS 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new COMPLETIONDATE where parameter, the only one carrying a
				/// Date-typed FbParameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter COMPLETIONDATE 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COMPLETIONDATE, Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new Numeric SCORE where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter SCORE 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.SCORE, Parameters.SCORE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new Numeric HOURS where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter HOURS 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.HOURS, Parameters.HOURS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new Numeric CREDITS where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter CREDITS 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.CREDITS, Parameters.CREDITS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new NOTES where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter NOTES 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new TimeStamp DATECREATED where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter DATECREATED 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

			
				/// <summary>
				/// Each read adds a new TimeStamp DATEUPDATED where parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter DATEUPDATED 
				{
					get
					{
											
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back-reference to the owning clause, set once by the constructor.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Creates one tear-off per clause on first use. It holds nothing but the clause
			/// reference, so WhereClauseReset leaves it in place.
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

			
			/// <summary>
			/// Cached where parameter for COURSEID. The first read goes through TearOff and so adds
			/// one parameter to the Query; later reads return the same object and add nothing until
			/// WhereClauseReset or FlushData.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COURSEID
			{
				get 
				{ 
					// A null cache means either no read has happened yet or a reset has run since
					// the last one.
					if(_COURSEID_W == null)
					{
						// Only this branch touches the Query; the return below does not.
						_COURSEID_W = TearOff.COURSEID;
					}
				
					return _COURSEID_W; 
				}
			}
			
			/// <summary>
			/// Cached COURSECATEGORY_ID where parameter, added to the Query once per reset cycle.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COURSECATEGORY_ID
			{
				get 
				{ 
					if(_COURSECATEGORY_ID_W == null)
					{
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}
				
					return _COURSECATEGORY_ID_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter CLASSSESSIONID
			{
				get 
				{ 
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
				
					return _CLASSSESSIONID_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter TRANSCRIPTID
			{
				get 
				{ 
					if(_TRANSCRIPTID_W == null)
					{
						_TRANSCRIPTID_W = TearOff.TRANSCRIPTID;
					}
				
					return _TRANSCRIPTID_W; 
				}
			}
			
			/// <summary>
			/// Cached COURSETITLE where parameter; a second title condition needs
			/// TearOff.COURSETITLE instead.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COURSETITLE
			{
				get 
				{ 
					if(_COURSETITLE_W == null)
					{
						_COURSETITLE_W = TearOff.COURSETITLE;
					}
				
					return _COURSETITLE_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter COURSENUMBER
			{
				get 
				{ 
					if(_COURSENUMBER_W == null)
					{
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}
				
					return _COURSENUMBER_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter COURSEVERSION
			{
				get 
				{ 
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}
				
					return _COURSEVERSION_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter DOCUMENTVERSION
			{
				get 
				{ 
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}
				
					return _DOCUMENTVERSION_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter COURSEDOCVERSION
			{
				get 
				{ 
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}
				
					return _COURSEDOCVERSION_W; 
				}
			}
			
			/// <summary>
			/// Cached STARTDATETIME where parameter; a range on this column needs two TearOff
			/// reads, since this property hands back one shared object.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter STARTDATETIME
			{
				get 
				{ 
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}
				
					return _STARTDATETIME_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter ENDDTATETIME
			{
				get 
				{ 
					if(_ENDDTATETIME_W == null)
					{
						_ENDDTATETIME_W = TearOff.ENDDTATETIME;
					}
				
					return _ENDDTATETIME_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter STATUSDISPLAY
			{
				get 
				{ 
					if(_STATUSDISPLAY_W == null)
					{
						_STATUSDISPLAY_W = TearOff.STATUSDISPLAY;
					}
				
					return _STATUSDISPLAY_W; 
				}
			}
			
			/// <summary>
			/// Cached STATUSVALUE where parameter.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter STATUSVALUE
			{
				get 
				{ 
					if(_STATUSVALUE_W == null)
					{
						_STATUSVALUE_W = TearOff.STATUSVALUE;
					}
				
					return _STATUSVALUE_W; 
				}
			}
			
			/// <summary>
			/// Cached PERSONNELID where parameter.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELID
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
			
			public MyGeneration.dOOdads.WhereParameter PERSONNELNUMBER
			{
				get 
				{ 
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}
				
					return _PERSONNELNUMBER_W; 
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
			
			public MyGeneration.dOOdads.WhereParameter PERSONNELDISPLAYNAME
			{
				get 
				{ 
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}
				
					return _PERSONNELDISPLAYNAME_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get 
				{ 
					if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
					{
						_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
					}
				
					return _PERSONNELDISPLAYNAMEANDNUMBER_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter PERSONNELPHONENUMBER
			{
				get 
				{ 
					if(_PERSONNELPHONENUMBER_W == null)
					{
						_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
					}
				
					return _PERSONNELPHONENUMBER_W; 
				}
			}
			
			/// <summary>
			/// Cached PERSONNELGROUPID where parameter.
			/// </summary>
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
			
			public MyGeneration.dOOdads.WhereParameter PERSONNELJOBROLES
			{
				get 
				{ 
					if(_PERSONNELJOBROLES_W == null)
					{
						_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
					}
				
					return _PERSONNELJOBROLES_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter PERSONNELJOBROLEIDS
			{
				get 
				{ 
					if(_PERSONNELJOBROLEIDS_W == null)
					{
						_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
					}
				
					return _PERSONNELJOBROLEIDS_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter SUPERVISORNAME
			{
				get 
				{ 
					if(_SUPERVISORNAME_W == null)
					{
						_SUPERVISORNAME_W = TearOff.SUPERVISORNAME;
					}
				
					return _SUPERVISORNAME_W; 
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
			
			/// <summary>
			/// Cached COMPLETIONDATE where parameter, backed by the Date-typed FbParameter.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COMPLETIONDATE
			{
				get 
				{ 
					if(_COMPLETIONDATE_W == null)
					{
						_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}
				
					return _COMPLETIONDATE_W; 
				}
			}
			
			/// <summary>
			/// Cached SCORE where parameter.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter SCORE
			{
				get 
				{ 
					if(_SCORE_W == null)
					{
						_SCORE_W = TearOff.SCORE;
					}
				
					return _SCORE_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter HOURS
			{
				get 
				{ 
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}
				
					return _HOURS_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter CREDITS
			{
				get 
				{ 
					if(_CREDITS_W == null)
					{
						_CREDITS_W = TearOff.CREDITS;
					}
				
					return _CREDITS_W; 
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
			
			/// <summary>
			/// Cached DATEUPDATED where parameter, the last of the cached where properties.
			/// </summary>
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

			/// <summary>
			/// Cache fields for the per-column properties, one per column and all starting null;
			/// WhereClauseReset is the only method here that sets them back to null.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _COURSEID_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSECATEGORY_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _CLASSSESSIONID_W = null;
			private MyGeneration.dOOdads.WhereParameter _TRANSCRIPTID_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSETITLE_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSENUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSEVERSION_W = null;
			private MyGeneration.dOOdads.WhereParameter _DOCUMENTVERSION_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSEDOCVERSION_W = null;
			private MyGeneration.dOOdads.WhereParameter _STARTDATETIME_W = null;
			private MyGeneration.dOOdads.WhereParameter _ENDDTATETIME_W = null;
			private MyGeneration.dOOdads.WhereParameter _STATUSDISPLAY_W = null;
			private MyGeneration.dOOdads.WhereParameter _STATUSVALUE_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELNUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _FIRSTNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _LASTNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELDISPLAYNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELPHONENUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELGROUPID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELGROUPNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELJOBROLES_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELJOBROLEIDS_W = null;
			private MyGeneration.dOOdads.WhereParameter _SUPERVISORNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELSTATUS_W = null;
			private MyGeneration.dOOdads.WhereParameter _COMPLETIONDATE_W = null;
			private MyGeneration.dOOdads.WhereParameter _SCORE_W = null;
			private MyGeneration.dOOdads.WhereParameter _HOURS_W = null;
			private MyGeneration.dOOdads.WhereParameter _CREDITS_W = null;
			private MyGeneration.dOOdads.WhereParameter _NOTES_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATEUPDATED_W = null;
		
			/// <summary>
			/// Clears both sides of the where state: the cached parameters here and the parameters
			/// already on the Query. Both steps are needed. Clearing only the caches would leave
			/// the old parameters on the Query, and flushing only the Query would leave cached
			/// objects that later reads return without adding them back.
			/// </summary>
			public void WhereClauseReset()
			{
				
				// Nulling the caches makes the next cached read go through TearOff again and
				// re-add its parameter.
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_COURSEDOCVERSION_W = null;
				_STARTDATETIME_W = null;
				_ENDDTATETIME_W = null;
				_STATUSDISPLAY_W = null;
				_STATUSVALUE_W = null;
				_PERSONNELID_W = null;
				_PERSONNELNUMBER_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELPHONENUMBER_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELJOBROLEIDS_W = null;
				_SUPERVISORNAME_W = null;
				_PERSONNELSTATUS_W = null;
				_COMPLETIONDATE_W = null;
				_SCORE_W = null;
				_HOURS_W = null;
				_CREDITS_W = null;
				_NOTES_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				
				// The flush also removes parameters added through TearOff, which no cache field
				// refers to.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives every where parameter; set once by the constructor.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;			
			/// <summary>
			/// Created on first TearOff access and kept across WhereClauseReset.
			/// </summary>
			private TearOffWhereParameter _tearOff;
				
		}
		#endregion
	
		#region AggregateClause

		/// <summary>
		/// Follows the same lazy single-instance pattern as Where, returning an AggregateClause
		/// bound to this entity until FlushData drops it.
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

		/// <summary>
		/// Gives per-column aggregate parameters, built by the same two routes as the where
		/// parameters. TearOff adds a new AggregateParameter on every read, while the cached
		/// properties add one per column until AggregateClauseReset. The cache fields keep the _W
		/// suffix even though they hold AggregateParameters.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Holds the entity through which the tear-off reaches Query.AddAggregateParameter.
			/// </summary>
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			#region TearOff's

			/// <summary>
			/// Uncached aggregate factory: every getter builds an AggregateParameter from the
			/// column name and a new FbParameter, then registers it on the Query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
		
			
				/// <summary>
				/// Each read registers another COURSEID aggregate parameter, so two reads leave two
				/// entries on the Query.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter COURSEID 
				{
					get
					{
						// Pairs the COURSEID column name with a new Integer @COURSEID FbParameter.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						// Registration happens inside the getter, before the caller receives the
						// object.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter COURSECATEGORY_ID 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter CLASSSESSIONID 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.CLASSSESSIONID, Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter TRANSCRIPTID 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.TRANSCRIPTID, Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Each read registers a new COURSETITLE aggregate parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter COURSETITLE 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter COURSENUMBER 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter COURSEVERSION 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSEVERSION, Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter DOCUMENTVERSION 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.DOCUMENTVERSION, Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter COURSEDOCVERSION 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSEDOCVERSION, Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Each read registers a new STARTDATETIME aggregate parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter STARTDATETIME 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter ENDDTATETIME 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.ENDDTATETIME, Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter STATUSDISPLAY 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.STATUSDISPLAY, Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter STATUSVALUE 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.STATUSVALUE, Parameters.STATUSVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Each read registers a new PERSONNELID aggregate parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter PERSONNELID 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter PERSONNELNUMBER 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELNUMBER, Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter FIRSTNAME 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter LASTNAME 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter PERSONNELDISPLAYNAME 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELDISPLAYNAME, Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter PERSONNELPHONENUMBER 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELPHONENUMBER, Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPID 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPNAME 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter PERSONNELJOBROLES 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter PERSONNELJOBROLEIDS 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELJOBROLEIDS, Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter SUPERVISORNAME 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.SUPERVISORNAME, Parameters.SUPERVISORNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter PERSONNELSTATUS 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Each read registers a new COMPLETIONDATE aggregate parameter backed by the
				/// Date-typed FbParameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter COMPLETIONDATE 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COMPLETIONDATE, Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Each read registers a new SCORE aggregate parameter backed by a Numeric
				/// FbParameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter SCORE 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.SCORE, Parameters.SCORE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Each read registers a new HOURS aggregate parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter HOURS 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.HOURS, Parameters.HOURS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Each read registers a new CREDITS aggregate parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter CREDITS 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.CREDITS, Parameters.CREDITS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter NOTES 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter DATECREATED 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Each read registers a new DATEUPDATED aggregate parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter DATEUPDATED 
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Reference to the owning aggregate clause, set once by the constructor.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Lazily created tear-off shared by all the cached aggregate properties of this
			/// clause.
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

			
			/// <summary>
			/// Cached COURSEID aggregate parameter: it is registered once through TearOff on the
			/// first read, and the same object is returned afterwards.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter COURSEID
			{
				get
				{
					// Stays non-null until AggregateClauseReset, so repeated reads add no further
					// aggregate parameters.
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}

					return _COURSEID_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter COURSECATEGORY_ID
			{
				get
				{
					if(_COURSECATEGORY_ID_W == null)
					{
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}

					return _COURSECATEGORY_ID_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter CLASSSESSIONID
			{
				get
				{
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}

					return _CLASSSESSIONID_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter TRANSCRIPTID
			{
				get
				{
					if(_TRANSCRIPTID_W == null)
					{
						_TRANSCRIPTID_W = TearOff.TRANSCRIPTID;
					}

					return _TRANSCRIPTID_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter COURSETITLE
			{
				get
				{
					if(_COURSETITLE_W == null)
					{
						_COURSETITLE_W = TearOff.COURSETITLE;
					}

					return _COURSETITLE_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter COURSENUMBER
			{
				get
				{
					if(_COURSENUMBER_W == null)
					{
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}

					return _COURSENUMBER_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter COURSEVERSION
			{
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}

					return _COURSEVERSION_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter DOCUMENTVERSION
			{
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}

					return _DOCUMENTVERSION_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter COURSEDOCVERSION
			{
				get
				{
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}

					return _COURSEDOCVERSION_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter STARTDATETIME
			{
				get
				{
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}

					return _STARTDATETIME_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter ENDDTATETIME
			{
				get
				{
					if(_ENDDTATETIME_W == null)
					{
						_ENDDTATETIME_W = TearOff.ENDDTATETIME;
					}

					return _ENDDTATETIME_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter STATUSDISPLAY
			{
				get
				{
					if(_STATUSDISPLAY_W == null)
					{
						_STATUSDISPLAY_W = TearOff.STATUSDISPLAY;
					}

					return _STATUSDISPLAY_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter STATUSVALUE
			{
				get
				{
					if(_STATUSVALUE_W == null)
					{
						_STATUSVALUE_W = TearOff.STATUSVALUE;
					}

					return _STATUSVALUE_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter PERSONNELID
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
			
			public MyGeneration.dOOdads.AggregateParameter PERSONNELNUMBER
			{
				get
				{
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}

					return _PERSONNELNUMBER_W;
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
			
			public MyGeneration.dOOdads.AggregateParameter PERSONNELDISPLAYNAME
			{
				get
				{
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}

					return _PERSONNELDISPLAYNAME_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
					{
						_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
					}

					return _PERSONNELDISPLAYNAMEANDNUMBER_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter PERSONNELPHONENUMBER
			{
				get
				{
					if(_PERSONNELPHONENUMBER_W == null)
					{
						_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
					}

					return _PERSONNELPHONENUMBER_W;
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
			
			public MyGeneration.dOOdads.AggregateParameter PERSONNELJOBROLES
			{
				get
				{
					if(_PERSONNELJOBROLES_W == null)
					{
						_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
					}

					return _PERSONNELJOBROLES_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter PERSONNELJOBROLEIDS
			{
				get
				{
					if(_PERSONNELJOBROLEIDS_W == null)
					{
						_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
					}

					return _PERSONNELJOBROLEIDS_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter SUPERVISORNAME
			{
				get
				{
					if(_SUPERVISORNAME_W == null)
					{
						_SUPERVISORNAME_W = TearOff.SUPERVISORNAME;
					}

					return _SUPERVISORNAME_W;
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
			
			public MyGeneration.dOOdads.AggregateParameter COMPLETIONDATE
			{
				get
				{
					if(_COMPLETIONDATE_W == null)
					{
						_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}

					return _COMPLETIONDATE_W;
				}
			}
			
			/// <summary>
			/// Cached SCORE aggregate parameter.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter SCORE
			{
				get
				{
					if(_SCORE_W == null)
					{
						_SCORE_W = TearOff.SCORE;
					}

					return _SCORE_W;
				}
			}
			
			/// <summary>
			/// Cached HOURS aggregate parameter.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter HOURS
			{
				get
				{
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}

					return _HOURS_W;
				}
			}
			
			/// <summary>
			/// Cached CREDITS aggregate parameter.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter CREDITS
			{
				get
				{
					if(_CREDITS_W == null)
					{
						_CREDITS_W = TearOff.CREDITS;
					}

					return _CREDITS_W;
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
			
			/// <summary>
			/// Cached DATEUPDATED aggregate parameter, the last cached aggregate property.
			/// </summary>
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

			/// <summary>
			/// Aggregate cache fields, null until their first read and nulled again only by
			/// AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _COURSEID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSECATEGORY_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CLASSSESSIONID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _TRANSCRIPTID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSETITLE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSENUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSEVERSION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DOCUMENTVERSION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSEDOCVERSION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STARTDATETIME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ENDDTATETIME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STATUSDISPLAY_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STATUSVALUE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELNUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _FIRSTNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _LASTNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELDISPLAYNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELPHONENUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELGROUPID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELGROUPNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELJOBROLES_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELJOBROLEIDS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SUPERVISORNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELSTATUS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COMPLETIONDATE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SCORE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _HOURS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CREDITS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _NOTES_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATEUPDATED_W = null;

			/// <summary>
			/// Mirrors WhereClauseReset for aggregates. It nulls every cache field and then flushes
			/// the aggregate parameters on the Query, so the next cached read registers a new
			/// parameter instead of returning one the Query no longer holds.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_COURSEDOCVERSION_W = null;
				_STARTDATETIME_W = null;
				_ENDDTATETIME_W = null;
				_STATUSDISPLAY_W = null;
				_STATUSVALUE_W = null;
				_PERSONNELID_W = null;
				_PERSONNELNUMBER_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELPHONENUMBER_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELJOBROLEIDS_W = null;
				_SUPERVISORNAME_W = null;
				_PERSONNELSTATUS_W = null;
				_COMPLETIONDATE_W = null;
				_SCORE_W = null;
				_HOURS_W = null;
				_CREDITS_W = null;
				_NOTES_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;

				// The flush also drops aggregate parameters added directly through TearOff.
				this._entity.Query.FlushAggregateParameters();
			}
							
			/// <summary>
			/// The entity whose Query receives every aggregate parameter; set once by the
			/// constructor.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			/// <summary>
			/// Created on first TearOff access and kept across AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
		
		/// <summary>
		/// Returns null, so this class supplies no insert command for TRANSCRIPTVIEW.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so no update command is built here either.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{	
			return null;
		}
		
		/// <summary>
		/// Returns null; together with the two overrides above, this class defines no command for
		/// insert, update or delete.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
	}
}
