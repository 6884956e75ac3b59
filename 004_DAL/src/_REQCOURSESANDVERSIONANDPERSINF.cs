/*
 * Maps rows of the Firebird source REQCOURSESANDVERSIONANDPERSINF onto a dOOdads entity. Each of
 * its 32 columns gets a typed property and an s_ string property, and both read and write the
 * named column through the base class's Get/Set helpers. Filtering and aggregation go through
 * Where and Aggregate, whose per-column members build parameters from the ColumnNames constants
 * and the Parameters factories and add them to the entity's shared Query, which LoadAll then
 * loads. FlushData drops both clause builders, so the next access starts from new ones.
 * ColumnNames and PropertyNames translate between column and property names, and no insert, update
 * or delete command is supplied.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is only used through a derived class. It inherits FirebirdSqlEntity, which
	/// provides Query, the Get/Set helpers, IsColumnNull and SetColumnNull that every accessor here
	/// calls. This class only names columns and their types; row storage and SQL building stay in
	/// the base class.
	/// </summary>
	public abstract class _REQCOURSESANDVERSIONANDPERSINF : FirebirdSqlEntity
	{
		/// <summary>
		/// Cached where builder: it is created on the first read of Where and cleared by FlushData.
		/// Keeping it means repeated Where reads share one set of per-column cached parameters
		/// instead of adding a new condition each time.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Cached aggregate builder with the same lifetime rules as _whereClause: it is created
		/// lazily by Aggregate and dropped by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		/// <summary>
		/// Sets the query source and the mapping name to the same string before any load, so
		/// queries built from this entity's Query name this one source.
		/// </summary>
		public _REQCOURSESANDVERSIONANDPERSINF()
		{
			// QuerySource is what the base query reads from; changing it alone while MappingName
			// stays the same would make the two disagree.
			this.QuerySource = "REQCOURSESANDVERSIONANDPERSINF";
			this.MappingName = "REQCOURSESANDVERSIONANDPERSINF";
		}

    /// <summary>
    /// Loads through the shared Query object and returns its bool unchanged. It adds no filter of
    /// its own; any where or aggregate parameters already added through Where or Aggregate sit on
    /// that same Query object when Load runs.
    /// </summary>
    public bool LoadAll()
    {
      return base.Query.Load();
    }

		/// <summary>
		/// Clears the two cached clause builders and then runs the base flush. After this, the next
		/// Where or Aggregate read constructs a new WhereClause or AggregateClause rather than
		/// returning one whose cached parameters belong to the earlier query state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			// Called last, so the base class flushes its own data only after the local caches are
			// already gone.
			base.FlushData();
		}

		/// <summary>
		/// Typed accessor for the REQID column. The getter returns whatever Getint yields and the
		/// setter writes through Setint. Unlike s_REQID, no IsColumnNull test is made here, so
		/// callers that may meet a null REQID should test IsColumnNull first or use the string
		/// form. The literal "REQID" must stay equal to ColumnNames.REQID, because both address the
		/// same column.
		/// </summary>
		public virtual System.Int32 REQID
		{
			get
			{
				return base.Getint("REQID");
			}
			set
			{
				base.Setint("REQID", value);
			}
		}
		
		/// <summary>
		/// Integer column, read and written the same way as REQID; its filter parameter is declared
		/// as FbDbType.Integer.
		/// </summary>
		public virtual System.Int32 PERSONNELID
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
		
		/// <summary>
		/// First of the four DateTime columns. Reads use GetDateTime and writes use SetDateTime,
		/// and the matching parameter is typed FbDbType.Date.
		/// </summary>
		public virtual System.DateTime HIREDATE
		{
			get
			{
				return base.GetDateTime("HIREDATE");
			}
			set
			{
				base.SetDateTime("HIREDATE", value);
			}
		}
		
		/// <summary>
		/// String column; its parameter is a VarChar of declared size 10, the smallest string size
		/// in this class.
		/// </summary>
		public virtual System.String REQTYPE
		{
			get
			{
				return base.Getstring("REQTYPE");
			}
			set
			{
				base.Setstring("REQTYPE", value);
			}
		}
		
		/// <summary>
		/// String column whose parameter is a VarChar of size 102, the same size used for
		/// PERSONNELNAME and PERSONNELSUPERVISOR.
		/// </summary>
		public virtual System.String REQNAME
		{
			get
			{
				return base.Getstring("REQNAME");
			}
			set
			{
				base.Setstring("REQNAME", value);
			}
		}
		
		/// <summary>
		/// Integer column handled by Getint and Setint; s_COURSEID gives the null-aware text form
		/// of the same value.
		/// </summary>
		public virtual System.Int32 COURSEID
		{
			get
			{
				return base.Getint("COURSEID");
			}
			set
			{
				base.Setint("COURSEID", value);
			}
		}
		
		public virtual System.Int32 COURSECATEGORY_ID
		{
			get
			{
				return base.Getint("COURSECATEGORY_ID");
			}
			set
			{
				base.Setint("COURSECATEGORY_ID", value);
			}
		}
		
		/// <summary>
		/// String column with a VarChar parameter of size 50, so filters on it are sent to the
		/// database as text.
		/// </summary>
		public virtual System.String COURSENUMBER
		{
			get
			{
				return base.Getstring("COURSENUMBER");
			}
			set
			{
				base.Setstring("COURSENUMBER", value);
			}
		}
		
		/// <summary>
		/// String column; its VarChar parameter is declared with size 100.
		/// </summary>
		public virtual System.String COURSETITLE
		{
			get
			{
				return base.Getstring("COURSETITLE");
			}
			set
			{
				base.Setstring("COURSETITLE", value);
			}
		}
		
		/// <summary>
		/// Integer column, typed System.Int32 here like the other _ID columns; s_STATUS_ID returns
		/// an empty string when it is null.
		/// </summary>
		public virtual System.Int32 STATUS_ID
		{
			get
			{
				return base.Getint("STATUS_ID");
			}
			set
			{
				base.Setint("STATUS_ID", value);
			}
		}
		
		/// <summary>
		/// Integer column whose name is spelled identically in every name table, so ToPropertyName
		/// and ToColumnName map it to itself.
		/// </summary>
		public virtual System.Int32 RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return base.Getint("RECERTIFICATIONREQUIREMENT_ID");
			}
			set
			{
				base.Setint("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		
		/// <summary>
		/// Integer column, an Int32 both here and in its FbDbType.Integer parameter.
		/// </summary>
		public virtual System.Int32 RECERTIFICATIONVALUE
		{
			get
			{
				return base.Getint("RECERTIFICATIONVALUE");
			}
			set
			{
				base.Setint("RECERTIFICATIONVALUE", value);
			}
		}
		
		/// <summary>
		/// Integer column on the same Getint and Setint path as the other integer accessors.
		/// </summary>
		public virtual System.Int32 RECERTIFICATIONUNIT_ID
		{
			get
			{
				return base.Getint("RECERTIFICATIONUNIT_ID");
			}
			set
			{
				base.Setint("RECERTIFICATIONUNIT_ID", value);
			}
		}
		
		/// <summary>
		/// String column whose VarChar parameter has size 20, the same as RETRAININGDATEBASEDON.
		/// </summary>
		public virtual System.String INITIALTYPE
		{
			get
			{
				return base.Getstring("INITIALTYPE");
			}
			set
			{
				base.Setstring("INITIALTYPE", value);
			}
		}
		
		/// <summary>
		/// String column with a VarChar parameter of size 31.
		/// </summary>
		public virtual System.String INITIALTYPESUMMARY
		{
			get
			{
				return base.Getstring("INITIALTYPESUMMARY");
			}
			set
			{
				base.Setstring("INITIALTYPESUMMARY", value);
			}
		}
		
		/// <summary>
		/// String column, not a date: it is read with Getstring and its parameter is a VarChar of
		/// size 20.
		/// </summary>
		public virtual System.String RETRAININGDATEBASEDON
		{
			get
			{
				return base.Getstring("RETRAININGDATEBASEDON");
			}
			set
			{
				base.Setstring("RETRAININGDATEBASEDON", value);
			}
		}
		
		/// <summary>
		/// DateTime column read with GetDateTime; s_INITIALDUEDATE yields an empty string instead
		/// when the column is null.
		/// </summary>
		public virtual System.DateTime INITIALDUEDATE
		{
			get
			{
				return base.GetDateTime("INITIALDUEDATE");
			}
			set
			{
				base.SetDateTime("INITIALDUEDATE", value);
			}
		}
		
		/// <summary>
		/// Integer column. Nothing in this class ties its value to HIREDATE, which is a separate
		/// DateTime column.
		/// </summary>
		public virtual System.Int32 GRACEPERIODFROMHIREDATE
		{
			get
			{
				return base.Getint("GRACEPERIODFROMHIREDATE");
			}
			set
			{
				base.Setint("GRACEPERIODFROMHIREDATE", value);
			}
		}
		
		/// <summary>
		/// Integer column read with Getint; its string form is s_MAXCOMPLETEDVERSION.
		/// </summary>
		public virtual System.Int32 MAXCOMPLETEDVERSION
		{
			get
			{
				return base.Getint("MAXCOMPLETEDVERSION");
			}
			set
			{
				base.Setint("MAXCOMPLETEDVERSION", value);
			}
		}
		
		/// <summary>
		/// DateTime column with a FbDbType.Date parameter, handled like HIREDATE.
		/// </summary>
		public virtual System.DateTime MAXCOMPLETIONDATE
		{
			get
			{
				return base.GetDateTime("MAXCOMPLETIONDATE");
			}
			set
			{
				base.SetDateTime("MAXCOMPLETIONDATE", value);
			}
		}
		
		/// <summary>
		/// Integer column, handled like REQID with no null check in the typed getter.
		/// </summary>
		public virtual System.Int32 REQCOURSEVERSION
		{
			get
			{
				return base.Getint("REQCOURSEVERSION");
			}
			set
			{
				base.Setint("REQCOURSEVERSION", value);
			}
		}
		
		/// <summary>
		/// Last of the four DateTime columns; reads and writes go through GetDateTime and
		/// SetDateTime.
		/// </summary>
		public virtual System.DateTime REQEFFECTIVEDATE
		{
			get
			{
				return base.GetDateTime("REQEFFECTIVEDATE");
			}
			set
			{
				base.SetDateTime("REQEFFECTIVEDATE", value);
			}
		}
		
		/// <summary>
		/// String column with a VarChar parameter of size 24.
		/// </summary>
		public virtual System.String RETRAININGSCHEDULE
		{
			get
			{
				return base.Getstring("RETRAININGSCHEDULE");
			}
			set
			{
				base.Setstring("RETRAININGSCHEDULE", value);
			}
		}
		
		/// <summary>
		/// Integer column, separate from STATUS_ID: each has its own column name, parameter and
		/// cached where entry.
		/// </summary>
		public virtual System.Int32 TRANSCRIPTSTATUS_ID
		{
			get
			{
				return base.Getint("TRANSCRIPTSTATUS_ID");
			}
			set
			{
				base.Setint("TRANSCRIPTSTATUS_ID", value);
			}
		}
		
		/// <summary>
		/// Integer column. PERSONNELGROUP beside it is a separate string column, so the two are
		/// read and filtered independently.
		/// </summary>
		public virtual System.Int32 PERSONNELGROUPID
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
		
		/// <summary>
		/// String column with a VarChar parameter of size 50.
		/// </summary>
		public virtual System.String PERSONNELGROUP
		{
			get
			{
				return base.Getstring("PERSONNELGROUP");
			}
			set
			{
				base.Setstring("PERSONNELGROUP", value);
			}
		}
		
		/// <summary>
		/// String column with the largest declared parameter size in this class, VarChar 4096.
		/// </summary>
		public virtual System.String PERSONNELJOBROLES
		{
			get
			{
				return base.Getstring("PERSONNELJOBROLES");
			}
			set
			{
				base.Setstring("PERSONNELJOBROLES", value);
			}
		}
		
		/// <summary>
		/// String column, not a list type: the getter returns a single string and its VarChar
		/// parameter is sized 1024.
		/// </summary>
		public virtual System.String PERSONNELJOBROLEIDS
		{
			get
			{
				return base.Getstring("PERSONNELJOBROLEIDS");
			}
			set
			{
				base.Setstring("PERSONNELJOBROLEIDS", value);
			}
		}
		
		/// <summary>
		/// String column with a VarChar parameter of size 102.
		/// </summary>
		public virtual System.String PERSONNELNAME
		{
			get
			{
				return base.Getstring("PERSONNELNAME");
			}
			set
			{
				base.Setstring("PERSONNELNAME", value);
			}
		}
		
		/// <summary>
		/// String column with a VarChar parameter of size 155.
		/// </summary>
		public virtual System.String PERSONNELNAMEANDNUMBER
		{
			get
			{
				return base.Getstring("PERSONNELNAMEANDNUMBER");
			}
			set
			{
				base.Setstring("PERSONNELNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// String column, unlike the integer STATUS_ID and TRANSCRIPTSTATUS_ID; its VarChar
		/// parameter is sized 50.
		/// </summary>
		public virtual System.String PERSONNELSTATUS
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
		
		/// <summary>
		/// Last typed accessor, a string column with a VarChar parameter of size 102.
		/// </summary>
		public virtual System.String PERSONNELSUPERVISOR
		{
			get
			{
				return base.Getstring("PERSONNELSUPERVISOR");
			}
			set
			{
				base.Setstring("PERSONNELSUPERVISOR", value);
			}
		}
		
		/// <summary>
		/// Text form of REQID. The getter checks IsColumnNull first, so a null column reads as an
		/// empty string and never reaches GetintAsString. The setter treats the empty string as a
		/// request for null. Any other value is converted by SetintAsString, and the int it returns
		/// is stored through the REQID setter, so the column is finally written by Setint. Example:
		/// setting s_REQID to "" nulls the column, and reading it back then gives "".
		/// </summary>
		public virtual System.String s_REQID
		{
			get
			{
				return IsColumnNull("REQID") ? string.Empty : base.GetintAsString("REQID");
			}
			set
			{
				// The test is an exact comparison with string.Empty. A null value does not match
				// it and takes the conversion branch, and so does text made only of spaces.
				if(string.Empty == value)
		SetColumnNull("REQID");
				else
					this.REQID = base.SetintAsString("REQID", value);
			}
		}
		
		/// <summary>
		/// Same null-aware pattern as s_REQID, for the integer PERSONNELID column.
		/// </summary>
		public virtual System.String s_PERSONNELID
		{
			get
			{
				return IsColumnNull("PERSONNELID") ? string.Empty : base.GetintAsString("PERSONNELID");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = base.SetintAsString("PERSONNELID", value);
			}
		}
		
		/// <summary>
		/// Date form: the getter uses GetDateTimeAsString, and the setter stores the DateTime
		/// returned by SetDateTimeAsString through HIREDATE. The text format in both directions is
		/// therefore decided by those base methods.
		/// </summary>
		public virtual System.String s_HIREDATE
		{
			get
			{
				return IsColumnNull("HIREDATE") ? string.Empty : base.GetDateTimeAsString("HIREDATE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("HIREDATE");
				else
					this.HIREDATE = base.SetDateTimeAsString("HIREDATE", value);
			}
		}
		
		/// <summary>
		/// String columns go through GetstringAsString and SetstringAsString. The only special case
		/// is the empty string, which stores null, so this property cannot store empty text in
		/// REQTYPE.
		/// </summary>
		public virtual System.String s_REQTYPE
		{
			get
			{
				return IsColumnNull("REQTYPE") ? string.Empty : base.GetstringAsString("REQTYPE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("REQTYPE");
				else
					this.REQTYPE = base.SetstringAsString("REQTYPE", value);
			}
		}
		
		/// <summary>
		/// Writing "" stores null, and reading that null returns "", so the empty string is how
		/// callers clear a missing REQNAME and how they detect one.
		/// </summary>
		public virtual System.String s_REQNAME
		{
			get
			{
				return IsColumnNull("REQNAME") ? string.Empty : base.GetstringAsString("REQNAME");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("REQNAME");
				else
					this.REQNAME = base.SetstringAsString("REQNAME", value);
			}
		}
		
		/// <summary>
		/// Integer text form for COURSEID. A null column yields "", and any non-empty text is
		/// converted and written through COURSEID.
		/// </summary>
		public virtual System.String s_COURSEID
		{
			get
			{
				return IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("COURSEID");
				else
					this.COURSEID = base.SetintAsString("COURSEID", value);
			}
		}
		
		/// <summary>
		/// Text form of COURSECATEGORY_ID with the same two cases: "" nulls the column, and other
		/// text becomes an int through SetintAsString.
		/// </summary>
		public virtual System.String s_COURSECATEGORY_ID
		{
			get
			{
				return IsColumnNull("COURSECATEGORY_ID") ? string.Empty : base.GetintAsString("COURSECATEGORY_ID");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("COURSECATEGORY_ID");
				else
					this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value);
			}
		}
		
		/// <summary>
		/// Text form of the string column COURSENUMBER. It is null-aware on read, and "" writes
		/// null.
		/// </summary>
		public virtual System.String s_COURSENUMBER
		{
			get
			{
				return IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("COURSENUMBER");
				else
					this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value);
			}
		}
		
		/// <summary>
		/// Text form of COURSETITLE. Setting "" clears the column rather than storing an empty
		/// title.
		/// </summary>
		public virtual System.String s_COURSETITLE
		{
			get
			{
				return IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = base.SetstringAsString("COURSETITLE", value);
			}
		}
		
		/// <summary>
		/// Text form of STATUS_ID. A null status reads as "" instead of passing through
		/// GetintAsString.
		/// </summary>
		public virtual System.String s_STATUS_ID
		{
			get
			{
				return IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID = base.SetintAsString("STATUS_ID", value);
			}
		}
		
		/// <summary>
		/// Text form of RECERTIFICATIONREQUIREMENT_ID; its converted int is written back through
		/// the typed property of the same name.
		/// </summary>
		public virtual System.String s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return IsColumnNull("RECERTIFICATIONREQUIREMENT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONREQUIREMENT_ID");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("RECERTIFICATIONREQUIREMENT_ID");
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		
		/// <summary>
		/// Text form of RECERTIFICATIONVALUE. "" maps to a database null, not to zero.
		/// </summary>
		public virtual System.String s_RECERTIFICATIONVALUE
		{
			get
			{
				return IsColumnNull("RECERTIFICATIONVALUE") ? string.Empty : base.GetintAsString("RECERTIFICATIONVALUE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("RECERTIFICATIONVALUE");
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString("RECERTIFICATIONVALUE", value);
			}
		}
		
		/// <summary>
		/// Text form of RECERTIFICATIONUNIT_ID, following the integer pattern of s_REQID.
		/// </summary>
		public virtual System.String s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return IsColumnNull("RECERTIFICATIONUNIT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONUNIT_ID");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("RECERTIFICATIONUNIT_ID");
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString("RECERTIFICATIONUNIT_ID", value);
			}
		}
		
		/// <summary>
		/// Text form of INITIALTYPE. Apart from the empty-string case, it passes text through the
		/// string helpers.
		/// </summary>
		public virtual System.String s_INITIALTYPE
		{
			get
			{
				return IsColumnNull("INITIALTYPE") ? string.Empty : base.GetstringAsString("INITIALTYPE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("INITIALTYPE");
				else
					this.INITIALTYPE = base.SetstringAsString("INITIALTYPE", value);
			}
		}
		
		/// <summary>
		/// Text form of INITIALTYPESUMMARY, with the same empty-means-null rule.
		/// </summary>
		public virtual System.String s_INITIALTYPESUMMARY
		{
			get
			{
				return IsColumnNull("INITIALTYPESUMMARY") ? string.Empty : base.GetstringAsString("INITIALTYPESUMMARY");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("INITIALTYPESUMMARY");
				else
					this.INITIALTYPESUMMARY = base.SetstringAsString("INITIALTYPESUMMARY", value);
			}
		}
		
		/// <summary>
		/// Text form of RETRAININGDATEBASEDON. It uses the string helpers, not the date ones,
		/// because the column is a string.
		/// </summary>
		public virtual System.String s_RETRAININGDATEBASEDON
		{
			get
			{
				return IsColumnNull("RETRAININGDATEBASEDON") ? string.Empty : base.GetstringAsString("RETRAININGDATEBASEDON");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("RETRAININGDATEBASEDON");
				else
					this.RETRAININGDATEBASEDON = base.SetstringAsString("RETRAININGDATEBASEDON", value);
			}
		}
		
		/// <summary>
		/// Date text form of INITIALDUEDATE: null reads as "", and any other text is converted by
		/// SetDateTimeAsString before it is stored.
		/// </summary>
		public virtual System.String s_INITIALDUEDATE
		{
			get
			{
				return IsColumnNull("INITIALDUEDATE") ? string.Empty : base.GetDateTimeAsString("INITIALDUEDATE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("INITIALDUEDATE");
				else
					this.INITIALDUEDATE = base.SetDateTimeAsString("INITIALDUEDATE", value);
			}
		}
		
		/// <summary>
		/// Text form of GRACEPERIODFROMHIREDATE. "" stores null rather than a zero period.
		/// </summary>
		public virtual System.String s_GRACEPERIODFROMHIREDATE
		{
			get
			{
				return IsColumnNull("GRACEPERIODFROMHIREDATE") ? string.Empty : base.GetintAsString("GRACEPERIODFROMHIREDATE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("GRACEPERIODFROMHIREDATE");
				else
					this.GRACEPERIODFROMHIREDATE = base.SetintAsString("GRACEPERIODFROMHIREDATE", value);
			}
		}
		
		/// <summary>
		/// Text form of MAXCOMPLETEDVERSION; the converted int is written through the typed setter.
		/// </summary>
		public virtual System.String s_MAXCOMPLETEDVERSION
		{
			get
			{
				return IsColumnNull("MAXCOMPLETEDVERSION") ? string.Empty : base.GetintAsString("MAXCOMPLETEDVERSION");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("MAXCOMPLETEDVERSION");
				else
					this.MAXCOMPLETEDVERSION = base.SetintAsString("MAXCOMPLETEDVERSION", value);
			}
		}
		
		/// <summary>
		/// Date text form of MAXCOMPLETIONDATE, null-aware in both directions like s_HIREDATE.
		/// </summary>
		public virtual System.String s_MAXCOMPLETIONDATE
		{
			get
			{
				return IsColumnNull("MAXCOMPLETIONDATE") ? string.Empty : base.GetDateTimeAsString("MAXCOMPLETIONDATE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("MAXCOMPLETIONDATE");
				else
					this.MAXCOMPLETIONDATE = base.SetDateTimeAsString("MAXCOMPLETIONDATE", value);
			}
		}
		
		/// <summary>
		/// Text form of REQCOURSEVERSION, following the integer pattern.
		/// </summary>
		public virtual System.String s_REQCOURSEVERSION
		{
			get
			{
				return IsColumnNull("REQCOURSEVERSION") ? string.Empty : base.GetintAsString("REQCOURSEVERSION");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("REQCOURSEVERSION");
				else
					this.REQCOURSEVERSION = base.SetintAsString("REQCOURSEVERSION", value);
			}
		}
		
		/// <summary>
		/// Date text form of REQEFFECTIVEDATE. "" clears the date.
		/// </summary>
		public virtual System.String s_REQEFFECTIVEDATE
		{
			get
			{
				return IsColumnNull("REQEFFECTIVEDATE") ? string.Empty : base.GetDateTimeAsString("REQEFFECTIVEDATE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("REQEFFECTIVEDATE");
				else
					this.REQEFFECTIVEDATE = base.SetDateTimeAsString("REQEFFECTIVEDATE", value);
			}
		}
		
		/// <summary>
		/// Text form of RETRAININGSCHEDULE, passed through the string helpers.
		/// </summary>
		public virtual System.String s_RETRAININGSCHEDULE
		{
			get
			{
				return IsColumnNull("RETRAININGSCHEDULE") ? string.Empty : base.GetstringAsString("RETRAININGSCHEDULE");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("RETRAININGSCHEDULE");
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString("RETRAININGSCHEDULE", value);
			}
		}
		
		/// <summary>
		/// Text form of TRANSCRIPTSTATUS_ID. A null column reads as "" instead of reaching
		/// GetintAsString.
		/// </summary>
		public virtual System.String s_TRANSCRIPTSTATUS_ID
		{
			get
			{
				return IsColumnNull("TRANSCRIPTSTATUS_ID") ? string.Empty : base.GetintAsString("TRANSCRIPTSTATUS_ID");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("TRANSCRIPTSTATUS_ID");
				else
					this.TRANSCRIPTSTATUS_ID = base.SetintAsString("TRANSCRIPTSTATUS_ID", value);
			}
		}
		
		/// <summary>
		/// Text form of PERSONNELGROUPID, following the integer pattern.
		/// </summary>
		public virtual System.String s_PERSONNELGROUPID
		{
			get
			{
				return IsColumnNull("PERSONNELGROUPID") ? string.Empty : base.GetintAsString("PERSONNELGROUPID");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("PERSONNELGROUPID");
				else
					this.PERSONNELGROUPID = base.SetintAsString("PERSONNELGROUPID", value);
			}
		}
		
		/// <summary>
		/// Text form of PERSONNELGROUP, with the empty-means-null rule.
		/// </summary>
		public virtual System.String s_PERSONNELGROUP
		{
			get
			{
				return IsColumnNull("PERSONNELGROUP") ? string.Empty : base.GetstringAsString("PERSONNELGROUP");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("PERSONNELGROUP");
				else
					this.PERSONNELGROUP = base.SetstringAsString("PERSONNELGROUP", value);
			}
		}
		
		/// <summary>
		/// Text form of PERSONNELJOBROLES. The whole stored string is returned as is; nothing here
		/// splits it.
		/// </summary>
		public virtual System.String s_PERSONNELJOBROLES
		{
			get
			{
				return IsColumnNull("PERSONNELJOBROLES") ? string.Empty : base.GetstringAsString("PERSONNELJOBROLES");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("PERSONNELJOBROLES");
				else
					this.PERSONNELJOBROLES = base.SetstringAsString("PERSONNELJOBROLES", value);
			}
		}
		
		/// <summary>
		/// Text form of PERSONNELJOBROLEIDS, also returned as one string.
		/// </summary>
		public virtual System.String s_PERSONNELJOBROLEIDS
		{
			get
			{
				return IsColumnNull("PERSONNELJOBROLEIDS") ? string.Empty : base.GetstringAsString("PERSONNELJOBROLEIDS");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("PERSONNELJOBROLEIDS");
				else
					this.PERSONNELJOBROLEIDS = base.SetstringAsString("PERSONNELJOBROLEIDS", value);
			}
		}
		
		/// <summary>
		/// Text form of PERSONNELNAME; "" clears the column.
		/// </summary>
		public virtual System.String s_PERSONNELNAME
		{
			get
			{
				return IsColumnNull("PERSONNELNAME") ? string.Empty : base.GetstringAsString("PERSONNELNAME");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("PERSONNELNAME");
				else
					this.PERSONNELNAME = base.SetstringAsString("PERSONNELNAME", value);
			}
		}
		
		/// <summary>
		/// Text form of PERSONNELNAMEANDNUMBER, null-aware like the other string forms.
		/// </summary>
		public virtual System.String s_PERSONNELNAMEANDNUMBER
		{
			get
			{
				return IsColumnNull("PERSONNELNAMEANDNUMBER") ? string.Empty : base.GetstringAsString("PERSONNELNAMEANDNUMBER");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("PERSONNELNAMEANDNUMBER");
				else
					this.PERSONNELNAMEANDNUMBER = base.SetstringAsString("PERSONNELNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// Text form of PERSONNELSTATUS, with the empty-means-null rule.
		/// </summary>
		public virtual System.String s_PERSONNELSTATUS
		{
			get
			{
				return IsColumnNull("PERSONNELSTATUS") ? string.Empty : base.GetstringAsString("PERSONNELSTATUS");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("PERSONNELSTATUS");
				else
					this.PERSONNELSTATUS = base.SetstringAsString("PERSONNELSTATUS", value);
			}
		}
		
		/// <summary>
		/// Last string form, for PERSONNELSUPERVISOR. Like every s_ property here, it reads null as
		/// "" and writes "" as null.
		/// </summary>
		public virtual System.String s_PERSONNELSUPERVISOR
		{
			get
			{
				return IsColumnNull("PERSONNELSUPERVISOR") ? string.Empty : base.GetstringAsString("PERSONNELSUPERVISOR");
			}
			set
			{
				if(string.Empty == value)
		SetColumnNull("PERSONNELSUPERVISOR");
				else
					this.PERSONNELSUPERVISOR = base.SetstringAsString("PERSONNELSUPERVISOR", value);
			}
		}
		
		/// <summary>
		/// Returns the single WhereClause for this entity, creating it on first use and keeping it
		/// in _whereClause until FlushData clears it. Repeated reads share one per-column cache, so
		/// reading Where.REQID twice yields one parameter, not two.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// The clause is given this entity so that every parameter it builds is added
					// to this entity's Query.
					_whereClause = new WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Same lazy pattern as Where, for the aggregate builder held in _aggregateClause.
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
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the entity's Query. Each named property hands back one
		/// WhereParameter per column and caches it, so the condition is added to the query only
		/// once. TearOff gives an uncached path that adds a new parameter on every read, which is
		/// how two conditions can be put on the same column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity so the nested TearOffWhereParameter can reach its Query through
			/// _clause._entity; a nested class may read this private field.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause on first read and then reused. The tear-off object
			/// holds no parameters itself, so sharing it has no side effect.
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
			/// Uncached factory for where parameters. Each property read builds a new
			/// WhereParameter from a column name constant and a fresh FbParameter, adds it to the
			/// entity's Query and returns it. So two reads of TearOff.REQID put two REQID
			/// conditions on the query.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Stores the owning clause; through it the tear-off reaches the entity and its
				/// Query.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter REQID
				{
					get 
					{ 
						// Pairs the column name with a new FbParameter named @REQID.
						// Parameters.REQID returns a new object on every call, so no two
						// conditions share a parameter object.
						WhereParameter where = new WhereParameter(ColumnNames.REQID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQID);
						// The add happens inside the getter, so merely reading this property
						// changes the query, even if the returned parameter is never given a
						// value.
						this._clause._entity.Query.AddWhereParameter(where);
						// Returned so the caller can set its value and operator on the same object
						// the query now holds.
						return where;
					}
				}
	
				public WhereParameter PERSONNELID
				{
					get 
					{ 
						// Same build, add and return sequence as REQID, using the integer
						// @PERSONNELID parameter.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter HIREDATE
				{
					get 
					{ 
						// The @HIREDATE parameter carries FbDbType.Date into any condition built
						// here.
						WhereParameter where = new WhereParameter(ColumnNames.HIREDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter REQTYPE
				{
					get 
					{ 
						// Builds a REQTYPE condition whose parameter is VarChar sized 10.
						WhereParameter where = new WhereParameter(ColumnNames.REQTYPE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter REQNAME
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.REQNAME, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter COURSEID
				{
					get 
					{ 
						// Each read adds a new COURSEID condition; the cached Where.COURSEID adds
						// only one.
						WhereParameter where = new WhereParameter(ColumnNames.COURSEID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter COURSECATEGORY_ID
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter COURSENUMBER
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, _REQCOURSESANDVERSIONANDPERSINF.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter COURSETITLE
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.COURSETITLE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter STATUS_ID
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter RECERTIFICATIONVALUE
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter INITIALTYPE
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.INITIALTYPE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter INITIALTYPESUMMARY
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.INITIALTYPESUMMARY, _REQCOURSESANDVERSIONANDPERSINF.Parameters.INITIALTYPESUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter RETRAININGDATEBASEDON
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGDATEBASEDON, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter INITIALDUEDATE
				{
					get 
					{ 
						// Builds an INITIALDUEDATE condition with a Date-typed parameter.
						WhereParameter where = new WhereParameter(ColumnNames.INITIALDUEDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.GRACEPERIODFROMHIREDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter MAXCOMPLETEDVERSION
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETEDVERSION, _REQCOURSESANDVERSIONANDPERSINF.Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter MAXCOMPLETIONDATE
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETIONDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter REQCOURSEVERSION
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.REQCOURSEVERSION, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter REQEFFECTIVEDATE
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.REQEFFECTIVEDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter RETRAININGSCHEDULE
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter TRANSCRIPTSTATUS_ID
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.TRANSCRIPTSTATUS_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERSONNELGROUPID
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERSONNELGROUP
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUP, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELGROUP);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERSONNELJOBROLES
				{
					get 
					{ 
						// The @PERSONNELJOBROLES parameter brings the VarChar 4096 size into any
						// condition built here.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELJOBROLES, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERSONNELJOBROLEIDS
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELJOBROLEIDS, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERSONNELNAME
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELNAME, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERSONNELNAMEANDNUMBER
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELNAMEANDNUMBER, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERSONNELSTATUS
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUS, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERSONNELSUPERVISOR
				{
					get 
					{ 
						// Last tear-off property; like the others, it adds to Query as a side
						// effect of being read.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSUPERVISOR, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELSUPERVISOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// The owning WhereClause, set once in the constructor.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached where entry for REQID. The first read takes a parameter from TearOff.REQID,
			/// which also adds it to the query, and stores it in _REQID_W; later reads return that
			/// stored object and add nothing. Example: reading Where.REQID three times adds one
			/// condition, while reading TearOff.REQID three times adds three.
			/// </summary>
			public WhereParameter REQID
			{
				get
				{
					// Null means there is no cached entry yet, either because this is the first
					// read or because WhereClauseReset cleared it.
					if(_REQID_W == null)
					{
						// Reading TearOff here is what adds the parameter to the query, so caching
						// it must happen in this same step.
						_REQID_W = TearOff.REQID;
					}
					
					return _REQID_W;
				}
			}

			
			/// <summary>
			/// Cached PERSONNELID entry, added to the query on first read only.
			/// </summary>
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

			
			/// <summary>
			/// Cached HIREDATE entry; its parameter is Date-typed.
			/// </summary>
			public WhereParameter HIREDATE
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

			
			public WhereParameter REQTYPE
			{
				get
				{
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					
					return _REQTYPE_W;
				}
			}

			
			public WhereParameter REQNAME
			{
				get
				{
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					
					return _REQNAME_W;
				}
			}

			
			/// <summary>
			/// Cached COURSEID entry, built through TearOff.COURSEID on first read.
			/// </summary>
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
			/// Cached STATUS_ID entry, kept separate from the TRANSCRIPTSTATUS_ID entry further
			/// down.
			/// </summary>
			public WhereParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return _STATUS_ID_W;
				}
			}

			
			public WhereParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}

			
			public WhereParameter RECERTIFICATIONVALUE
			{
				get
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					
					return _RECERTIFICATIONVALUE_W;
				}
			}

			
			public WhereParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}

			
			public WhereParameter INITIALTYPE
			{
				get
				{
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					
					return _INITIALTYPE_W;
				}
			}

			
			public WhereParameter INITIALTYPESUMMARY
			{
				get
				{
					if(_INITIALTYPESUMMARY_W == null)
					{
						_INITIALTYPESUMMARY_W = TearOff.INITIALTYPESUMMARY;
					}
					
					return _INITIALTYPESUMMARY_W;
				}
			}

			
			public WhereParameter RETRAININGDATEBASEDON
			{
				get
				{
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					
					return _RETRAININGDATEBASEDON_W;
				}
			}

			
			/// <summary>
			/// Cached INITIALDUEDATE entry, created lazily like the rest.
			/// </summary>
			public WhereParameter INITIALDUEDATE
			{
				get
				{
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					
					return _INITIALDUEDATE_W;
				}
			}

			
			public WhereParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					
					return _GRACEPERIODFROMHIREDATE_W;
				}
			}

			
			public WhereParameter MAXCOMPLETEDVERSION
			{
				get
				{
					if(_MAXCOMPLETEDVERSION_W == null)
					{
						_MAXCOMPLETEDVERSION_W = TearOff.MAXCOMPLETEDVERSION;
					}
					
					return _MAXCOMPLETEDVERSION_W;
				}
			}

			
			public WhereParameter MAXCOMPLETIONDATE
			{
				get
				{
					if(_MAXCOMPLETIONDATE_W == null)
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;
					}
					
					return _MAXCOMPLETIONDATE_W;
				}
			}

			
			public WhereParameter REQCOURSEVERSION
			{
				get
				{
					if(_REQCOURSEVERSION_W == null)
					{
						_REQCOURSEVERSION_W = TearOff.REQCOURSEVERSION;
					}
					
					return _REQCOURSEVERSION_W;
				}
			}

			
			public WhereParameter REQEFFECTIVEDATE
			{
				get
				{
					if(_REQEFFECTIVEDATE_W == null)
					{
						_REQEFFECTIVEDATE_W = TearOff.REQEFFECTIVEDATE;
					}
					
					return _REQEFFECTIVEDATE_W;
				}
			}

			
			public WhereParameter RETRAININGSCHEDULE
			{
				get
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					
					return _RETRAININGSCHEDULE_W;
				}
			}

			
			/// <summary>
			/// Cached TRANSCRIPTSTATUS_ID entry.
			/// </summary>
			public WhereParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					if(_TRANSCRIPTSTATUS_ID_W == null)
					{
						_TRANSCRIPTSTATUS_ID_W = TearOff.TRANSCRIPTSTATUS_ID;
					}
					
					return _TRANSCRIPTSTATUS_ID_W;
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

			
			public WhereParameter PERSONNELGROUP
			{
				get
				{
					if(_PERSONNELGROUP_W == null)
					{
						_PERSONNELGROUP_W = TearOff.PERSONNELGROUP;
					}
					
					return _PERSONNELGROUP_W;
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

			
			public WhereParameter PERSONNELJOBROLEIDS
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

			
			public WhereParameter PERSONNELNAME
			{
				get
				{
					if(_PERSONNELNAME_W == null)
					{
						_PERSONNELNAME_W = TearOff.PERSONNELNAME;
					}
					
					return _PERSONNELNAME_W;
				}
			}

			
			public WhereParameter PERSONNELNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELNAMEANDNUMBER_W == null)
					{
						_PERSONNELNAMEANDNUMBER_W = TearOff.PERSONNELNAMEANDNUMBER;
					}
					
					return _PERSONNELNAMEANDNUMBER_W;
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

			
			/// <summary>
			/// Last cached where entry; after a reset it is rebuilt on the next read.
			/// </summary>
			public WhereParameter PERSONNELSUPERVISOR
			{
				get
				{
					if(_PERSONNELSUPERVISOR_W == null)
					{
						_PERSONNELSUPERVISOR_W = TearOff.PERSONNELSUPERVISOR;
					}
					
					return _PERSONNELSUPERVISOR_W;
				}
			}

			/// <summary>
			/// Clears every cached where entry and then flushes the where parameters from the
			/// entity's Query. Both halves are needed: nulling only the fields would leave the old
			/// conditions in the query, and flushing only the query would let the next cached read
			/// return a parameter the query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_REQID_W = null;
				_PERSONNELID_W = null;
				_HIREDATE_W = null;
				_REQTYPE_W = null;
				_REQNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_INITIALTYPE_W = null;
				_INITIALTYPESUMMARY_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_INITIALDUEDATE_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_MAXCOMPLETEDVERSION_W = null;
				_MAXCOMPLETIONDATE_W = null;
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGSCHEDULE_W = null;
				_TRANSCRIPTSTATUS_ID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUP_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELJOBROLEIDS_W = null;
				_PERSONNELNAME_W = null;
				_PERSONNELNAMEANDNUMBER_W = null;
				_PERSONNELSTATUS_W = null;
				_PERSONNELSUPERVISOR_W = null;
				// Runs after the fields are nulled, so the next Where.X read creates and adds a
				// fresh parameter.
				this._entity.Query.FlushWhereParameters();
			}
					
			#region Private Instance Variables
			/// <summary>
			/// The entity whose Query receives every parameter this clause builds.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily built TearOffWhereParameter, shared by all the cached properties above.
			/// </summary>
			private TearOffWhereParameter _tearOff;

			/// <summary>
			/// One cache field per column, all cleared by WhereClauseReset. This list, the
			/// properties and the reset method must all cover the same 32 columns.
			/// </summary>
			private WhereParameter _REQID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _HIREDATE_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _REQNAME_W = null;
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private WhereParameter _RECERTIFICATIONVALUE_W = null;
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private WhereParameter _INITIALTYPE_W = null;
			private WhereParameter _INITIALTYPESUMMARY_W = null;
			private WhereParameter _RETRAININGDATEBASEDON_W = null;
			private WhereParameter _INITIALDUEDATE_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _MAXCOMPLETEDVERSION_W = null;
			private WhereParameter _MAXCOMPLETIONDATE_W = null;
			private WhereParameter _REQCOURSEVERSION_W = null;
			private WhereParameter _REQEFFECTIVEDATE_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			private WhereParameter _TRANSCRIPTSTATUS_ID_W = null;
			private WhereParameter _PERSONNELGROUPID_W = null;
			private WhereParameter _PERSONNELGROUP_W = null;
			private WhereParameter _PERSONNELJOBROLES_W = null;
			private WhereParameter _PERSONNELJOBROLEIDS_W = null;
			private WhereParameter _PERSONNELNAME_W = null;
			private WhereParameter _PERSONNELNAMEANDNUMBER_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _PERSONNELSUPERVISOR_W = null;
			#endregion
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Builds aggregate requests on the entity's Query with the same cached-or-tear-off design
		/// as WhereClause, but it adds AggregateParameter objects through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query collects the aggregate parameters; the nested tear-off
			/// reaches it through _clause._entity.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused for the life of this AggregateClause.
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
			/// Uncached aggregate factory. Each read builds a new AggregateParameter and adds it to
			/// the query, so reading the same property twice requests the column twice.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter REQID
				{
					get 
					{ 
						// Uses the same column constant and a fresh @REQID parameter, as the where
						// tear-off does.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQID);
						// Adding inside the getter means a read alone registers the aggregate on
						// the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						// Returned so the caller can configure the aggregate on the object the
						// query now holds.
						return aggregate;
					}
				}
	
				public AggregateParameter PERSONNELID
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter HIREDATE
				{
					get 
					{ 
						// Aggregate over HIREDATE, built with a Date-typed parameter.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.HIREDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter REQTYPE
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQTYPE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter REQNAME
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQNAME, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter COURSEID
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter COURSECATEGORY_ID
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter COURSENUMBER
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSENUMBER, _REQCOURSESANDVERSIONANDPERSINF.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter COURSETITLE
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSETITLE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter STATUS_ID
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter INITIALTYPE
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALTYPE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter INITIALTYPESUMMARY
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALTYPESUMMARY, _REQCOURSESANDVERSIONANDPERSINF.Parameters.INITIALTYPESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter RETRAININGDATEBASEDON
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGDATEBASEDON, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter INITIALDUEDATE
				{
					get 
					{ 
						// Aggregate over INITIALDUEDATE with a Date-typed parameter.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALDUEDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRACEPERIODFROMHIREDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter MAXCOMPLETEDVERSION
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETEDVERSION, _REQCOURSESANDVERSIONANDPERSINF.Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter MAXCOMPLETIONDATE
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETIONDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter REQCOURSEVERSION
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQCOURSEVERSION, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter REQEFFECTIVEDATE
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQEFFECTIVEDATE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter RETRAININGSCHEDULE
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, _REQCOURSESANDVERSIONANDPERSINF.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter TRANSCRIPTSTATUS_ID
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRANSCRIPTSTATUS_ID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERSONNELGROUPID
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUPID, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERSONNELGROUP
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUP, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELGROUP);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERSONNELJOBROLES
				{
					get 
					{ 
						// Aggregate over PERSONNELJOBROLES, carrying the VarChar 4096 parameter.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELJOBROLES, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERSONNELJOBROLEIDS
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELJOBROLEIDS, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERSONNELNAME
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELNAME, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERSONNELNAMEANDNUMBER
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELNAMEANDNUMBER, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERSONNELSTATUS
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSTATUS, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERSONNELSUPERVISOR
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSUPERVISOR, _REQCOURSESANDVERSIONANDPERSINF.Parameters.PERSONNELSUPERVISOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				/// <summary>
				/// The owning AggregateClause, set once in the constructor.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate entry for REQID. Its field keeps the _W suffix used in WhereClause
			/// even though it holds an AggregateParameter. The first read adds REQID to the query's
			/// aggregates, and later reads return the same object.
			/// </summary>
			public AggregateParameter REQID
			{
				get
				{
					// Null until the first read or after AggregateClauseReset.
					if(_REQID_W == null)
					{
						// Taking the value from TearOff is what registers it with the query; the
						// cache only stops a second registration.
						_REQID_W = TearOff.REQID;
					}
					
					return _REQID_W;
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

			
			/// <summary>
			/// Cached HIREDATE aggregate entry.
			/// </summary>
			public AggregateParameter HIREDATE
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

			
			public AggregateParameter REQTYPE
			{
				get
				{
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					
					return _REQTYPE_W;
				}
			}

			
			public AggregateParameter REQNAME
			{
				get
				{
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					
					return _REQNAME_W;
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

			
			/// <summary>
			/// Cached STATUS_ID aggregate entry.
			/// </summary>
			public AggregateParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return _STATUS_ID_W;
				}
			}

			
			public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}

			
			public AggregateParameter RECERTIFICATIONVALUE
			{
				get
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					
					return _RECERTIFICATIONVALUE_W;
				}
			}

			
			public AggregateParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}

			
			public AggregateParameter INITIALTYPE
			{
				get
				{
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					
					return _INITIALTYPE_W;
				}
			}

			
			public AggregateParameter INITIALTYPESUMMARY
			{
				get
				{
					if(_INITIALTYPESUMMARY_W == null)
					{
						_INITIALTYPESUMMARY_W = TearOff.INITIALTYPESUMMARY;
					}
					
					return _INITIALTYPESUMMARY_W;
				}
			}

			
			public AggregateParameter RETRAININGDATEBASEDON
			{
				get
				{
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					
					return _RETRAININGDATEBASEDON_W;
				}
			}

			
			/// <summary>
			/// Cached INITIALDUEDATE aggregate entry.
			/// </summary>
			public AggregateParameter INITIALDUEDATE
			{
				get
				{
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					
					return _INITIALDUEDATE_W;
				}
			}

			
			public AggregateParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					
					return _GRACEPERIODFROMHIREDATE_W;
				}
			}

			
			public AggregateParameter MAXCOMPLETEDVERSION
			{
				get
				{
					if(_MAXCOMPLETEDVERSION_W == null)
					{
						_MAXCOMPLETEDVERSION_W = TearOff.MAXCOMPLETEDVERSION;
					}
					
					return _MAXCOMPLETEDVERSION_W;
				}
			}

			
			public AggregateParameter MAXCOMPLETIONDATE
			{
				get
				{
					if(_MAXCOMPLETIONDATE_W == null)
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;
					}
					
					return _MAXCOMPLETIONDATE_W;
				}
			}

			
			public AggregateParameter REQCOURSEVERSION
			{
				get
				{
					if(_REQCOURSEVERSION_W == null)
					{
						_REQCOURSEVERSION_W = TearOff.REQCOURSEVERSION;
					}
					
					return _REQCOURSEVERSION_W;
				}
			}

			
			public AggregateParameter REQEFFECTIVEDATE
			{
				get
				{
					if(_REQEFFECTIVEDATE_W == null)
					{
						_REQEFFECTIVEDATE_W = TearOff.REQEFFECTIVEDATE;
					}
					
					return _REQEFFECTIVEDATE_W;
				}
			}

			
			public AggregateParameter RETRAININGSCHEDULE
			{
				get
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					
					return _RETRAININGSCHEDULE_W;
				}
			}

			
			public AggregateParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					if(_TRANSCRIPTSTATUS_ID_W == null)
					{
						_TRANSCRIPTSTATUS_ID_W = TearOff.TRANSCRIPTSTATUS_ID;
					}
					
					return _TRANSCRIPTSTATUS_ID_W;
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

			
			public AggregateParameter PERSONNELGROUP
			{
				get
				{
					if(_PERSONNELGROUP_W == null)
					{
						_PERSONNELGROUP_W = TearOff.PERSONNELGROUP;
					}
					
					return _PERSONNELGROUP_W;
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

			
			public AggregateParameter PERSONNELJOBROLEIDS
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

			
			public AggregateParameter PERSONNELNAME
			{
				get
				{
					if(_PERSONNELNAME_W == null)
					{
						_PERSONNELNAME_W = TearOff.PERSONNELNAME;
					}
					
					return _PERSONNELNAME_W;
				}
			}

			
			public AggregateParameter PERSONNELNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELNAMEANDNUMBER_W == null)
					{
						_PERSONNELNAMEANDNUMBER_W = TearOff.PERSONNELNAMEANDNUMBER;
					}
					
					return _PERSONNELNAMEANDNUMBER_W;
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

			
			/// <summary>
			/// Last cached aggregate entry.
			/// </summary>
			public AggregateParameter PERSONNELSUPERVISOR
			{
				get
				{
					if(_PERSONNELSUPERVISOR_W == null)
					{
						_PERSONNELSUPERVISOR_W = TearOff.PERSONNELSUPERVISOR;
					}
					
					return _PERSONNELSUPERVISOR_W;
				}
			}

			/// <summary>
			/// Nulls all 32 cached aggregate entries and then flushes the aggregate parameters from
			/// Query. As with WhereClauseReset, doing both keeps the caches and the query in
			/// agreement.
			/// </summary>
			public void AggregateClauseReset()
			{
				_REQID_W = null;
				_PERSONNELID_W = null;
				_HIREDATE_W = null;
				_REQTYPE_W = null;
				_REQNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_INITIALTYPE_W = null;
				_INITIALTYPESUMMARY_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_INITIALDUEDATE_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_MAXCOMPLETEDVERSION_W = null;
				_MAXCOMPLETIONDATE_W = null;
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGSCHEDULE_W = null;
				_TRANSCRIPTSTATUS_ID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUP_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELJOBROLEIDS_W = null;
				_PERSONNELNAME_W = null;
				_PERSONNELNAMEANDNUMBER_W = null;
				_PERSONNELSTATUS_W = null;
				_PERSONNELSUPERVISOR_W = null;
				// Comes after the fields are cleared, so the next Aggregate.X read adds a fresh
				// parameter.
				this._entity.Query.FlushAggregateParameters();
			}
					
			#region Private Instance Variables
			/// <summary>
			/// The entity whose Query receives every aggregate built here.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily built tear-off shared by the cached aggregate properties.
			/// </summary>
			private TearOffAggregateParameter _tearOff;

			/// <summary>
			/// One cache field per column, cleared together by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _REQID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _HIREDATE_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _REQNAME_W = null;
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private AggregateParameter _INITIALTYPE_W = null;
			private AggregateParameter _INITIALTYPESUMMARY_W = null;
			private AggregateParameter _RETRAININGDATEBASEDON_W = null;
			private AggregateParameter _INITIALDUEDATE_W = null;
			private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private AggregateParameter _MAXCOMPLETEDVERSION_W = null;
			private AggregateParameter _MAXCOMPLETIONDATE_W = null;
			private AggregateParameter _REQCOURSEVERSION_W = null;
			private AggregateParameter _REQEFFECTIVEDATE_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			private AggregateParameter _TRANSCRIPTSTATUS_ID_W = null;
			private AggregateParameter _PERSONNELGROUPID_W = null;
			private AggregateParameter _PERSONNELGROUP_W = null;
			private AggregateParameter _PERSONNELJOBROLES_W = null;
			private AggregateParameter _PERSONNELJOBROLEIDS_W = null;
			private AggregateParameter _PERSONNELNAME_W = null;
			private AggregateParameter _PERSONNELNAMEANDNUMBER_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _PERSONNELSUPERVISOR_W = null;
			#endregion
		}
		#endregion
		
		#region Parameters
		/// <summary>
		/// Factory for typed Firebird parameters, one per column. Each static property builds a new
		/// FbParameter on every read, named with an @ prefix before the column name. Integer
		/// columns use FbDbType.Integer with size 0, dates use FbDbType.Date with size 0, and
		/// strings use FbDbType.VarChar with a declared size. Protected, so only this class and
		/// derived ones can reach it.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter REQID
			{
				get
				{
					// A fresh instance per call matters: each where or aggregate parameter gets
					// its own FbParameter, whose value can be set without touching another
					// condition.
					return new FbParameter("@REQID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter HIREDATE
			{
				get
				{
					// Date columns pass size 0, as the integer ones do; only VarChar parameters
					// carry a non-zero size.
					return new FbParameter("@HIREDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter REQTYPE
			{
				get
				{
					// Size 10 for REQTYPE, the smallest VarChar size here.
					return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);
				}
			}
			
			public static FbParameter REQNAME
			{
				get
				{
					// Size 102, shared with PERSONNELNAME and PERSONNELSUPERVISOR.
					return new FbParameter("@REQNAME", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter COURSEID
			{
				get
				{
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSENUMBER
			{
				get
				{
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					// Size 100 for COURSETITLE.
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONVALUE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONUNIT_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter INITIALTYPE
			{
				get
				{
					return new FbParameter("@INITIALTYPE", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter INITIALTYPESUMMARY
			{
				get
				{
					// Size 31 for INITIALTYPESUMMARY.
					return new FbParameter("@INITIALTYPESUMMARY", FbDbType.VarChar, 31);
				}
			}
			
			public static FbParameter RETRAININGDATEBASEDON
			{
				get
				{
					return new FbParameter("@RETRAININGDATEBASEDON", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter INITIALDUEDATE
			{
				get
				{
					return new FbParameter("@INITIALDUEDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter MAXCOMPLETEDVERSION
			{
				get
				{
					return new FbParameter("@MAXCOMPLETEDVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter MAXCOMPLETIONDATE
			{
				get
				{
					return new FbParameter("@MAXCOMPLETIONDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter REQCOURSEVERSION
			{
				get
				{
					return new FbParameter("@REQCOURSEVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter REQEFFECTIVEDATE
			{
				get
				{
					return new FbParameter("@REQEFFECTIVEDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// Size 24 for RETRAININGSCHEDULE.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
			public static FbParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					return new FbParameter("@TRANSCRIPTSTATUS_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PERSONNELGROUP
			{
				get
				{
					return new FbParameter("@PERSONNELGROUP", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PERSONNELJOBROLES
			{
				get
				{
					// Size 4096, the largest declared here.
					return new FbParameter("@PERSONNELJOBROLES", FbDbType.VarChar, 4096);
				}
			}
			
			public static FbParameter PERSONNELJOBROLEIDS
			{
				get
				{
					// Size 1024 for PERSONNELJOBROLEIDS.
					return new FbParameter("@PERSONNELJOBROLEIDS", FbDbType.VarChar, 1024);
				}
			}
			
			public static FbParameter PERSONNELNAME
			{
				get
				{
					return new FbParameter("@PERSONNELNAME", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter PERSONNELNAMEANDNUMBER
			{
				get
				{
					// Size 155 for PERSONNELNAMEANDNUMBER.
					return new FbParameter("@PERSONNELNAMEANDNUMBER", FbDbType.VarChar, 155);
				}
			}
			
			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PERSONNELSUPERVISOR
			{
				get
				{
					// Last factory; size 102, like REQNAME.
					return new FbParameter("@PERSONNELSUPERVISOR", FbDbType.VarChar, 102);
				}
			}
			
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Column name constants, used as the first argument of every WhereParameter and
		/// AggregateParameter in this class. Each value equals the literal passed to the Get/Set
		/// helpers in the matching accessor.
		/// </summary>
		public class ColumnNames
		{
			public const string REQID = "REQID";
			public const string PERSONNELID = "PERSONNELID";
			public const string HIREDATE = "HIREDATE";
			public const string REQTYPE = "REQTYPE";
			public const string REQNAME = "REQNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string INITIALTYPESUMMARY = "INITIALTYPESUMMARY";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string INITIALDUEDATE = "INITIALDUEDATE";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
			public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
			public const string REQCOURSEVERSION = "REQCOURSEVERSION";
			public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
			public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUP = "PERSONNELGROUP";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
			public const string PERSONNELNAME = "PERSONNELNAME";
			public const string PERSONNELNAMEANDNUMBER = "PERSONNELNAMEANDNUMBER";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string PERSONNELSUPERVISOR = "PERSONNELSUPERVISOR";

			/// <summary>
			/// Maps a column name to its property name through a hashtable built on the first call.
			/// Every entry maps a string to an identical string, for example "REQID" to "REQID", so
			/// for the 32 known names the method returns its input. An unknown name finds no entry
			/// and the cast yields null; a null argument makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once and then kept in the static field for the life of the
				// process.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[REQID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQID;
					ht[PERSONNELID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELID;
					ht[HIREDATE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.HIREDATE;
					ht[REQTYPE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQNAME;
					ht[COURSEID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.INITIALTYPE;
					ht[INITIALTYPESUMMARY] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.INITIALTYPESUMMARY;
					ht[RETRAININGDATEBASEDON] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.MAXCOMPLETIONDATE;
					ht[REQCOURSEVERSION] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.RETRAININGSCHEDULE;
					ht[TRANSCRIPTSTATUS_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.TRANSCRIPTSTATUS_ID;
					ht[PERSONNELGROUPID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELGROUPID;
					ht[PERSONNELGROUP] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELGROUP;
					ht[PERSONNELJOBROLES] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELJOBROLES;
					ht[PERSONNELJOBROLEIDS] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELJOBROLEIDS;
					ht[PERSONNELNAME] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELNAME;
					ht[PERSONNELNAMEANDNUMBER] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELNAMEANDNUMBER;
					ht[PERSONNELSTATUS] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELSTATUS;
					ht[PERSONNELSUPERVISOR] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELSUPERVISOR;
				}
				
				// Casting a missing entry gives null rather than throwing, so callers must check
				// the result.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it is separate from the ht field in
			/// PropertyNames.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property name constants. Each is spelled the same as its column name, which is why both
		/// lookup tables map names to themselves.
		/// </summary>
		public class PropertyNames
		{
			public const string REQID = "REQID";
			public const string PERSONNELID = "PERSONNELID";
			public const string HIREDATE = "HIREDATE";
			public const string REQTYPE = "REQTYPE";
			public const string REQNAME = "REQNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string INITIALTYPESUMMARY = "INITIALTYPESUMMARY";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string INITIALDUEDATE = "INITIALDUEDATE";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
			public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
			public const string REQCOURSEVERSION = "REQCOURSEVERSION";
			public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
			public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUP = "PERSONNELGROUP";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
			public const string PERSONNELNAME = "PERSONNELNAME";
			public const string PERSONNELNAMEANDNUMBER = "PERSONNELNAMEANDNUMBER";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string PERSONNELSUPERVISOR = "PERSONNELSUPERVISOR";

			/// <summary>
			/// Reverse lookup from property name to column name, built lazily like ToPropertyName.
			/// Example: "PERSONNELID" maps to "PERSONNELID", while "s_PERSONNELID" is not a key and
			/// yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Filled on the first call only; later calls read the existing table.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[REQID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQID;
					ht[PERSONNELID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELID;
					ht[HIREDATE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.HIREDATE;
					ht[REQTYPE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQNAME;
					ht[COURSEID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.INITIALTYPE;
					ht[INITIALTYPESUMMARY] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.INITIALTYPESUMMARY;
					ht[RETRAININGDATEBASEDON] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.MAXCOMPLETIONDATE;
					ht[REQCOURSEVERSION] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.RETRAININGSCHEDULE;
					ht[TRANSCRIPTSTATUS_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.TRANSCRIPTSTATUS_ID;
					ht[PERSONNELGROUPID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELGROUPID;
					ht[PERSONNELGROUP] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELGROUP;
					ht[PERSONNELJOBROLES] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELJOBROLES;
					ht[PERSONNELJOBROLEIDS] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELJOBROLEIDS;
					ht[PERSONNELNAME] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELNAME;
					ht[PERSONNELNAMEANDNUMBER] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELNAMEANDNUMBER;
					ht[PERSONNELSTATUS] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELSTATUS;
					ht[PERSONNELSUPERVISOR] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELSUPERVISOR;
				}
				
				// Returns null for a name that is not one of the 32 property names.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static lookup table for ToColumnName, independent of the one in ColumnNames.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties: each is the property name with an s_ prefix, so REQID
		/// gives "s_REQID". Neither lookup method covers these names.
		/// </summary>
		public class StringPropertyNames
		{
			public const string REQID = "s_REQID";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string HIREDATE = "s_HIREDATE";
			public const string REQTYPE = "s_REQTYPE";
			public const string REQNAME = "s_REQNAME";
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "s_INITIALTYPE";
			public const string INITIALTYPESUMMARY = "s_INITIALTYPESUMMARY";
			public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
			public const string INITIALDUEDATE = "s_INITIALDUEDATE";
			public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
			public const string MAXCOMPLETEDVERSION = "s_MAXCOMPLETEDVERSION";
			public const string MAXCOMPLETIONDATE = "s_MAXCOMPLETIONDATE";
			public const string REQCOURSEVERSION = "s_REQCOURSEVERSION";
			public const string REQEFFECTIVEDATE = "s_REQEFFECTIVEDATE";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
			public const string TRANSCRIPTSTATUS_ID = "s_TRANSCRIPTSTATUS_ID";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PERSONNELGROUP = "s_PERSONNELGROUP";
			public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
			public const string PERSONNELJOBROLEIDS = "s_PERSONNELJOBROLEIDS";
			public const string PERSONNELNAME = "s_PERSONNELNAME";
			public const string PERSONNELNAMEANDNUMBER = "s_PERSONNELNAMEANDNUMBER";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string PERSONNELSUPERVISOR = "s_PERSONNELSUPERVISOR";
		}
		#endregion
		
		#region Protected SqlCommands
		
		/// <summary>
		/// Returns no insert command, so this class defines no SQL for adding rows to
		/// REQCOURSESANDVERSIONANDPERSINF.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Likewise, no update command is defined for this source.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Likewise, no delete command is defined for this source.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
		#endregion
	}
}
