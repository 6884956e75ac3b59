/*
 * Exposes one Firebird data source, named CLASSROSTERVIEW, as an abstract dOOdads entity. Each
 * column gets a typed property and a string property, and both read and write the entity's current
 * row through the base class. Nested name tables tie each column to its property name, and the
 * Parameters class builds a matching FbParameter for each column. The Where and Aggregate builders
 * are created lazily, and each one pushes a parameter into the shared base Query the first time a
 * column is touched. A caller therefore sets up Where or Aggregate parameters before LoadAll, and
 * FlushData drops both builders so the next query starts from new ones.
 */
using System;
using System.Data;
using System.Collections;

using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract base whose members all go through FirebirdSqlEntity helpers such as Query, Getint
	/// and SetColumnNull. The insert, update and delete overrides near the end all return null, so
	/// the members that do real work here are the load path, the query builders and the row
	/// accessors.
	/// </summary>
	public abstract class _CLASSROSTERVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// Cached by the Where property on first read and set back to null by FlushData. While it
		/// is non-null, every caller reaches the same WhereClause and the same cached parameters.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Created lazily by the Aggregate property in the same way as the where clause, and
		/// cleared by FlushData so a later Aggregate read builds a new AggregateClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		/// <summary>
		/// Sets both the query source and the mapping name to the same literal. Any rename of the
		/// underlying source must change both strings, or the base query and the mapping will refer
		/// to different names.
		/// </summary>
		public _CLASSROSTERVIEW()
		{
			// QuerySource is the name the base Query reads from when LoadAll runs. It must match
			// the source name in the database exactly, because nothing else in this class names
			// it.
			this.QuerySource = "CLASSROSTERVIEW";
			this.MappingName = "CLASSROSTERVIEW";
		}

		/// <summary>
		/// Delegates straight to base.Query.Load and returns its bool unchanged. The Where and
		/// Aggregate properties add their parameters to this same base.Query, so any parameters set
		/// up before this call are already held by the query that Load runs.
		/// </summary>
		public bool LoadAll()
		{
			// The result is whatever Query.Load reports; this method adds no filtering, ordering
			// or error handling of its own.
			return base.Query.Load();
		}

		/// <summary>
		/// Drops the cached Where and Aggregate builders and then lets the base class flush its own
		/// data. The two fields are nulled first, so no later Where or Aggregate read can hand back
		/// a builder whose cached parameters belong to the flushed state.
		/// </summary>
		public override void FlushData()
		{
			// After this, the next read of Where runs the lazy branch again and builds a new
			// WhereClause with every cached parameter empty. WhereClauseReset is not called here,
			// so query-side where parameters are left to base.FlushData.
			_whereClause = null;
			// Same treatment for the aggregate builder. AggregateClauseReset is not called, so
			// FlushData does not itself empty the query's aggregate list.
			_aggregateClause = null;
			// Runs after the local fields are cleared, so base flush logic sees this entity with
			// no cached builders attached.
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Factory for one Firebird parameter per column. Each getter builds a new FbParameter on
		/// every read, so two where parameters on the same column never share a parameter instance.
		/// The name is the column name with an @ prefix, and the size matters only for VarChar
		/// columns.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Integer parameter with size 0. The integer, timestamp and numeric parameters in this
			/// class all pass 0 as the size, and only the VarChar ones carry a length.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSSESSIONID
			{
				get
				{
					// Built anew on each access, so changing the returned object has no effect on
					// the next caller's copy.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSSESSIONID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Same integer shape as the other id columns. It feeds the COURSE_ID where and
			/// aggregate parameters below.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSE_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSE_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Integer parameter used by both the COURSECATEGORY_ID tear-off getters, one in
			/// WhereClause and one in AggregateClause.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSECATEGORY_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// COURSEVERSION is an integer here, while DOCUMENTVERSION and COURSEDOCVERSION below
			/// are VarChar. The typed properties follow the same split, with int for this column
			/// and string for the other two.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// VarChar with length 50, matching the string-typed DOCUMENTVERSION property.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter DOCUMENTVERSION
			{
				get
				{
					// Size 50 is passed as the FbParameter size. A value longer than this may be
					// cut or rejected by the provider, so the size should track the column
					// definition.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DOCUMENTVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar 64, a different length from DOCUMENTVERSION's 50 even though both hold
			/// version text. Each length is chosen per column.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEDOCVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEDOCVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 64);
				}
			}
			
			/// <summary>
			/// Integer parameter for TRAINER_ID. The display text for the same trainer has its own
			/// VarChar parameter, TRAINER, further down.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRAINER_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRAINER_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// TimeStamp with size 0. The matching property is a DateTime read through GetDateTime.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter STARTDATETIME
			{
				get
				{
					// The same TimeStamp shape serves all four date columns: STARTDATETIME,
					// ENDDATETIME, DATECREATED and DATEUPDATED.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STARTDATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			/// <summary>
			/// TimeStamp parameter for the end of the session. Nothing in this class checks that it
			/// falls after STARTDATETIME.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter ENDDATETIME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ENDDATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			/// <summary>
			/// Integer parameter for CAPACITY. No range check exists here, so negative or zero
			/// values pass through to the query unchanged.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter CAPACITY
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CAPACITY", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Integer id paired with the VarChar LOCATION text parameter below.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter LOCATION_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LOCATION_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// TimeStamp for DATECREATED. The class exposes it as an ordinary settable property,
			/// with nothing that stamps it automatically.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			/// <summary>
			/// TimeStamp for DATEUPDATED. As with DATECREATED, only the caller sets its value.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			/// <summary>
			/// VarChar 50 for COURSENUMBER. It is text, not an integer, so where comparisons on it
			/// compare strings.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar 100 for COURSETITLE, the longest of the course text columns.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
				}
			}
			
			/// <summary>
			/// VarChar 102 for TRAINER, the same length as PERSONNELDISPLAYNAME below.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRAINER
			{
				get
				{
					// Size 102 must match the column definition; if the view widens the column,
					// this size and the one for PERSONNELDISPLAYNAME need to change together.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRAINER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			/// <summary>
			/// VarChar 50 text for LOCATION, alongside the integer LOCATION_ID parameter above.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter LOCATION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LOCATION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// Integer parameter for PERSONNELID, one of two integer personnel ids together with
			/// PERSONNELGROUPID.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Integer parameter for PERSONNELGROUPID; the readable group name has the separate
			/// VarChar parameter PERSONNELGROUPNAME.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// VarChar 50 for PERSONNELSTATUS. It is compared as text, so filter values must match
			/// the stored spelling and case.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELSTATUS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar 50 for PERSONNELNUMBER, which is text even though it is a number-like
			/// identifier.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELNUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar 102 for PERSONNELDISPLAYNAME.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELDISPLAYNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELDISPLAYNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			/// <summary>
			/// VarChar 155 for PERSONNELDISPLAYNAMEANDNUMBER, wider than the 102 used for
			/// PERSONNELDISPLAYNAME and the 50 used for PERSONNELNUMBER.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					// Size 155 goes into the parameter as is. If the column width changes, only
					// this number ties the parameter to it.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELDISPLAYNAMEANDNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 155);
				}
			}
			
			/// <summary>
			/// VarChar 50 for PERSONNELPHONENUMBER, stored and compared as free text.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELPHONENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELPHONENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar 50 for PERSONNELGROUPNAME.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar 4096 for PERSONNELJOBROLES, the largest size in this class.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELJOBROLES
			{
				get
				{
					// 4096 is larger than either notes column (2048 each), so this parameter
					// allows the longest string value of any parameter here.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELJOBROLES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4096);
				}
			}
			
			/// <summary>
			/// VarChar 50 for TRAININGSTATUS, compared as text in where clauses.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRAININGSTATUS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRAININGSTATUS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// VarChar 2048 for TRANSCRIPTNOTES, the same size as CLASSSESSIONNOTES.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRANSCRIPTNOTES
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRANSCRIPTNOTES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2048);
				}
			}
			
			/// <summary>
			/// The only Numeric parameter in the class, matching the decimal HOURS property and its
			/// decimal string conversion.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter HOURS
			{
				get
				{
					// Numeric with size 0; the precision and scale are not set on this parameter.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@HOURS", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0);
				}
			}
			
			/// <summary>
			/// VarChar 2048 for CLASSSESSIONNOTES, the last of the 30 column parameters.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSSESSIONNOTES
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSSESSIONNOTES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2048);
				}
			}
		}		
		#endregion
	
		#region ColumnNames
	
		/// <summary>
		/// String constants for the 30 columns, each equal to its own name. The Parameters factory,
		/// both tear-off classes and every typed and string property use these constants, so
		/// renaming a column means changing one constant here.
		/// </summary>
		public class ColumnNames
		{ 
			/// <summary>
			/// The value is the literal database column name. The matching constant in
			/// PropertyNames holds the same text, which is why the lookup tables below map each
			/// name to itself.
			/// </summary>
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";
			public const string TRAINER_ID = "TRAINER_ID";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDATETIME = "ENDDATETIME";
			public const string CAPACITY = "CAPACITY";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string TRAINER = "TRAINER";
			public const string LOCATION = "LOCATION";
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string TRAININGSTATUS = "TRAININGSTATUS";
			public const string TRANSCRIPTNOTES = "TRANSCRIPTNOTES";
			public const string HOURS = "HOURS";
			public const string CLASSSESSIONNOTES = "CLASSSESSIONNOTES";
			
			/// <summary>
			/// Maps a column name to its property name through a lazily built Hashtable. Because
			/// each property name equals its column name, a known name comes back unchanged; for
			/// example, ToPropertyName("HOURS") returns "HOURS". An unknown or differently cased
			/// name such as "Hours" is not found and yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only on the first call, when ht is still null. Every later
				// call skips straight to the lookup.
				if(ht == null)
				{
					// A plain Hashtable with the default comparer, so lookups are case-sensitive
					// and match exact strings only.
					ht = new Hashtable();
					
					// Key and value are the same constant; the table exists so this lookup has the
					// same shape as PropertyNames.ToColumnName.
					ht[CLASSSESSIONID] = CLASSSESSIONID;
					ht[COURSE_ID] = COURSE_ID;
					ht[COURSECATEGORY_ID] = COURSECATEGORY_ID;
					ht[COURSEVERSION] = COURSEVERSION;
					ht[DOCUMENTVERSION] = DOCUMENTVERSION;
					ht[COURSEDOCVERSION] = COURSEDOCVERSION;
					ht[TRAINER_ID] = TRAINER_ID;
					ht[STARTDATETIME] = STARTDATETIME;
					ht[ENDDATETIME] = ENDDATETIME;
					ht[CAPACITY] = CAPACITY;
					ht[LOCATION_ID] = LOCATION_ID;
					ht[DATECREATED] = DATECREATED;
					ht[DATEUPDATED] = DATEUPDATED;
					ht[COURSENUMBER] = COURSENUMBER;
					ht[COURSETITLE] = COURSETITLE;
					ht[TRAINER] = TRAINER;
					ht[LOCATION] = LOCATION;
					ht[PERSONNELID] = PERSONNELID;
					ht[PERSONNELGROUPID] = PERSONNELGROUPID;
					ht[PERSONNELSTATUS] = PERSONNELSTATUS;
					ht[PERSONNELNUMBER] = PERSONNELNUMBER;
					ht[PERSONNELDISPLAYNAME] = PERSONNELDISPLAYNAME;
					ht[PERSONNELDISPLAYNAMEANDNUMBER] = PERSONNELDISPLAYNAMEANDNUMBER;
					ht[PERSONNELPHONENUMBER] = PERSONNELPHONENUMBER;
					ht[PERSONNELGROUPNAME] = PERSONNELGROUPNAME;
					ht[PERSONNELJOBROLES] = PERSONNELJOBROLES;
					ht[TRAININGSTATUS] = TRAININGSTATUS;
					ht[TRANSCRIPTNOTES] = TRANSCRIPTNOTES;
					ht[HOURS] = HOURS;
					ht[CLASSSESSIONNOTES] = CLASSSESSIONNOTES;
				}
				// The Hashtable indexer returns null for a missing key, and casting that null to
				// string keeps it null, so an unknown name does not throw. A null columnName does
				// throw, because Hashtable rejects null keys.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so the one table is shared by every instance and every derived class for the
			/// life of the process.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// Property-name constants, kept apart from ColumnNames so that the property side and the
		/// column side can be looked up separately. Every constant currently has the same text as
		/// its column.
		/// </summary>
		public class PropertyNames
		{
			/// <summary>
			/// Same text as ColumnNames.CLASSSESSIONID. If the two ever differ, ToColumnName below
			/// is the only place that links them.
			/// </summary>
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";
			public const string TRAINER_ID = "TRAINER_ID";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDATETIME = "ENDDATETIME";
			public const string CAPACITY = "CAPACITY";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string TRAINER = "TRAINER";
			public const string LOCATION = "LOCATION";
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string TRAININGSTATUS = "TRAININGSTATUS";
			public const string TRANSCRIPTNOTES = "TRANSCRIPTNOTES";
			public const string HOURS = "HOURS";
			public const string CLASSSESSIONNOTES = "CLASSSESSIONNOTES";
			
			/// <summary>
			/// Maps a property name back to its column name, using ColumnNames constants as the
			/// values. With the present constants, ToColumnName("CAPACITY") returns "CAPACITY", an
			/// unknown name returns null, and a null argument throws.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Built once on the first call and reused afterwards, just like the ColumnNames
				// table.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Values come from ColumnNames rather than from this class, so this line is
					// where a property would be pointed at a differently named column.
					ht[CLASSSESSIONID] = ColumnNames.CLASSSESSIONID;
					ht[COURSE_ID] = ColumnNames.COURSE_ID;
					ht[COURSECATEGORY_ID] = ColumnNames.COURSECATEGORY_ID;
					ht[COURSEVERSION] = ColumnNames.COURSEVERSION;
					ht[DOCUMENTVERSION] = ColumnNames.DOCUMENTVERSION;
					ht[COURSEDOCVERSION] = ColumnNames.COURSEDOCVERSION;
					ht[TRAINER_ID] = ColumnNames.TRAINER_ID;
					ht[STARTDATETIME] = ColumnNames.STARTDATETIME;
					ht[ENDDATETIME] = ColumnNames.ENDDATETIME;
					ht[CAPACITY] = ColumnNames.CAPACITY;
					ht[LOCATION_ID] = ColumnNames.LOCATION_ID;
					ht[DATECREATED] = ColumnNames.DATECREATED;
					ht[DATEUPDATED] = ColumnNames.DATEUPDATED;
					ht[COURSENUMBER] = ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = ColumnNames.COURSETITLE;
					ht[TRAINER] = ColumnNames.TRAINER;
					ht[LOCATION] = ColumnNames.LOCATION;
					ht[PERSONNELID] = ColumnNames.PERSONNELID;
					ht[PERSONNELGROUPID] = ColumnNames.PERSONNELGROUPID;
					ht[PERSONNELSTATUS] = ColumnNames.PERSONNELSTATUS;
					ht[PERSONNELNUMBER] = ColumnNames.PERSONNELNUMBER;
					ht[PERSONNELDISPLAYNAME] = ColumnNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELDISPLAYNAMEANDNUMBER] = ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER;
					ht[PERSONNELPHONENUMBER] = ColumnNames.PERSONNELPHONENUMBER;
					ht[PERSONNELGROUPNAME] = ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELJOBROLES] = ColumnNames.PERSONNELJOBROLES;
					ht[TRAININGSTATUS] = ColumnNames.TRAININGSTATUS;
					ht[TRANSCRIPTNOTES] = ColumnNames.TRANSCRIPTNOTES;
					ht[HOURS] = ColumnNames.HOURS;
					ht[CLASSSESSIONNOTES] = ColumnNames.CLASSSESSIONNOTES;
				}
				// A missing key gives null here instead of an exception, so callers must check for
				// null before using the result as a column name.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate static table from ColumnNames.ht; the two are built on their own first
			/// calls and never share entries.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, formed by adding an s_ prefix to the column name.
		/// These constants match the declared property names exactly and are not used as column
		/// keys.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// Same text as the s_CLASSSESSIONID property declared later in the class.
			/// </summary>
			public const string CLASSSESSIONID = "s_CLASSSESSIONID";
			public const string COURSE_ID = "s_COURSE_ID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "s_COURSEDOCVERSION";
			public const string TRAINER_ID = "s_TRAINER_ID";
			public const string STARTDATETIME = "s_STARTDATETIME";
			public const string ENDDATETIME = "s_ENDDATETIME";
			public const string CAPACITY = "s_CAPACITY";
			public const string LOCATION_ID = "s_LOCATION_ID";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string TRAINER = "s_TRAINER";
			public const string LOCATION = "s_LOCATION";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string PERSONNELNUMBER = "s_PERSONNELNUMBER";
			public const string PERSONNELDISPLAYNAME = "s_PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "s_PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "s_PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
			public const string TRAININGSTATUS = "s_TRAININGSTATUS";
			public const string TRANSCRIPTNOTES = "s_TRANSCRIPTNOTES";
			public const string HOURS = "s_HOURS";
			public const string CLASSSESSIONNOTES = "s_CLASSSESSIONNOTES";
		}
		#endregion
		
		#region WhereClause

		/// <summary>
		/// Where-clause builder for one entity instance. It keeps the owning entity, a lazily
		/// created tear-off, and one cached WhereParameter per column. Reading a column property
		/// adds that column's parameter to the entity's Query the first time only, and
		/// WhereClauseReset clears both the cache and the query's list.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity passed in is the one whose Query receives every parameter; the outer
			/// Where property passes this.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off is created on the first access and then reused. It holds only its back
			/// reference to the clause.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// Lazy creation; a WhereClause that never adds a parameter never allocates a
					// tear-off.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
					
					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Uncached counterpart of the column properties. Every read of a column property here
			/// builds a new WhereParameter and adds it to the query, so reading the same column
			/// twice adds two conditions on it. This is how a caller puts more than one condition
			/// on a single column.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Stores the owning clause so the getters can reach its private _entity field. A
				/// nested type may read private members of its containing type.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Pairs the CLASSSESSIONID column name with a new integer FbParameter and
				/// registers the result with the query.
				/// </summary>
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						// Each read gets a fresh FbParameter from the Parameters factory as well
						// as a fresh WhereParameter.
						WhereParameter couponParm = new WhereParameter(ColumnNames.CLASSSESSIONID, Parameters.CLASSSESSIONID);
						// The same object passed to AddWhereParameter is the one returned, so the
						// caller goes on to configure the instance the query has already received.
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter COURSE_ID
				{
					get
					{
						// Same pattern as CLASSSESSIONID; repeated reads of COURSE_ID here add one
						// more COURSE_ID condition each time.
						WhereParameter couponParm = new WhereParameter(ColumnNames.COURSE_ID, Parameters.COURSE_ID);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.COURSEVERSION, Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter DOCUMENTVERSION
				{
					get
					{
						// DOCUMENTVERSION conditions use the VarChar 50 parameter, so the values
						// compared are strings, not numbers.
						WhereParameter couponParm = new WhereParameter(ColumnNames.DOCUMENTVERSION, Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter COURSEDOCVERSION
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.COURSEDOCVERSION, Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter TRAINER_ID
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.TRAINER_ID, Parameters.TRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter STARTDATETIME
				{
					get
					{
						// STARTDATETIME conditions carry a TimeStamp parameter. Two reads of this
						// getter are one way to place a lower and an upper bound on the start
						// time.
						WhereParameter couponParm = new WhereParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter ENDDATETIME
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.ENDDATETIME, Parameters.ENDDATETIME);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter CAPACITY
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.CAPACITY, Parameters.CAPACITY);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter LOCATION_ID
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.LOCATION_ID, Parameters.LOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter COURSENUMBER
				{
					get
					{
						// COURSENUMBER is matched as VarChar 50 text through this parameter.
						WhereParameter couponParm = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter TRAINER
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.TRAINER, Parameters.TRAINER);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter LOCATION
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.LOCATION, Parameters.LOCATION);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter PERSONNELGROUPID
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter PERSONNELNUMBER
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.PERSONNELNUMBER, Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter PERSONNELDISPLAYNAME
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.PERSONNELDISPLAYNAME, Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter PERSONNELPHONENUMBER
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.PERSONNELPHONENUMBER, Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter PERSONNELJOBROLES
				{
					get
					{
						// PERSONNELJOBROLES conditions carry the 4096-length VarChar parameter.
						WhereParameter couponParm = new WhereParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter TRAININGSTATUS
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.TRAININGSTATUS, Parameters.TRAININGSTATUS);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter TRANSCRIPTNOTES
				{
					get
					{
						WhereParameter couponParm = new WhereParameter(ColumnNames.TRANSCRIPTNOTES, Parameters.TRANSCRIPTNOTES);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter HOURS
				{
					get
					{
						// HOURS conditions use the Numeric parameter, matching the decimal
						// property.
						WhereParameter couponParm = new WhereParameter(ColumnNames.HOURS, Parameters.HOURS);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}

				public WhereParameter CLASSSESSIONNOTES
				{
					get
					{
						// The last tear-off getter; like the others, it registers before it
						// returns.
						WhereParameter couponParm = new WhereParameter(ColumnNames.CLASSSESSIONNOTES, Parameters.CLASSSESSIONNOTES);
						this._clause._entity.Query.AddWhereParameter(couponParm);
						return couponParm;
					}
				}
				
				/// <summary>
				/// Back reference used by every getter above to reach _clause._entity.Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached single condition on CLASSSESSIONID. The first read goes through TearOff,
			/// which adds the parameter to the query once; every later read returns that same
			/// object without adding anything more, until WhereClauseReset sets the field back to
			/// null.
			/// </summary>
			public WhereParameter CLASSSESSIONID
			{
				get
				{
					// A null field means the column has not been requested since the clause was
					// created or last reset.
					if(_CLASSSESSIONID_W == null)
					{
						// Going through TearOff is what registers the parameter with the query, so
						// the cache and the query hold the same instance.
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}

					return _CLASSSESSIONID_W;
				}
			}

			/// <summary>
			/// Cached COURSE_ID condition. Reading it many times still adds only one parameter to
			/// the query.
			/// </summary>
			public WhereParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}

					return _COURSE_ID_W;
				}
			}

			public WhereParameter COURSECATEGORY_ID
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

			/// <summary>
			/// Cached condition on the integer COURSEVERSION column.
			/// </summary>
			public WhereParameter COURSEVERSION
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

			/// <summary>
			/// Cached condition on the VarChar DOCUMENTVERSION column.
			/// </summary>
			public WhereParameter DOCUMENTVERSION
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

			public WhereParameter COURSEDOCVERSION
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

			public WhereParameter TRAINER_ID
			{
				get
				{
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}

					return _TRAINER_ID_W;
				}
			}

			/// <summary>
			/// Cached STARTDATETIME condition. A second bound on the same column needs
			/// TearOff.STARTDATETIME, because this property always returns the first object.
			/// </summary>
			public WhereParameter STARTDATETIME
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

			public WhereParameter ENDDATETIME
			{
				get
				{
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}

					return _ENDDATETIME_W;
				}
			}

			/// <summary>
			/// Cached CAPACITY condition using the integer parameter.
			/// </summary>
			public WhereParameter CAPACITY
			{
				get
				{
					if(_CAPACITY_W == null)
					{
						_CAPACITY_W = TearOff.CAPACITY;
					}

					return _CAPACITY_W;
				}
			}

			public WhereParameter LOCATION_ID
			{
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}

					return _LOCATION_ID_W;
				}
			}

			public WhereParameter DATECREATED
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

			public WhereParameter DATEUPDATED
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

			public WhereParameter COURSENUMBER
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

			public WhereParameter COURSETITLE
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

			/// <summary>
			/// Cached condition on the TRAINER text column, which is a different column from
			/// TRAINER_ID.
			/// </summary>
			public WhereParameter TRAINER
			{
				get
				{
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}

					return _TRAINER_W;
				}
			}

			public WhereParameter LOCATION
			{
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}

					return _LOCATION_W;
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

			public WhereParameter PERSONNELNUMBER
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

			public WhereParameter PERSONNELDISPLAYNAME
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

			/// <summary>
			/// Cached condition for the 155-length display-name-and-number column.
			/// </summary>
			public WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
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

			public WhereParameter PERSONNELPHONENUMBER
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

			public WhereParameter PERSONNELJOBROLES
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

			public WhereParameter TRAININGSTATUS
			{
				get
				{
					if(_TRAININGSTATUS_W == null)
					{
						_TRAININGSTATUS_W = TearOff.TRAININGSTATUS;
					}

					return _TRAININGSTATUS_W;
				}
			}

			public WhereParameter TRANSCRIPTNOTES
			{
				get
				{
					if(_TRANSCRIPTNOTES_W == null)
					{
						_TRANSCRIPTNOTES_W = TearOff.TRANSCRIPTNOTES;
					}

					return _TRANSCRIPTNOTES_W;
				}
			}

			/// <summary>
			/// Cached HOURS condition backed by the Numeric parameter.
			/// </summary>
			public WhereParameter HOURS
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
			/// Cached condition on CLASSSESSIONNOTES, the last of the 30 cached where properties.
			/// </summary>
			public WhereParameter CLASSSESSIONNOTES
			{
				get
				{
					if(_CLASSSESSIONNOTES_W == null)
					{
						_CLASSSESSIONNOTES_W = TearOff.CLASSSESSIONNOTES;
					}

					return _CLASSSESSIONNOTES_W;
				}
			}

			/// <summary>
			/// Clears all 30 cached where parameters and then empties the query's where list.
			/// Afterwards, a read of any column property builds and registers a new parameter. The
			/// tear-off itself is kept, since it holds no per-column state.
			/// </summary>
			public void WhereClauseReset()
			{
				// Nulling the cache alone would leave the old conditions in the query, and
				// flushing the query alone would leave stale cached objects to be handed back.
				// Doing both keeps the cache and the query in step.
				_CLASSSESSIONID_W = null;
				_COURSE_ID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_COURSEDOCVERSION_W = null;
				_TRAINER_ID_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_CAPACITY_W = null;
				_LOCATION_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_TRAINER_W = null;
				_LOCATION_W = null;
				_PERSONNELID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELSTATUS_W = null;
				_PERSONNELNUMBER_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELPHONENUMBER_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELJOBROLES_W = null;
				_TRAININGSTATUS_W = null;
				_TRANSCRIPTNOTES_W = null;
				_HOURS_W = null;
				_CLASSSESSIONNOTES_W = null;

				// This runs on the entity's Query, so it also removes conditions that were added
				// through TearOff and never cached.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Set on the first TearOff read and never cleared, not even by WhereClauseReset.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// The owning entity. It is assigned only in the constructor and is the route to Query
			/// for both the tear-off and the reset.
			/// </summary>
			private BusinessEntity _entity;
		
			/// <summary>
			/// One cache field per column, all starting null. A non-null value is the same object
			/// already added to the query.
			/// </summary>
			private WhereParameter _CLASSSESSIONID_W = null;
			private WhereParameter _COURSE_ID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _DOCUMENTVERSION_W = null;
			private WhereParameter _COURSEDOCVERSION_W = null;
			private WhereParameter _TRAINER_ID_W = null;
			private WhereParameter _STARTDATETIME_W = null;
			private WhereParameter _ENDDATETIME_W = null;
			private WhereParameter _CAPACITY_W = null;
			private WhereParameter _LOCATION_ID_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _TRAINER_W = null;
			private WhereParameter _LOCATION_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _PERSONNELGROUPID_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _PERSONNELNUMBER_W = null;
			private WhereParameter _PERSONNELDISPLAYNAME_W = null;
			private WhereParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private WhereParameter _PERSONNELPHONENUMBER_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
			private WhereParameter _PERSONNELJOBROLES_W = null;
			private WhereParameter _TRAININGSTATUS_W = null;
			private WhereParameter _TRANSCRIPTNOTES_W = null;
			private WhereParameter _HOURS_W = null;
			private WhereParameter _CLASSSESSIONNOTES_W = null;
		}
		#endregion
		
		#region AggregateClause
		
		/// <summary>
		/// Aggregate counterpart of WhereClause. It builds AggregateParameter objects from the same
		/// column names and FbParameters and adds them through AddAggregateParameter. Cached
		/// per-column properties, a tear-off for repeated additions and a reset method work the
		/// same way as on the where side.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the entity whose Query collects the aggregate parameters; the outer Aggregate
			/// property passes this.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on the first access and kept for the life of this AggregateClause.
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
			/// Uncached aggregate factory. Each getter read creates and registers a new
			/// AggregateParameter, so two reads put two aggregates on the same column into the
			/// query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				/// <summary>
				/// Keeps the clause so the getters can reach its private _entity.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Pairs the CLASSSESSIONID column with a fresh integer parameter and adds the
				/// result to the query's aggregate list.
				/// </summary>
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.CLASSSESSIONID, Parameters.CLASSSESSIONID);
						// The object added to the query is the one returned, so the caller
						// configures the instance the query has already received.
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter COURSE_ID
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.COURSE_ID, Parameters.COURSE_ID);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.COURSEVERSION, Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter DOCUMENTVERSION
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.DOCUMENTVERSION, Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter COURSEDOCVERSION
				{
					get
					{
						// Aggregate on the VarChar 64 COURSEDOCVERSION column.
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.COURSEDOCVERSION, Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter TRAINER_ID
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.TRAINER_ID, Parameters.TRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter ENDDATETIME
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.ENDDATETIME, Parameters.ENDDATETIME);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter CAPACITY
				{
					get
					{
						// Aggregate on CAPACITY. Both it and HOURS go through the same call, with
						// nothing here that checks whether a column is numeric.
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.CAPACITY, Parameters.CAPACITY);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter LOCATION_ID
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.LOCATION_ID, Parameters.LOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter TRAINER
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.TRAINER, Parameters.TRAINER);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter LOCATION
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.LOCATION, Parameters.LOCATION);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter PERSONNELGROUPID
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter PERSONNELNUMBER
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.PERSONNELNUMBER, Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter PERSONNELDISPLAYNAME
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.PERSONNELDISPLAYNAME, Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter PERSONNELPHONENUMBER
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.PERSONNELPHONENUMBER, Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter PERSONNELJOBROLES
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter TRAININGSTATUS
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.TRAININGSTATUS, Parameters.TRAININGSTATUS);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter TRANSCRIPTNOTES
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.TRANSCRIPTNOTES, Parameters.TRANSCRIPTNOTES);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter HOURS
				{
					get
					{
						// Aggregate on HOURS, backed by the Numeric parameter.
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.HOURS, Parameters.HOURS);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}

				public AggregateParameter CLASSSESSIONNOTES
				{
					get
					{
						AggregateParameter couponParm = new AggregateParameter(ColumnNames.CLASSSESSIONNOTES, Parameters.CLASSSESSIONNOTES);
						this._clause._entity.Query.AddAggregateParameter(couponParm);
						return couponParm;
					}
				}
				
				/// <summary>
				/// Back reference shared by all the aggregate tear-off getters.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate on CLASSSESSIONID. The first read registers one parameter through
			/// TearOff; later reads return the same object, and AggregateClauseReset clears it.
			/// </summary>
			public AggregateParameter CLASSSESSIONID
			{
				get
				{
					// Null until first requested or after a reset. The field names end in _W just
					// as on the where side.
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}

					return _CLASSSESSIONID_W;
				}
			}

			public AggregateParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}

					return _COURSE_ID_W;
				}
			}

			public AggregateParameter COURSECATEGORY_ID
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

			public AggregateParameter COURSEVERSION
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

			public AggregateParameter DOCUMENTVERSION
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

			public AggregateParameter COURSEDOCVERSION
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

			public AggregateParameter TRAINER_ID
			{
				get
				{
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}

					return _TRAINER_ID_W;
				}
			}

			/// <summary>
			/// Cached STARTDATETIME aggregate; a second aggregate on this column needs
			/// TearOff.STARTDATETIME.
			/// </summary>
			public AggregateParameter STARTDATETIME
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

			public AggregateParameter ENDDATETIME
			{
				get
				{
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}

					return _ENDDATETIME_W;
				}
			}

			/// <summary>
			/// Cached CAPACITY aggregate using the integer parameter.
			/// </summary>
			public AggregateParameter CAPACITY
			{
				get
				{
					if(_CAPACITY_W == null)
					{
						_CAPACITY_W = TearOff.CAPACITY;
					}

					return _CAPACITY_W;
				}
			}

			public AggregateParameter LOCATION_ID
			{
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}

					return _LOCATION_ID_W;
				}
			}

			public AggregateParameter DATECREATED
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

			public AggregateParameter DATEUPDATED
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

			public AggregateParameter COURSENUMBER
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

			public AggregateParameter COURSETITLE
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

			public AggregateParameter TRAINER
			{
				get
				{
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}

					return _TRAINER_W;
				}
			}

			public AggregateParameter LOCATION
			{
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}

					return _LOCATION_W;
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

			public AggregateParameter PERSONNELNUMBER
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

			public AggregateParameter PERSONNELDISPLAYNAME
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

			public AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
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

			public AggregateParameter PERSONNELPHONENUMBER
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

			public AggregateParameter PERSONNELJOBROLES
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

			public AggregateParameter TRAININGSTATUS
			{
				get
				{
					if(_TRAININGSTATUS_W == null)
					{
						_TRAININGSTATUS_W = TearOff.TRAININGSTATUS;
					}

					return _TRAININGSTATUS_W;
				}
			}

			public AggregateParameter TRANSCRIPTNOTES
			{
				get
				{
					if(_TRANSCRIPTNOTES_W == null)
					{
						_TRANSCRIPTNOTES_W = TearOff.TRANSCRIPTNOTES;
					}

					return _TRANSCRIPTNOTES_W;
				}
			}

			/// <summary>
			/// Cached HOURS aggregate using the Numeric parameter.
			/// </summary>
			public AggregateParameter HOURS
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
			/// Cached CLASSSESSIONNOTES aggregate, the last of the 30.
			/// </summary>
			public AggregateParameter CLASSSESSIONNOTES
			{
				get
				{
					if(_CLASSSESSIONNOTES_W == null)
					{
						_CLASSSESSIONNOTES_W = TearOff.CLASSSESSIONNOTES;
					}

					return _CLASSSESSIONNOTES_W;
				}
			}

			/// <summary>
			/// Clears all 30 cached aggregates and then flushes the query's aggregate list, so
			/// later reads register new parameters. The where-side state is left untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CLASSSESSIONID_W = null;
				_COURSE_ID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_COURSEDOCVERSION_W = null;
				_TRAINER_ID_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_CAPACITY_W = null;
				_LOCATION_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_TRAINER_W = null;
				_LOCATION_W = null;
				_PERSONNELID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELSTATUS_W = null;
				_PERSONNELNUMBER_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELPHONENUMBER_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELJOBROLES_W = null;
				_TRAININGSTATUS_W = null;
				_TRANSCRIPTNOTES_W = null;
				_HOURS_W = null;
				_CLASSSESSIONNOTES_W = null;

				// Also removes aggregates that were added through TearOff and never cached.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Lazily set by TearOff and never reset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// The owning entity, set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
		
			/// <summary>
			/// Cache fields for the aggregate properties, null until first read or after a reset.
			/// </summary>
			private AggregateParameter _CLASSSESSIONID_W = null;
			private AggregateParameter _COURSE_ID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _DOCUMENTVERSION_W = null;
			private AggregateParameter _COURSEDOCVERSION_W = null;
			private AggregateParameter _TRAINER_ID_W = null;
			private AggregateParameter _STARTDATETIME_W = null;
			private AggregateParameter _ENDDATETIME_W = null;
			private AggregateParameter _CAPACITY_W = null;
			private AggregateParameter _LOCATION_ID_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _TRAINER_W = null;
			private AggregateParameter _LOCATION_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _PERSONNELGROUPID_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _PERSONNELNUMBER_W = null;
			private AggregateParameter _PERSONNELDISPLAYNAME_W = null;
			private AggregateParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private AggregateParameter _PERSONNELPHONENUMBER_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
			private AggregateParameter _PERSONNELJOBROLES_W = null;
			private AggregateParameter _TRAININGSTATUS_W = null;
			private AggregateParameter _TRANSCRIPTNOTES_W = null;
			private AggregateParameter _HOURS_W = null;
			private AggregateParameter _CLASSSESSIONNOTES_W = null;
		}		
		#endregion
				
		#region Command Override Methods (Insert/Update/Delete)
		
		/// <summary>
		/// Returns null instead of building a command, so this class supplies no insert command for
		/// the base entity.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
		
			return null;
		}
		
		/// <summary>
		/// Returns null; no update command is built for this source.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
		
			return null;
		}
		
		/// <summary>
		/// Returns null; no delete command is built for this source.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
		
			return null;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Reads and writes the CLASSSESSIONID int in the current row through the base Getint and
		/// Setint helpers. What a read returns when the column holds DBNull is up to the base
		/// class; s_CLASSSESSIONID checks for null first.
		/// </summary>
		public virtual int CLASSSESSIONID 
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
		/// Int accessor for COURSE_ID that goes through the same base helpers.
		/// </summary>
		public virtual int COURSE_ID 
		{
			get
			{
				return base.Getint(ColumnNames.COURSE_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSE_ID, value);
			}
		}
		
		public virtual int COURSECATEGORY_ID 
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
		
		public virtual int COURSEVERSION 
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
		/// String accessor for DOCUMENTVERSION using Getstring and Setstring.
		/// </summary>
		public virtual string DOCUMENTVERSION 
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
		
		public virtual string COURSEDOCVERSION 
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
		
		public virtual int TRAINER_ID 
		{
			get
			{
				return base.Getint(ColumnNames.TRAINER_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.TRAINER_ID, value);
			}
		}
		
		/// <summary>
		/// DateTime accessor for STARTDATETIME through GetDateTime and SetDateTime.
		/// </summary>
		public virtual DateTime STARTDATETIME 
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
		
		public virtual DateTime ENDDATETIME 
		{
			get
			{
				return base.GetDateTime(ColumnNames.ENDDATETIME);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.ENDDATETIME, value);
			}
		}
		
		/// <summary>
		/// Int accessor for CAPACITY. Any int is accepted, with no range check.
		/// </summary>
		public virtual int CAPACITY 
		{
			get
			{
				return base.Getint(ColumnNames.CAPACITY);
			}
			
			set
			{
				base.Setint(ColumnNames.CAPACITY, value);
			}
		}
		
		public virtual int LOCATION_ID 
		{
			get
			{
				return base.Getint(ColumnNames.LOCATION_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.LOCATION_ID, value);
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
		
		public virtual string COURSENUMBER 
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
		
		public virtual string COURSETITLE 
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
		
		public virtual string TRAINER 
		{
			get
			{
				return base.Getstring(ColumnNames.TRAINER);
			}
			
			set
			{
				base.Setstring(ColumnNames.TRAINER, value);
			}
		}
		
		public virtual string LOCATION 
		{
			get
			{
				return base.Getstring(ColumnNames.LOCATION);
			}
			
			set
			{
				base.Setstring(ColumnNames.LOCATION, value);
			}
		}
		
		/// <summary>
		/// Int accessor for PERSONNELID.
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
		
		public virtual string PERSONNELNUMBER 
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
		
		public virtual string PERSONNELDISPLAYNAME 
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
		
		public virtual string PERSONNELDISPLAYNAMEANDNUMBER 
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
		
		public virtual string PERSONNELPHONENUMBER 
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
		
		/// <summary>
		/// String accessor for PERSONNELJOBROLES. The string is handed to the base as is, with no
		/// length check against the 4096 parameter size.
		/// </summary>
		public virtual string PERSONNELJOBROLES 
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
		
		public virtual string TRAININGSTATUS 
		{
			get
			{
				return base.Getstring(ColumnNames.TRAININGSTATUS);
			}
			
			set
			{
				base.Setstring(ColumnNames.TRAININGSTATUS, value);
			}
		}
		
		public virtual string TRANSCRIPTNOTES 
		{
			get
			{
				return base.Getstring(ColumnNames.TRANSCRIPTNOTES);
			}
			
			set
			{
				base.Setstring(ColumnNames.TRANSCRIPTNOTES, value);
			}
		}
		
		/// <summary>
		/// The only decimal accessor, using Getdecimal and Setdecimal, in line with the Numeric
		/// parameter.
		/// </summary>
		public virtual decimal HOURS 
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
		/// String accessor for CLASSSESSIONNOTES, the last typed property.
		/// </summary>
		public virtual string CLASSSESSIONNOTES 
		{
			get
			{
				return base.Getstring(ColumnNames.CLASSSESSIONNOTES);
			}
			
			set
			{
				base.Setstring(ColumnNames.CLASSSESSIONNOTES, value);
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// String view of CLASSSESSIONID. Reading gives an empty string for a null column and
		/// otherwise the base text form of the int. Writing an empty string sets the column to
		/// null; any other value is parsed by SetintAsString and stored through the virtual typed
		/// property, so a derived override of CLASSSESSIONID also runs.
		/// </summary>
		public virtual string s_CLASSSESSIONID
		{
			get
			{
				// The null check comes first, so GetintAsString is never called on a null column.
				return this.IsColumnNull(ColumnNames.CLASSSESSIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				// Only an exact empty string clears the column. A null value fails this test and
				// goes on to SetintAsString, and so does whitespace such as " ".
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSSESSIONID);
				else
					this.CLASSSESSIONID = base.SetintAsString(ColumnNames.CLASSSESSIONID, value);
			}
		}
		
		/// <summary>
		/// Same null and empty-string rules as s_CLASSSESSIONID, applied to COURSE_ID.
		/// </summary>
		public virtual string s_COURSE_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSE_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSE_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSE_ID);
				else
					this.COURSE_ID = base.SetintAsString(ColumnNames.COURSE_ID, value);
			}
		}
		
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
		/// Text column, so reading uses GetstringAsString and writing uses SetstringAsString before
		/// the string property is assigned. Writing an empty string stores null, not an empty
		/// value.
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
		
		public virtual string s_TRAINER_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.TRAINER_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAINER_ID);
				else
					this.TRAINER_ID = base.SetintAsString(ColumnNames.TRAINER_ID, value);
			}
		}
		
		/// <summary>
		/// DateTime column read and written as text. The format comes from GetDateTimeAsString, and
		/// an empty string sets the column to null.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				// A null STARTDATETIME reads back as an empty string, so callers cannot tell a
				// null value from one that was never loaded.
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
		
		public virtual string s_ENDDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENDDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENDDATETIME);
				else
					this.ENDDATETIME = base.SetDateTimeAsString(ColumnNames.ENDDATETIME, value);
			}
		}
		
		/// <summary>
		/// CAPACITY as text. Setting "" makes it null, and any other text must parse as an int
		/// through SetintAsString.
		/// </summary>
		public virtual string s_CAPACITY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CAPACITY) ? string.Empty : base.GetintAsString(ColumnNames.CAPACITY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CAPACITY);
				else
					this.CAPACITY = base.SetintAsString(ColumnNames.CAPACITY, value);
			}
		}
		
		public virtual string s_LOCATION_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.LOCATION_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCATION_ID);
				else
					this.LOCATION_ID = base.SetintAsString(ColumnNames.LOCATION_ID, value);
			}
		}
		
		/// <summary>
		/// DATECREATED as text, with the same empty-string-to-null rule as the other date columns.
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
		
		public virtual string s_TRAINER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.TRAINER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAINER);
				else
					this.TRAINER = base.SetstringAsString(ColumnNames.TRAINER, value);
			}
		}
		
		public virtual string s_LOCATION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCATION) ? string.Empty : base.GetstringAsString(ColumnNames.LOCATION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCATION);
				else
					this.LOCATION = base.SetstringAsString(ColumnNames.LOCATION, value);
			}
		}
		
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
		/// String form of the display-name-and-number column. Because empty text becomes null, a
		/// blank value cannot be stored as an empty string through this property.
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
		
		public virtual string s_TRAININGSTATUS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAININGSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.TRAININGSTATUS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGSTATUS);
				else
					this.TRAININGSTATUS = base.SetstringAsString(ColumnNames.TRAININGSTATUS, value);
			}
		}
		
		public virtual string s_TRANSCRIPTNOTES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRANSCRIPTNOTES) ? string.Empty : base.GetstringAsString(ColumnNames.TRANSCRIPTNOTES);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRANSCRIPTNOTES);
				else
					this.TRANSCRIPTNOTES = base.SetstringAsString(ColumnNames.TRANSCRIPTNOTES, value);
			}
		}
		
		/// <summary>
		/// HOURS as text through the decimal conversions. For example, "" nulls the column, while
		/// other text goes through SetdecimalAsString before it is assigned to HOURS.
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
		/// CLASSSESSIONNOTES as text, following the same empty-string-to-null rule as every other
		/// s_ property.
		/// </summary>
		public virtual string s_CLASSSESSIONNOTES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSSESSIONNOTES) ? string.Empty : base.GetstringAsString(ColumnNames.CLASSSESSIONNOTES);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSSESSIONNOTES);
				else
					this.CLASSSESSIONNOTES = base.SetstringAsString(ColumnNames.CLASSSESSIONNOTES, value);
			}
		}
		#endregion
	
		#region Where Clause
		/// <summary>
		/// Lazily creates the WhereClause bound to this entity and caches it in _whereClause.
		/// Chained reads during one query set-up therefore share one builder, and FlushData drops
		/// it.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// The first access after construction or after FlushData builds a new clause, and
				// with it an empty per-column cache.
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
		/// Lazily creates and caches the AggregateClause bound to this entity, in the same way as
		/// Where, and FlushData clears it too.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				// A new AggregateClause starts with no cached parameters and no tear-off.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		#endregion	
	}
}
