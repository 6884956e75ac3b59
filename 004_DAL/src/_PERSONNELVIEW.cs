/*
 * Maps the PERSONNELVIEW source to a dOOdads entity on Firebird. The constructor names the view as
 * both query source and mapping name. Typed properties read and write columns of the current row,
 * and the s_ properties give a text form in which an empty string stands for a database null.
 * Filters and aggregates come from the lazily built Where and Aggregate objects, whose per-column
 * parameters add themselves to the entity's Query before LoadAll runs it. The nested name classes
 * and Parameters supply column names and typed FbParameter objects, and the insert, update and
 * delete hooks return null.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
    /// <summary>
    /// Abstract, so callers work through a derived class; this layer holds only the column mapping
    /// and query helpers. Both clause fields start null and are built on first use of Where or
    /// Aggregate. FlushData sets them back to null, so the next access starts a fresh clause object
    /// bound to this entity.
    /// </summary>
    public abstract class _PERSONNELVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
    {
        /// <summary>
        /// Cached filter builder: null until the Where getter first runs, and set back to null by
        /// FlushData.
        /// </summary>
        private WhereClause _whereClause = null;
        /// <summary>
        /// Cached aggregate builder with the same lifecycle as the filter builder: created by the
        /// Aggregate getter, cleared by FlushData.
        /// </summary>
        private AggregateClause _aggregateClause = null;
        /// <summary>
        /// Sets the query source and the mapping name to the same view name. The base constructor
        /// runs before this body, so a derived constructor that wants another source must change
        /// these values after this one returns.
        /// </summary>
        public _PERSONNELVIEW()
        {
            this.QuerySource = "PERSONNELVIEW";
            this.MappingName = "PERSONNELVIEW";
        }

        #region Public Convenience Methods
        /// <summary>
        /// Runs the entity's dynamic query with whatever where and aggregate parameters are
        /// registered on Query at that moment. It clears nothing first, so a filter set earlier
        /// through Where still applies unless WhereClauseReset or FlushData ran in between. The
        /// bool from Query.Load is returned unchanged.
        /// </summary>
        public bool LoadAll()
        {
            return base.Query.Load();
        }
        #endregion

        /// <summary>
        /// Drops both cached clause objects and then lets the base class flush its own state. The
        /// next read of Where or Aggregate then builds a new clause object instead of returning
        /// column parameters cached before the flush.
        /// </summary>
        public override void FlushData()
        {
            // Only the reference is dropped here. WhereClauseReset is not called, so this step by
            // itself does not remove parameters already added to Query; anything beyond that is
            // left to base.FlushData.
            this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }

        #region Public Properties

        /// <summary>
        /// Integer key column of the current row, read and written through Getint and Setint under
        /// its ColumnNames key. Unlike s_PERSONNELID, this getter makes no IsColumnNull check
        /// before reading.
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
        /// <summary>
        /// Integer group column. The same name is the filter key in Where.PERSONNELGROUPID and is
        /// bound as an FbDbType.Integer parameter.
        /// </summary>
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
        /// Text column of the group name. This class only reads and writes what the view returns
        /// and does not look it up from PERSONNELGROUPID.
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
        /// <summary>
        /// Barcode kept as a string, so any characters, leading zeros included, are stored exactly
        /// as written. Its parameter is VarChar of size 50.
        /// </summary>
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
        /// <summary>
        /// Text column read with Getstring. A filter on it goes through Where.LOGINNAME, whose
        /// parameter is VarChar 50.
        /// </summary>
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
        /// <summary>
        /// Text column stored through Setstring under the FIRSTNAME key. It is set separately from
        /// DISPLAYNAME; writing one does not change the other in memory.
        /// </summary>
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
        /// <summary>
        /// Text column with a VarChar 50 parameter, the same size as FIRSTNAME.
        /// </summary>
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
        /// <summary>
        /// Text column whose parameter is VarChar 102, wider than the 50 used for FIRSTNAME and
        /// LASTNAME.
        /// </summary>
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
        /// <summary>
        /// Text column whose parameter is VarChar 155, the widest of the name columns in
        /// Parameters.
        /// </summary>
        public virtual string DISPLAYNAMEANDNUMBER
        {
            get
            {
                return base.Getstring(ColumnNames.DISPLAYNAMEANDNUMBER);
            }
            set
            {
                base.Setstring(ColumnNames.DISPLAYNAMEANDNUMBER, value);
            }
        }
        /// <summary>
        /// Text column with a VarChar 50 parameter. The property applies no format check; any
        /// string is passed to Setstring.
        /// </summary>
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
        /// <summary>
        /// Held as text rather than a number, so separators and leading characters are kept as
        /// written. Its parameter is VarChar 50.
        /// </summary>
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
        /// 16-bit column read with Getshort and bound as FbDbType.SmallInt. Values must fit a C#
        /// short, from -32768 to 32767.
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
        /// Byte array read and written whole through GetByteArray and SetByteArray. It is the only
        /// column without an s_ text property, and its parameter type is FbDbType.Binary with size
        /// 0.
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
        /// DateTime column whose parameter is typed FbDbType.Date, unlike the TimeStamp used for
        /// DATECREATED and DATEUPDATED.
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
        /// <summary>
        /// Integer status id. It and PERSONNELSTATUS are separate columns, so setting this id does
        /// not update the status text held in the row.
        /// </summary>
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
        /// <summary>
        /// Status text as returned by the view, with a VarChar 50 parameter. It is never derived
        /// from PERSONNELSTATUSID here.
        /// </summary>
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
        /// <summary>
        /// Integer classification id, independent in memory of the CLASSIFICATION text column.
        /// </summary>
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
        /// <summary>
        /// Classification text with a VarChar 50 parameter, read as stored in the view.
        /// </summary>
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
        /// <summary>
        /// Integer column with the underscore kept in every name, as in PARENTPERSONNELGROUP_ID.
        /// </summary>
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
        /// Text column whose parameter size is 1024. The class treats the content as one opaque
        /// string and does not split it.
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
        /// <summary>
        /// Text column with a parameter size of 4096, the largest string size in Parameters.
        /// </summary>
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
        /// <summary>
        /// Flag held as text, not bool: its parameter is FbDbType.Char of size 3, so callers
        /// compare the stored string themselves.
        /// </summary>
        public virtual string EXCLUDE
        {
            get
            {
                return base.Getstring(ColumnNames.EXCLUDE);
            }
            set
            {
                base.Setstring(ColumnNames.EXCLUDE, value);
            }
        }
        /// <summary>
        /// Text flag with a Char 3 parameter, handled like EXCLUDE; no conversion to bool happens
        /// here.
        /// </summary>
        public virtual string ISTRAINER
        {
            get
            {
                return base.Getstring(ColumnNames.ISTRAINER);
            }
            set
            {
                base.Setstring(ColumnNames.ISTRAINER, value);
            }
        }
        /// <summary>
        /// Text flag with a Char 3 parameter, the same type and size as ISTRAINER and EXCLUDE.
        /// </summary>
        public virtual string ISSUPERVISOR
        {
            get
            {
                return base.Getstring(ColumnNames.ISSUPERVISOR);
            }
            set
            {
                base.Setstring(ColumnNames.ISSUPERVISOR, value);
            }
        }
        /// <summary>
        /// DateTime column bound as FbDbType.TimeStamp, so the time of day is part of the parameter
        /// type, unlike HIREDATE.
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
        /// TimeStamp column like DATECREATED. Nothing in this class sets it automatically on a
        /// change.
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
        /// Text form of PERSONNELID. A null column reads as an empty string, and writing an empty
        /// string makes the column null. Any other text is converted by SetintAsString, and the int
        /// it returns is stored through the typed property, so writing "42" stores 42. The check is
        /// an exact comparison with string.Empty, so "  " is not treated as empty and goes to
        /// conversion.
        /// </summary>
        public virtual System.String s_PERSONNELID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.PERSONNELID);
                else
                    this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
            }
        }
        /// <summary>
        /// Same rule for the group id: "" clears the column, while other text is converted by
        /// SetintAsString and stored through PERSONNELGROUPID.
        /// </summary>
        public virtual System.String s_PERSONNELGROUPID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.PERSONNELGROUPID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELGROUPID);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.PERSONNELGROUPID);
                else
                    this.PERSONNELGROUPID = base.SetintAsString(ColumnNames.PERSONNELGROUPID, value);
            }
        }
        /// <summary>
        /// Null reads as ""; non-empty text is parsed with SetintAsString before the typed setter
        /// stores it.
        /// </summary>
        public virtual System.String s_PARENTPERSONNELGROUP_ID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.PARENTPERSONNELGROUP_ID) ? string.Empty : base.GetintAsString(ColumnNames.PARENTPERSONNELGROUP_ID);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.PARENTPERSONNELGROUP_ID);
                else
                    this.PARENTPERSONNELGROUP_ID = base.SetintAsString(ColumnNames.PARENTPERSONNELGROUP_ID, value);
            }
        }
        /// <summary>
        /// For text columns one case cannot be told apart: a stored empty string and a null both
        /// read back as "", and writing "" always stores null.
        /// </summary>
        public virtual System.String s_PERSONNELGROUPNAME
        {
            get
            {
                return this.IsColumnNull(ColumnNames.PERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
                else
                    this.PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
            }
        }
        /// <summary>
        /// Writing "" stores null, never an empty barcode. To tell null from an empty value, call
        /// IsColumnNull instead of reading this property.
        /// </summary>
        public virtual System.String s_PERSONNELBARCODE
        {
            get
            {
                return this.IsColumnNull(ColumnNames.PERSONNELBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELBARCODE);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.PERSONNELBARCODE);
                else
                    this.PERSONNELBARCODE = base.SetstringAsString(ColumnNames.PERSONNELBARCODE, value);
            }
        }
        /// <summary>
        /// Null maps to "" on read; "" maps to null on write. Other text passes through
        /// SetstringAsString into LOGINNAME.
        /// </summary>
        public virtual System.String s_LOGINNAME
        {
            get
            {
                return this.IsColumnNull(ColumnNames.LOGINNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LOGINNAME);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.LOGINNAME);
                else
                    this.LOGINNAME = base.SetstringAsString(ColumnNames.LOGINNAME, value);
            }
        }
        /// <summary>
        /// Same null and empty-string mapping. Non-empty input goes through SetstringAsString and
        /// then the FIRSTNAME setter.
        /// </summary>
        public virtual System.String s_FIRSTNAME
        {
            get
            {
                return this.IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.FIRSTNAME);
                else
                    this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
            }
        }
        /// <summary>
        /// Reading a null column returns string.Empty rather than null, so callers binding this
        /// value never receive null from it.
        /// </summary>
        public virtual System.String s_LASTNAME
        {
            get
            {
                return this.IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.LASTNAME);
                else
                    this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
            }
        }
        /// <summary>
        /// Empty string on write means null; the typed DISPLAYNAME setter receives only non-empty
        /// text.
        /// </summary>
        public virtual System.String s_DISPLAYNAME
        {
            get
            {
                return this.IsColumnNull(ColumnNames.DISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAME);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.DISPLAYNAME);
                else
                    this.DISPLAYNAME = base.SetstringAsString(ColumnNames.DISPLAYNAME, value);
            }
        }
        /// <summary>
        /// Same mapping. This property exists only for the text form; the typed property reads the
        /// same column.
        /// </summary>
        public virtual System.String s_DISPLAYNAMEANDNUMBER
        {
            get
            {
                return this.IsColumnNull(ColumnNames.DISPLAYNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAMEANDNUMBER);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.DISPLAYNAMEANDNUMBER);
                else
                    this.DISPLAYNAMEANDNUMBER = base.SetstringAsString(ColumnNames.DISPLAYNAMEANDNUMBER, value);
            }
        }
        /// <summary>
        /// "" clears the column. Other text, including whitespace only, is stored through
        /// SetstringAsString and EMAILADDRESS.
        /// </summary>
        public virtual System.String s_EMAILADDRESS
        {
            get
            {
                return this.IsColumnNull(ColumnNames.EMAILADDRESS) ? string.Empty : base.GetstringAsString(ColumnNames.EMAILADDRESS);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.EMAILADDRESS);
                else
                    this.EMAILADDRESS = base.SetstringAsString(ColumnNames.EMAILADDRESS, value);
            }
        }
        /// <summary>
        /// Null reads as ""; writing "" sets the column null through SetColumnNull rather than
        /// storing an empty number.
        /// </summary>
        public virtual System.String s_PHONENUMBER
        {
            get
            {
                return this.IsColumnNull(ColumnNames.PHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PHONENUMBER);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.PHONENUMBER);
                else
                    this.PHONENUMBER = base.SetstringAsString(ColumnNames.PHONENUMBER, value);
            }
        }
        /// <summary>
        /// Text form of the short column. Non-empty text is converted by SetshortAsString and
        /// stored through AUTOBARCODE, so it must fit a short; "" clears the column.
        /// </summary>
        public virtual System.String s_AUTOBARCODE
        {
            get
            {
                return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.AUTOBARCODE);
                else
                    this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
            }
        }
        /// <summary>
        /// Text form of the date. Non-empty text is converted by SetDateTimeAsString, so parsing
        /// and formatting follow the base class; "" makes the column null.
        /// </summary>
        public virtual System.String s_HIREDATE
        {
            get
            {
                return this.IsColumnNull(ColumnNames.HIREDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HIREDATE);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.HIREDATE);
                else
                    this.HIREDATE = base.SetDateTimeAsString(ColumnNames.HIREDATE, value);
            }
        }
        /// <summary>
        /// Null reads as ""; non-empty text is parsed by SetintAsString and stored through
        /// PERSONNELSTATUSID.
        /// </summary>
        public virtual System.String s_PERSONNELSTATUSID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.PERSONNELSTATUSID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELSTATUSID);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.PERSONNELSTATUSID);
                else
                    this.PERSONNELSTATUSID = base.SetintAsString(ColumnNames.PERSONNELSTATUSID, value);
            }
        }
        /// <summary>
        /// Empty and null read the same here; writing "" stores null.
        /// </summary>
        public virtual System.String s_PERSONNELSTATUS
        {
            get
            {
                return this.IsColumnNull(ColumnNames.PERSONNELSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSTATUS);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.PERSONNELSTATUS);
                else
                    this.PERSONNELSTATUS = base.SetstringAsString(ColumnNames.PERSONNELSTATUS, value);
            }
        }
        /// <summary>
        /// Integer text form: "" gives null; "7" is parsed to 7 by SetintAsString and stored
        /// through CLASSIFICATIONID.
        /// </summary>
        public virtual System.String s_CLASSIFICATIONID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.CLASSIFICATIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSIFICATIONID);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.CLASSIFICATIONID);
                else
                    this.CLASSIFICATIONID = base.SetintAsString(ColumnNames.CLASSIFICATIONID, value);
            }
        }
        /// <summary>
        /// Same text mapping; setting this does not touch CLASSIFICATIONID.
        /// </summary>
        public virtual System.String s_CLASSIFICATION
        {
            get
            {
                return this.IsColumnNull(ColumnNames.CLASSIFICATION) ? string.Empty : base.GetstringAsString(ColumnNames.CLASSIFICATION);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.CLASSIFICATION);
                else
                    this.CLASSIFICATION = base.SetstringAsString(ColumnNames.CLASSIFICATION, value);
            }
        }
        /// <summary>
        /// Null reads as ""; non-empty text becomes an int through SetintAsString.
        /// </summary>
        public virtual System.String s_SUPERVISOR_ID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.SUPERVISOR_ID) ? string.Empty : base.GetintAsString(ColumnNames.SUPERVISOR_ID);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.SUPERVISOR_ID);
                else
                    this.SUPERVISOR_ID = base.SetintAsString(ColumnNames.SUPERVISOR_ID, value);
            }
        }
        /// <summary>
        /// "" stores null. Any other text, however long, goes to SetstringAsString unchanged by
        /// this property.
        /// </summary>
        public virtual System.String s_JOBROLEIDSUMMARY
        {
            get
            {
                return this.IsColumnNull(ColumnNames.JOBROLEIDSUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLEIDSUMMARY);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.JOBROLEIDSUMMARY);
                else
                    this.JOBROLEIDSUMMARY = base.SetstringAsString(ColumnNames.JOBROLEIDSUMMARY, value);
            }
        }
        /// <summary>
        /// Same mapping as the other text columns: null reads as "" and writing "" stores null.
        /// </summary>
        public virtual System.String s_JOBROLESUMMARY
        {
            get
            {
                return this.IsColumnNull(ColumnNames.JOBROLESUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLESUMMARY);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.JOBROLESUMMARY);
                else
                    this.JOBROLESUMMARY = base.SetstringAsString(ColumnNames.JOBROLESUMMARY, value);
            }
        }
        /// <summary>
        /// Text form of the flag. Writing "" stores null rather than a blank flag value.
        /// </summary>
        public virtual System.String s_EXCLUDE
        {
            get
            {
                return this.IsColumnNull(ColumnNames.EXCLUDE) ? string.Empty : base.GetstringAsString(ColumnNames.EXCLUDE);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.EXCLUDE);
                else
                    this.EXCLUDE = base.SetstringAsString(ColumnNames.EXCLUDE, value);
            }
        }
        /// <summary>
        /// Null reads as ""; "" writes null; other text is stored through ISTRAINER.
        /// </summary>
        public virtual System.String s_ISTRAINER
        {
            get
            {
                return this.IsColumnNull(ColumnNames.ISTRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.ISTRAINER);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.ISTRAINER);
                else
                    this.ISTRAINER = base.SetstringAsString(ColumnNames.ISTRAINER, value);
            }
        }
        /// <summary>
        /// Same mapping. Callers cannot tell a blank flag from a null flag through this property.
        /// </summary>
        public virtual System.String s_ISSUPERVISOR
        {
            get
            {
                return this.IsColumnNull(ColumnNames.ISSUPERVISOR) ? string.Empty : base.GetstringAsString(ColumnNames.ISSUPERVISOR);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.ISSUPERVISOR);
                else
                    this.ISSUPERVISOR = base.SetstringAsString(ColumnNames.ISSUPERVISOR, value);
            }
        }
        /// <summary>
        /// Text form of the timestamp, converted both ways by the base DateTime string helpers; ""
        /// clears the column.
        /// </summary>
        public virtual System.String s_DATECREATED
        {
            get
            {
                return this.IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.DATECREATED);
                else
                    this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
            }
        }
        /// <summary>
        /// Same as s_DATECREATED: null reads as "", "" writes null, and other text is parsed by
        /// SetDateTimeAsString.
        /// </summary>
        public virtual System.String s_DATEUPDATED
        {
            get
            {
                return this.IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.DATEUPDATED);
                else
                    this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
            }
        }
        #endregion

        #region Where Clause
        /// <summary>
        /// Returns the single WhereClause for this entity, creating it on first read. Repeated
        /// reads return the same object until FlushData clears the field.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                if (this._whereClause == null)
                {
                    this._whereClause = new WhereClause(this);
                }

                return this._whereClause;
            }
        }

        /// <summary>
        /// Offers one WhereParameter per column. The plain properties cache one parameter per
        /// column, so setting Where.LASTNAME twice changes a single condition. TearOff builds a
        /// fresh parameter on every read, which is how two conditions on the same column are added.
        /// In both paths, each new parameter is added to the entity's Query when it is created.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Keeps the entity whose Query receives every parameter; the nested
            /// TearOffWhereParameter reaches it through this field.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }

            /// <summary>
            /// Lazily created helper shared by all the column properties below. Only the helper is
            /// cached here, not the parameters it returns.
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



            /// <summary>
            /// First read builds the parameter through TearOff, which also registers it with Query.
            /// Later reads return the cached instance without registering again, so two reads still
            /// give one condition.
            /// </summary>
            public WhereParameter PERSONNELID
            {
                get
                {
                    if (_PERSONNELID_W == null)
                    {
                        _PERSONNELID_W = TearOff.PERSONNELID;
                    }

                    return _PERSONNELID_W;
                }
            }

            /// <summary>
            /// Cached after first read. WhereClauseReset sets it back to null, so the next read
            /// registers a new parameter.
            /// </summary>
            public WhereParameter PERSONNELGROUPID
            {
                get
                {
                    if (_PERSONNELGROUPID_W == null)
                    {
                        _PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
                    }

                    return _PERSONNELGROUPID_W;
                }
            }

            /// <summary>
            /// Same lazy pattern: one registered parameter per WhereClause until a reset.
            /// </summary>
            public WhereParameter PARENTPERSONNELGROUP_ID
            {
                get
                {
                    if (_PARENTPERSONNELGROUP_ID_W == null)
                    {
                        _PARENTPERSONNELGROUP_ID_W = TearOff.PARENTPERSONNELGROUP_ID;
                    }

                    return _PARENTPERSONNELGROUP_ID_W;
                }
            }

            /// <summary>
            /// Reading this property registers a condition even if no value is then set on it,
            /// because TearOff adds the parameter before returning it.
            /// </summary>
            public WhereParameter PERSONNELGROUPNAME
            {
                get
                {
                    if (_PERSONNELGROUPNAME_W == null)
                    {
                        _PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
                    }

                    return _PERSONNELGROUPNAME_W;
                }
            }

            /// <summary>
            /// Cached per clause. Use TearOff.PERSONNELBARCODE for a second, independent condition
            /// on the same column.
            /// </summary>
            public WhereParameter PERSONNELBARCODE
            {
                get
                {
                    if (_PERSONNELBARCODE_W == null)
                    {
                        _PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
                    }

                    return _PERSONNELBARCODE_W;
                }
            }

            /// <summary>
            /// Lazy creation through TearOff; the cached field is _LOGINNAME_W.
            /// </summary>
            public WhereParameter LOGINNAME
            {
                get
                {
                    if (_LOGINNAME_W == null)
                    {
                        _LOGINNAME_W = TearOff.LOGINNAME;
                    }

                    return _LOGINNAME_W;
                }
            }

            /// <summary>
            /// Same pattern. Example: Where.FIRSTNAME read in two places edits one shared
            /// condition.
            /// </summary>
            public WhereParameter FIRSTNAME
            {
                get
                {
                    if (_FIRSTNAME_W == null)
                    {
                        _FIRSTNAME_W = TearOff.FIRSTNAME;
                    }

                    return _FIRSTNAME_W;
                }
            }

            /// <summary>
            /// Cached after the first TearOff call, and cleared by WhereClauseReset.
            /// </summary>
            public WhereParameter LASTNAME
            {
                get
                {
                    if (_LASTNAME_W == null)
                    {
                        _LASTNAME_W = TearOff.LASTNAME;
                    }

                    return _LASTNAME_W;
                }
            }

            /// <summary>
            /// One parameter per clause for this column, registered with Query on first access.
            /// </summary>
            public WhereParameter DISPLAYNAME
            {
                get
                {
                    if (_DISPLAYNAME_W == null)
                    {
                        _DISPLAYNAME_W = TearOff.DISPLAYNAME;
                    }

                    return _DISPLAYNAME_W;
                }
            }

            /// <summary>
            /// Lazy creation; later reads return the instance already added to Query.
            /// </summary>
            public WhereParameter DISPLAYNAMEANDNUMBER
            {
                get
                {
                    if (_DISPLAYNAMEANDNUMBER_W == null)
                    {
                        _DISPLAYNAMEANDNUMBER_W = TearOff.DISPLAYNAMEANDNUMBER;
                    }

                    return _DISPLAYNAMEANDNUMBER_W;
                }
            }

            /// <summary>
            /// Same cache rule as the other column properties of this clause.
            /// </summary>
            public WhereParameter EMAILADDRESS
            {
                get
                {
                    if (_EMAILADDRESS_W == null)
                    {
                        _EMAILADDRESS_W = TearOff.EMAILADDRESS;
                    }

                    return _EMAILADDRESS_W;
                }
            }

            /// <summary>
            /// Created by TearOff on first read; null again after WhereClauseReset.
            /// </summary>
            public WhereParameter PHONENUMBER
            {
                get
                {
                    if (_PHONENUMBER_W == null)
                    {
                        _PHONENUMBER_W = TearOff.PHONENUMBER;
                    }

                    return _PHONENUMBER_W;
                }
            }

            /// <summary>
            /// Registered once per clause; its value is bound through a SmallInt parameter.
            /// </summary>
            public WhereParameter AUTOBARCODE
            {
                get
                {
                    if (_AUTOBARCODE_W == null)
                    {
                        _AUTOBARCODE_W = TearOff.AUTOBARCODE;
                    }

                    return _AUTOBARCODE_W;
                }
            }

            /// <summary>
            /// Offered like every other column, with a Binary parameter. The class places no limit
            /// on which columns may be filtered.
            /// </summary>
            public WhereParameter NOTES
            {
                get
                {
                    if (_NOTES_W == null)
                    {
                        _NOTES_W = TearOff.NOTES;
                    }

                    return _NOTES_W;
                }
            }

            /// <summary>
            /// Cached condition on the date column, bound with an FbDbType.Date parameter.
            /// </summary>
            public WhereParameter HIREDATE
            {
                get
                {
                    if (_HIREDATE_W == null)
                    {
                        _HIREDATE_W = TearOff.HIREDATE;
                    }

                    return _HIREDATE_W;
                }
            }

            /// <summary>
            /// First read registers the condition; later reads reuse it.
            /// </summary>
            public WhereParameter PERSONNELSTATUSID
            {
                get
                {
                    if (_PERSONNELSTATUSID_W == null)
                    {
                        _PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
                    }

                    return _PERSONNELSTATUSID_W;
                }
            }

            /// <summary>
            /// Same lazy cache. Read it only when a condition on this column is meant, because
            /// reading alone registers one.
            /// </summary>
            public WhereParameter PERSONNELSTATUS
            {
                get
                {
                    if (_PERSONNELSTATUS_W == null)
                    {
                        _PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
                    }

                    return _PERSONNELSTATUS_W;
                }
            }

            /// <summary>
            /// Cached per clause; cleared by WhereClauseReset.
            /// </summary>
            public WhereParameter CLASSIFICATIONID
            {
                get
                {
                    if (_CLASSIFICATIONID_W == null)
                    {
                        _CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
                    }

                    return _CLASSIFICATIONID_W;
                }
            }

            /// <summary>
            /// One shared parameter per clause; use TearOff for more.
            /// </summary>
            public WhereParameter CLASSIFICATION
            {
                get
                {
                    if (_CLASSIFICATION_W == null)
                    {
                        _CLASSIFICATION_W = TearOff.CLASSIFICATION;
                    }

                    return _CLASSIFICATION_W;
                }
            }

            /// <summary>
            /// Lazily registered with Query through TearOff.SUPERVISOR_ID.
            /// </summary>
            public WhereParameter SUPERVISOR_ID
            {
                get
                {
                    if (_SUPERVISOR_ID_W == null)
                    {
                        _SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
                    }

                    return _SUPERVISOR_ID_W;
                }
            }

            /// <summary>
            /// Cached after first read, like the other columns.
            /// </summary>
            public WhereParameter JOBROLEIDSUMMARY
            {
                get
                {
                    if (_JOBROLEIDSUMMARY_W == null)
                    {
                        _JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
                    }

                    return _JOBROLEIDSUMMARY_W;
                }
            }

            /// <summary>
            /// Same pattern; its parameter carries size 4096 from Parameters.
            /// </summary>
            public WhereParameter JOBROLESUMMARY
            {
                get
                {
                    if (_JOBROLESUMMARY_W == null)
                    {
                        _JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
                    }

                    return _JOBROLESUMMARY_W;
                }
            }

            /// <summary>
            /// Condition on the Char 3 flag column, cached after first read.
            /// </summary>
            public WhereParameter EXCLUDE
            {
                get
                {
                    if (_EXCLUDE_W == null)
                    {
                        _EXCLUDE_W = TearOff.EXCLUDE;
                    }

                    return _EXCLUDE_W;
                }
            }

            /// <summary>
            /// Lazy, cached, and cleared by WhereClauseReset.
            /// </summary>
            public WhereParameter ISTRAINER
            {
                get
                {
                    if (_ISTRAINER_W == null)
                    {
                        _ISTRAINER_W = TearOff.ISTRAINER;
                    }

                    return _ISTRAINER_W;
                }
            }

            /// <summary>
            /// Same as the other flag columns.
            /// </summary>
            public WhereParameter ISSUPERVISOR
            {
                get
                {
                    if (_ISSUPERVISOR_W == null)
                    {
                        _ISSUPERVISOR_W = TearOff.ISSUPERVISOR;
                    }

                    return _ISSUPERVISOR_W;
                }
            }

            /// <summary>
            /// Cached condition on the TimeStamp column.
            /// </summary>
            public WhereParameter DATECREATED
            {
                get
                {
                    if (_DATECREATED_W == null)
                    {
                        _DATECREATED_W = TearOff.DATECREATED;
                    }

                    return _DATECREATED_W;
                }
            }

            /// <summary>
            /// Last of the cached column parameters; created and reset like the rest.
            /// </summary>
            public WhereParameter DATEUPDATED
            {
                get
                {
                    if (_DATEUPDATED_W == null)
                    {
                        _DATEUPDATED_W = TearOff.DATEUPDATED;
                    }

                    return _DATEUPDATED_W;
                }
            }

            /// <summary>
            /// Clears every cached column parameter and then has Query flush its where parameters.
            /// Both steps are needed: clearing only the fields would leave old conditions
            /// registered on Query, and flushing only Query would leave cached parameters that are
            /// no longer in its list, so later values set on them would not be among Query's
            /// registered conditions.
            /// </summary>
            public void WhereClauseReset()
            {
                this._PERSONNELID_W = null;
                this._PERSONNELGROUPID_W = null;
                this._PARENTPERSONNELGROUP_ID_W = null;
                this._PERSONNELGROUPNAME_W = null;
                this._PERSONNELBARCODE_W = null;
                this._LOGINNAME_W = null;
                this._FIRSTNAME_W = null;
                this._LASTNAME_W = null;
                this._DISPLAYNAME_W = null;
                this._DISPLAYNAMEANDNUMBER_W = null;
                this._EMAILADDRESS_W = null;
                this._PHONENUMBER_W = null;
                this._AUTOBARCODE_W = null;
                this._NOTES_W = null;
                this._HIREDATE_W = null;
                this._PERSONNELSTATUSID_W = null;
                this._PERSONNELSTATUS_W = null;
                this._CLASSIFICATIONID_W = null;
                this._CLASSIFICATION_W = null;
                this._SUPERVISOR_ID_W = null;
                this._JOBROLEIDSUMMARY_W = null;
                this._JOBROLESUMMARY_W = null;
                this._EXCLUDE_W = null;
                this._ISTRAINER_W = null;
                this._ISSUPERVISOR_W = null;
                this._DATECREATED_W = null;
                this._DATEUPDATED_W = null;

                // Runs after all 27 fields are null, so the next read of any column property adds
                // a fresh parameter to Query.
                this._entity.Query.FlushWhereParameters();
            }

            /// <summary>
            /// Factory for where parameters with no caching. Each property read builds a new
            /// WhereParameter from the column name and a new FbParameter from Parameters, and adds
            /// it to the owning entity's Query before returning it.
            /// </summary>
            public class TearOffWhereParameter
            {
                /// <summary>
                /// Holds the owning clause; as a nested class it can read that clause's private
                /// _entity.
                /// </summary>
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }


                /// <summary>
                /// Each read adds one more condition. Reading TearOff.PERSONNELID twice leaves two
                /// PERSONNELID parameters on Query, which allows, for example, a lower and an upper
                /// bound.
                /// </summary>
                public WhereParameter PERSONNELID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Pairs the column name with a new Integer parameter, so no FbParameter object is
                /// shared between conditions.
                /// </summary>
                public WhereParameter PERSONNELGROUPID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// New condition on every read, added to Query before it is returned.
                /// </summary>
                public WhereParameter PARENTPERSONNELGROUP_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.PARENTPERSONNELGROUP_ID, Parameters.PARENTPERSONNELGROUP_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers immediately; the caller then sets the value and operator on the
                /// returned parameter.
                /// </summary>
                public WhereParameter PERSONNELGROUPNAME
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Every read adds an independent condition on the barcode column.
                /// </summary>
                public WhereParameter PERSONNELBARCODE
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.PERSONNELBARCODE, Parameters.PERSONNELBARCODE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// New WhereParameter with its own VarChar 50 FbParameter, added to Query on each
                /// read.
                /// </summary>
                public WhereParameter LOGINNAME
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.LOGINNAME, Parameters.LOGINNAME);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// No caching here; the plain Where.FIRSTNAME property is what caches the first
                /// one.
                /// </summary>
                public WhereParameter FIRSTNAME
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Adds a fresh condition per read.
                /// </summary>
                public WhereParameter LASTNAME
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Builds and registers a new condition each time, with a VarChar 102 parameter.
                /// </summary>
                public WhereParameter DISPLAYNAME
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same uncached pattern for the combined name column.
                /// </summary>
                public WhereParameter DISPLAYNAMEANDNUMBER
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.DISPLAYNAMEANDNUMBER, Parameters.DISPLAYNAMEANDNUMBER);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Each access appends another condition to Query.
                /// </summary>
                public WhereParameter EMAILADDRESS
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.EMAILADDRESS, Parameters.EMAILADDRESS);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// New parameter per read; none are reused.
                /// </summary>
                public WhereParameter PHONENUMBER
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.PHONENUMBER, Parameters.PHONENUMBER);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a SmallInt-typed condition on every read.
                /// </summary>
                public WhereParameter AUTOBARCODE
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a Binary-typed condition on every read.
                /// </summary>
                public WhereParameter NOTES
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// New Date-typed condition per read; two reads give two date conditions.
                /// </summary>
                public WhereParameter HIREDATE
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Uncached and registered immediately, like the other tear-off properties.
                /// </summary>
                public WhereParameter PERSONNELSTATUSID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUSID, Parameters.PERSONNELSTATUSID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Appends a new status text condition each time.
                /// </summary>
                public WhereParameter PERSONNELSTATUS
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// New Integer condition on every access.
                /// </summary>
                public WhereParameter CLASSIFICATIONID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.CLASSIFICATIONID, Parameters.CLASSIFICATIONID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Adds a fresh VarChar 50 condition per read.
                /// </summary>
                public WhereParameter CLASSIFICATION
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.CLASSIFICATION, Parameters.CLASSIFICATION);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// New condition each time it is read.
                /// </summary>
                public WhereParameter SUPERVISOR_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.SUPERVISOR_ID, Parameters.SUPERVISOR_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a condition with a size 1024 parameter.
                /// </summary>
                public WhereParameter JOBROLEIDSUMMARY
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.JOBROLEIDSUMMARY, Parameters.JOBROLEIDSUMMARY);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a condition with a size 4096 parameter.
                /// </summary>
                public WhereParameter JOBROLESUMMARY
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.JOBROLESUMMARY, Parameters.JOBROLESUMMARY);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// New Char 3 condition per read.
                /// </summary>
                public WhereParameter EXCLUDE
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.EXCLUDE, Parameters.EXCLUDE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same as EXCLUDE for the trainer flag.
                /// </summary>
                public WhereParameter ISTRAINER
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.ISTRAINER, Parameters.ISTRAINER);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same as EXCLUDE for the supervisor flag.
                /// </summary>
                public WhereParameter ISSUPERVISOR
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.ISSUPERVISOR, Parameters.ISSUPERVISOR);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// New TimeStamp condition per read; read twice to bound a range.
                /// </summary>
                public WhereParameter DATECREATED
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Last tear-off column; uncached like the rest.
                /// </summary>
                public WhereParameter DATEUPDATED
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Back reference used to reach the owning clause's private _entity.
                /// </summary>
                private WhereClause _clause;
            }

            /// <summary>
            /// Set once in the constructor; every parameter built by this clause is added to this
            /// entity's Query.
            /// </summary>
            private BusinessEntity _entity;
            /// <summary>
            /// Null until TearOff is first read, then reused for the life of the clause.
            /// </summary>
            private TearOffWhereParameter _tearOff;

            /// <summary>
            /// Per-column cache behind the plain Where properties. Each field is null until its
            /// property is first read and again after WhereClauseReset.
            /// </summary>
            private WhereParameter _PERSONNELID_W = null;
            private WhereParameter _PERSONNELGROUPID_W = null;
            private WhereParameter _PARENTPERSONNELGROUP_ID_W = null;
            private WhereParameter _PERSONNELGROUPNAME_W = null;
            private WhereParameter _PERSONNELBARCODE_W = null;
            private WhereParameter _LOGINNAME_W = null;
            private WhereParameter _FIRSTNAME_W = null;
            private WhereParameter _LASTNAME_W = null;
            private WhereParameter _DISPLAYNAME_W = null;
            private WhereParameter _DISPLAYNAMEANDNUMBER_W = null;
            private WhereParameter _EMAILADDRESS_W = null;
            private WhereParameter _PHONENUMBER_W = null;
            private WhereParameter _AUTOBARCODE_W = null;
            private WhereParameter _NOTES_W = null;
            private WhereParameter _HIREDATE_W = null;
            private WhereParameter _PERSONNELSTATUSID_W = null;
            private WhereParameter _PERSONNELSTATUS_W = null;
            private WhereParameter _CLASSIFICATIONID_W = null;
            private WhereParameter _CLASSIFICATION_W = null;
            private WhereParameter _SUPERVISOR_ID_W = null;
            private WhereParameter _JOBROLEIDSUMMARY_W = null;
            private WhereParameter _JOBROLESUMMARY_W = null;
            private WhereParameter _EXCLUDE_W = null;
            private WhereParameter _ISTRAINER_W = null;
            private WhereParameter _ISSUPERVISOR_W = null;
            private WhereParameter _DATECREATED_W = null;
            private WhereParameter _DATEUPDATED_W = null;
        }
        #endregion

        #region Aggregate Clause
        /// <summary>
        /// Returns the single AggregateClause for this entity, creating it on first read; it is
        /// rebuilt after FlushData clears the field.
        /// </summary>
        public AggregateClause Aggregate
        {
            get
            {
                if (this._aggregateClause == null)
                {
                    this._aggregateClause = new AggregateClause(this);
                }

                return this._aggregateClause;
            }
        }

        /// <summary>
        /// Aggregate counterpart of WhereClause. Plain properties cache one AggregateParameter per
        /// column, while TearOff makes a new one on each read. Every parameter is added to the
        /// entity's Query when it is created.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// Keeps the entity whose Query collects the aggregate parameters.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }

            /// <summary>
            /// Lazily built helper shared by the column properties; only the helper is cached.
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



            /// <summary>
            /// First read creates and registers the aggregate parameter through TearOff; later
            /// reads return the cached one without adding another.
            /// </summary>
            public AggregateParameter PERSONNELID
            {
                get
                {
                    if (_PERSONNELID_W == null)
                    {
                        _PERSONNELID_W = TearOff.PERSONNELID;
                    }

                    return _PERSONNELID_W;
                }
            }

            /// <summary>
            /// Cached after first read; AggregateClauseReset sets it back to null.
            /// </summary>
            public AggregateParameter PERSONNELGROUPID
            {
                get
                {
                    if (_PERSONNELGROUPID_W == null)
                    {
                        _PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
                    }

                    return _PERSONNELGROUPID_W;
                }
            }

            /// <summary>
            /// Same lazy pattern as the other aggregate columns.
            /// </summary>
            public AggregateParameter PARENTPERSONNELGROUP_ID
            {
                get
                {
                    if (_PARENTPERSONNELGROUP_ID_W == null)
                    {
                        _PARENTPERSONNELGROUP_ID_W = TearOff.PARENTPERSONNELGROUP_ID;
                    }

                    return _PARENTPERSONNELGROUP_ID_W;
                }
            }

            /// <summary>
            /// Reading registers an aggregate parameter even before any function is chosen on it.
            /// </summary>
            public AggregateParameter PERSONNELGROUPNAME
            {
                get
                {
                    if (_PERSONNELGROUPNAME_W == null)
                    {
                        _PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
                    }

                    return _PERSONNELGROUPNAME_W;
                }
            }

            /// <summary>
            /// One cached aggregate per clause; use TearOff for a second on this column.
            /// </summary>
            public AggregateParameter PERSONNELBARCODE
            {
                get
                {
                    if (_PERSONNELBARCODE_W == null)
                    {
                        _PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
                    }

                    return _PERSONNELBARCODE_W;
                }
            }

            /// <summary>
            /// Lazy creation through TearOff.LOGINNAME.
            /// </summary>
            public AggregateParameter LOGINNAME
            {
                get
                {
                    if (_LOGINNAME_W == null)
                    {
                        _LOGINNAME_W = TearOff.LOGINNAME;
                    }

                    return _LOGINNAME_W;
                }
            }

            /// <summary>
            /// Cached per clause like the other columns.
            /// </summary>
            public AggregateParameter FIRSTNAME
            {
                get
                {
                    if (_FIRSTNAME_W == null)
                    {
                        _FIRSTNAME_W = TearOff.FIRSTNAME;
                    }

                    return _FIRSTNAME_W;
                }
            }

            /// <summary>
            /// Registered on first read, reused afterwards.
            /// </summary>
            public AggregateParameter LASTNAME
            {
                get
                {
                    if (_LASTNAME_W == null)
                    {
                        _LASTNAME_W = TearOff.LASTNAME;
                    }

                    return _LASTNAME_W;
                }
            }

            /// <summary>
            /// Same pattern; cleared by AggregateClauseReset.
            /// </summary>
            public AggregateParameter DISPLAYNAME
            {
                get
                {
                    if (_DISPLAYNAME_W == null)
                    {
                        _DISPLAYNAME_W = TearOff.DISPLAYNAME;
                    }

                    return _DISPLAYNAME_W;
                }
            }

            /// <summary>
            /// Cached aggregate parameter on the combined name column.
            /// </summary>
            public AggregateParameter DISPLAYNAMEANDNUMBER
            {
                get
                {
                    if (_DISPLAYNAMEANDNUMBER_W == null)
                    {
                        _DISPLAYNAMEANDNUMBER_W = TearOff.DISPLAYNAMEANDNUMBER;
                    }

                    return _DISPLAYNAMEANDNUMBER_W;
                }
            }

            /// <summary>
            /// Lazy, cached per clause.
            /// </summary>
            public AggregateParameter EMAILADDRESS
            {
                get
                {
                    if (_EMAILADDRESS_W == null)
                    {
                        _EMAILADDRESS_W = TearOff.EMAILADDRESS;
                    }

                    return _EMAILADDRESS_W;
                }
            }

            /// <summary>
            /// First read registers, later reads reuse.
            /// </summary>
            public AggregateParameter PHONENUMBER
            {
                get
                {
                    if (_PHONENUMBER_W == null)
                    {
                        _PHONENUMBER_W = TearOff.PHONENUMBER;
                    }

                    return _PHONENUMBER_W;
                }
            }

            /// <summary>
            /// Cached aggregate on the SmallInt column.
            /// </summary>
            public AggregateParameter AUTOBARCODE
            {
                get
                {
                    if (_AUTOBARCODE_W == null)
                    {
                        _AUTOBARCODE_W = TearOff.AUTOBARCODE;
                    }

                    return _AUTOBARCODE_W;
                }
            }

            /// <summary>
            /// Offered like the other columns, with a Binary parameter.
            /// </summary>
            public AggregateParameter NOTES
            {
                get
                {
                    if (_NOTES_W == null)
                    {
                        _NOTES_W = TearOff.NOTES;
                    }

                    return _NOTES_W;
                }
            }

            /// <summary>
            /// Cached aggregate on the Date column.
            /// </summary>
            public AggregateParameter HIREDATE
            {
                get
                {
                    if (_HIREDATE_W == null)
                    {
                        _HIREDATE_W = TearOff.HIREDATE;
                    }

                    return _HIREDATE_W;
                }
            }

            /// <summary>
            /// Registered once per clause.
            /// </summary>
            public AggregateParameter PERSONNELSTATUSID
            {
                get
                {
                    if (_PERSONNELSTATUSID_W == null)
                    {
                        _PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
                    }

                    return _PERSONNELSTATUSID_W;
                }
            }

            /// <summary>
            /// Same cache and reset rules.
            /// </summary>
            public AggregateParameter PERSONNELSTATUS
            {
                get
                {
                    if (_PERSONNELSTATUS_W == null)
                    {
                        _PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
                    }

                    return _PERSONNELSTATUS_W;
                }
            }

            /// <summary>
            /// Lazy creation on first read.
            /// </summary>
            public AggregateParameter CLASSIFICATIONID
            {
                get
                {
                    if (_CLASSIFICATIONID_W == null)
                    {
                        _CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
                    }

                    return _CLASSIFICATIONID_W;
                }
            }

            /// <summary>
            /// Cached per clause.
            /// </summary>
            public AggregateParameter CLASSIFICATION
            {
                get
                {
                    if (_CLASSIFICATION_W == null)
                    {
                        _CLASSIFICATION_W = TearOff.CLASSIFICATION;
                    }

                    return _CLASSIFICATION_W;
                }
            }

            /// <summary>
            /// Registered through TearOff on first read.
            /// </summary>
            public AggregateParameter SUPERVISOR_ID
            {
                get
                {
                    if (_SUPERVISOR_ID_W == null)
                    {
                        _SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
                    }

                    return _SUPERVISOR_ID_W;
                }
            }

            /// <summary>
            /// Cached aggregate on the size 1024 text column.
            /// </summary>
            public AggregateParameter JOBROLEIDSUMMARY
            {
                get
                {
                    if (_JOBROLEIDSUMMARY_W == null)
                    {
                        _JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
                    }

                    return _JOBROLEIDSUMMARY_W;
                }
            }

            /// <summary>
            /// Cached aggregate on the size 4096 text column.
            /// </summary>
            public AggregateParameter JOBROLESUMMARY
            {
                get
                {
                    if (_JOBROLESUMMARY_W == null)
                    {
                        _JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
                    }

                    return _JOBROLESUMMARY_W;
                }
            }

            /// <summary>
            /// Cached aggregate on the Char 3 flag.
            /// </summary>
            public AggregateParameter EXCLUDE
            {
                get
                {
                    if (_EXCLUDE_W == null)
                    {
                        _EXCLUDE_W = TearOff.EXCLUDE;
                    }

                    return _EXCLUDE_W;
                }
            }

            /// <summary>
            /// Same as the EXCLUDE aggregate.
            /// </summary>
            public AggregateParameter ISTRAINER
            {
                get
                {
                    if (_ISTRAINER_W == null)
                    {
                        _ISTRAINER_W = TearOff.ISTRAINER;
                    }

                    return _ISTRAINER_W;
                }
            }

            /// <summary>
            /// Same as the EXCLUDE aggregate.
            /// </summary>
            public AggregateParameter ISSUPERVISOR
            {
                get
                {
                    if (_ISSUPERVISOR_W == null)
                    {
                        _ISSUPERVISOR_W = TearOff.ISSUPERVISOR;
                    }

                    return _ISSUPERVISOR_W;
                }
            }

            /// <summary>
            /// Cached aggregate on the TimeStamp column.
            /// </summary>
            public AggregateParameter DATECREATED
            {
                get
                {
                    if (_DATECREATED_W == null)
                    {
                        _DATECREATED_W = TearOff.DATECREATED;
                    }

                    return _DATECREATED_W;
                }
            }

            /// <summary>
            /// Last cached aggregate column; reset like the rest.
            /// </summary>
            public AggregateParameter DATEUPDATED
            {
                get
                {
                    if (_DATEUPDATED_W == null)
                    {
                        _DATEUPDATED_W = TearOff.DATEUPDATED;
                    }

                    return _DATEUPDATED_W;
                }
            }

            /// <summary>
            /// Nulls each cached aggregate parameter and then has Query flush its aggregate
            /// parameters. Doing only one step would leave registered parameters with no cache
            /// entry, or cached parameters that Query no longer holds.
            /// </summary>
            public void AggregateClauseReset()
            {
                this._PERSONNELID_W = null;
                this._PERSONNELGROUPID_W = null;
                this._PARENTPERSONNELGROUP_ID_W = null;
                this._PERSONNELGROUPNAME_W = null;
                this._PERSONNELBARCODE_W = null;
                this._LOGINNAME_W = null;
                this._FIRSTNAME_W = null;
                this._LASTNAME_W = null;
                this._DISPLAYNAME_W = null;
                this._DISPLAYNAMEANDNUMBER_W = null;
                this._EMAILADDRESS_W = null;
                this._PHONENUMBER_W = null;
                this._AUTOBARCODE_W = null;
                this._NOTES_W = null;
                this._HIREDATE_W = null;
                this._PERSONNELSTATUSID_W = null;
                this._PERSONNELSTATUS_W = null;
                this._CLASSIFICATIONID_W = null;
                this._CLASSIFICATION_W = null;
                this._SUPERVISOR_ID_W = null;
                this._JOBROLEIDSUMMARY_W = null;
                this._JOBROLESUMMARY_W = null;
                this._EXCLUDE_W = null;
                this._ISTRAINER_W = null;
                this._ISSUPERVISOR_W = null;
                this._DATECREATED_W = null;
                this._DATEUPDATED_W = null;

                // Runs after all 27 fields are cleared, so the next property read starts a new
                // aggregate list.
                this._entity.Query.FlushAggregateParameters();
            }


            /// <summary>
            /// Uncached factory for aggregate parameters. It names columns with string literals
            /// that equal the ColumnNames constants, so a change to a constant's value does not
            /// reach these properties.
            /// </summary>
            public class TearOffAggregateParameter
            {
                /// <summary>
                /// Holds the owning clause to reach its private _entity.
                /// </summary>
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }


                /// <summary>
                /// Each read appends a new aggregate on this column to Query; two reads give two
                /// aggregates.
                /// </summary>
                public AggregateParameter PERSONNELID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("PERSONNELID", Parameters.PERSONNELID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// New AggregateParameter with its own Integer FbParameter per read.
                /// </summary>
                public AggregateParameter PERSONNELGROUPID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPID", Parameters.PERSONNELGROUPID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Literal name keeps the underscore to match the column.
                /// </summary>
                public AggregateParameter PARENTPERSONNELGROUP_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("PARENTPERSONNELGROUP_ID", Parameters.PARENTPERSONNELGROUP_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Registers a new aggregate every read.
                /// </summary>
                public AggregateParameter PERSONNELGROUPNAME
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPNAME", Parameters.PERSONNELGROUPNAME);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// New aggregate per access; nothing is cached here.
                /// </summary>
                public AggregateParameter PERSONNELBARCODE
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("PERSONNELBARCODE", Parameters.PERSONNELBARCODE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Same uncached pattern.
                /// </summary>
                public AggregateParameter LOGINNAME
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("LOGINNAME", Parameters.LOGINNAME);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Appends a fresh aggregate on each read.
                /// </summary>
                public AggregateParameter FIRSTNAME
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("FIRSTNAME", Parameters.FIRSTNAME);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// New aggregate per read.
                /// </summary>
                public AggregateParameter LASTNAME
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("LASTNAME", Parameters.LASTNAME);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Uses a VarChar 102 parameter from Parameters.
                /// </summary>
                public AggregateParameter DISPLAYNAME
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("DISPLAYNAME", Parameters.DISPLAYNAME);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Uses a VarChar 155 parameter.
                /// </summary>
                public AggregateParameter DISPLAYNAMEANDNUMBER
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("DISPLAYNAMEANDNUMBER", Parameters.DISPLAYNAMEANDNUMBER);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Registers a new aggregate each time.
                /// </summary>
                public AggregateParameter EMAILADDRESS
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("EMAILADDRESS", Parameters.EMAILADDRESS);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// New aggregate per read.
                /// </summary>
                public AggregateParameter PHONENUMBER
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("PHONENUMBER", Parameters.PHONENUMBER);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// SmallInt-typed aggregate parameter, new each time.
                /// </summary>
                public AggregateParameter AUTOBARCODE
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("AUTOBARCODE", Parameters.AUTOBARCODE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Binary-typed aggregate parameter, new each time.
                /// </summary>
                public AggregateParameter NOTES
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("NOTES", Parameters.NOTES);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Date-typed aggregate, new on every read.
                /// </summary>
                public AggregateParameter HIREDATE
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("HIREDATE", Parameters.HIREDATE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// New Integer aggregate per read.
                /// </summary>
                public AggregateParameter PERSONNELSTATUSID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("PERSONNELSTATUSID", Parameters.PERSONNELSTATUSID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// New text aggregate per read.
                /// </summary>
                public AggregateParameter PERSONNELSTATUS
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("PERSONNELSTATUS", Parameters.PERSONNELSTATUS);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Registers an Integer aggregate each time.
                /// </summary>
                public AggregateParameter CLASSIFICATIONID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("CLASSIFICATIONID", Parameters.CLASSIFICATIONID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Registers a text aggregate each time.
                /// </summary>
                public AggregateParameter CLASSIFICATION
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("CLASSIFICATION", Parameters.CLASSIFICATION);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Literal name keeps the underscore.
                /// </summary>
                public AggregateParameter SUPERVISOR_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("SUPERVISOR_ID", Parameters.SUPERVISOR_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// New aggregate with a size 1024 parameter.
                /// </summary>
                public AggregateParameter JOBROLEIDSUMMARY
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("JOBROLEIDSUMMARY", Parameters.JOBROLEIDSUMMARY);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// New aggregate with a size 4096 parameter.
                /// </summary>
                public AggregateParameter JOBROLESUMMARY
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("JOBROLESUMMARY", Parameters.JOBROLESUMMARY);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// New Char 3 aggregate per read.
                /// </summary>
                public AggregateParameter EXCLUDE
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("EXCLUDE", Parameters.EXCLUDE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Same as EXCLUDE.
                /// </summary>
                public AggregateParameter ISTRAINER
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("ISTRAINER", Parameters.ISTRAINER);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Same as EXCLUDE.
                /// </summary>
                public AggregateParameter ISSUPERVISOR
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("ISSUPERVISOR", Parameters.ISSUPERVISOR);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// TimeStamp aggregate, new per read.
                /// </summary>
                public AggregateParameter DATECREATED
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("DATECREATED", Parameters.DATECREATED);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Last tear-off aggregate; uncached like the rest.
                /// </summary>
                public AggregateParameter DATEUPDATED
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("DATEUPDATED", Parameters.DATEUPDATED);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Back reference to the owning aggregate clause.
                /// </summary>
                private AggregateClause _clause;
            }

            /// <summary>
            /// Set once by the constructor; its Query receives every aggregate built here.
            /// </summary>
            private BusinessEntity _entity;
            /// <summary>
            /// Null until TearOff is first read.
            /// </summary>
            private TearOffAggregateParameter _tearOff;

            /// <summary>
            /// Per-column aggregate cache. These fields are named with _W like the where cache but
            /// hold AggregateParameter; each is null until first read and after
            /// AggregateClauseReset.
            /// </summary>
            private AggregateParameter _PERSONNELID_W = null;
            private AggregateParameter _PERSONNELGROUPID_W = null;
            private AggregateParameter _PARENTPERSONNELGROUP_ID_W = null;
            private AggregateParameter _PERSONNELGROUPNAME_W = null;
            private AggregateParameter _PERSONNELBARCODE_W = null;
            private AggregateParameter _LOGINNAME_W = null;
            private AggregateParameter _FIRSTNAME_W = null;
            private AggregateParameter _LASTNAME_W = null;
            private AggregateParameter _DISPLAYNAME_W = null;
            private AggregateParameter _DISPLAYNAMEANDNUMBER_W = null;
            private AggregateParameter _EMAILADDRESS_W = null;
            private AggregateParameter _PHONENUMBER_W = null;
            private AggregateParameter _AUTOBARCODE_W = null;
            private AggregateParameter _NOTES_W = null;
            private AggregateParameter _HIREDATE_W = null;
            private AggregateParameter _PERSONNELSTATUSID_W = null;
            private AggregateParameter _PERSONNELSTATUS_W = null;
            private AggregateParameter _CLASSIFICATIONID_W = null;
            private AggregateParameter _CLASSIFICATION_W = null;
            private AggregateParameter _SUPERVISOR_ID_W = null;
            private AggregateParameter _JOBROLEIDSUMMARY_W = null;
            private AggregateParameter _JOBROLESUMMARY_W = null;
            private AggregateParameter _EXCLUDE_W = null;
            private AggregateParameter _ISTRAINER_W = null;
            private AggregateParameter _ISSUPERVISOR_W = null;
            private AggregateParameter _DATECREATED_W = null;
            private AggregateParameter _DATEUPDATED_W = null;
        }
        #endregion

        /// <summary>
        /// Returns null, so this entity supplies no insert command of its own.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            return null;
        }

        /// <summary>
        /// Returns null; no update command is built for this view.
        /// </summary>
        protected override IDbCommand GetUpdateCommand()
        {
            return null;
        }

        /// <summary>
        /// Returns null; no delete command is built for this view.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            return null;
        }

        /// <summary>
        /// Column name constants plus a reverse lookup to property names. Every constant's value
        /// equals its own identifier, and these are the keys used by the typed properties and where
        /// parameters.
        /// </summary>
        public class ColumnNames
        {
            /// <summary>
            /// Builds a Hashtable keyed by column name on the first call, then looks the argument
            /// up. An unknown name returns null, and matching is case-sensitive, so "LASTNAME"
            /// gives "LASTNAME" but "lastname" gives null. A null argument makes the Hashtable
            /// indexer throw.
            /// </summary>
            public static string ToPropertyName(string columnName)
            {
                // The static table is filled once and then shared by every caller.
                if (ht == null)
                {
                    ht = new Hashtable();
                    ht[PERSONNELID] = "PERSONNELID";
                    ht[PERSONNELGROUPID] = "PERSONNELGROUPID";
                    ht[PARENTPERSONNELGROUP_ID] = "PARENTPERSONNELGROUP_ID";
                    ht[PERSONNELGROUPNAME] = "PERSONNELGROUPNAME";
                    ht[PERSONNELBARCODE] = "PERSONNELBARCODE";
                    ht[LOGINNAME] = "LOGINNAME";
                    ht[FIRSTNAME] = "FIRSTNAME";
                    ht[LASTNAME] = "LASTNAME";
                    ht[DISPLAYNAME] = "DISPLAYNAME";
                    ht[DISPLAYNAMEANDNUMBER] = "DISPLAYNAMEANDNUMBER";
                    ht[EMAILADDRESS] = "EMAILADDRESS";
                    ht[PHONENUMBER] = "PHONENUMBER";
                    ht[AUTOBARCODE] = "AUTOBARCODE";
                    ht[NOTES] = "NOTES";
                    ht[HIREDATE] = "HIREDATE";
                    ht[PERSONNELSTATUSID] = "PERSONNELSTATUSID";
                    ht[PERSONNELSTATUS] = "PERSONNELSTATUS";
                    ht[CLASSIFICATIONID] = "CLASSIFICATIONID";
                    ht[CLASSIFICATION] = "CLASSIFICATION";
                    ht[SUPERVISOR_ID] = "SUPERVISOR_ID";
                    ht[JOBROLEIDSUMMARY] = "JOBROLEIDSUMMARY";
                    ht[JOBROLESUMMARY] = "JOBROLESUMMARY";
                    ht[EXCLUDE] = "EXCLUDE";
                    ht[ISTRAINER] = "ISTRAINER";
                    ht[ISSUPERVISOR] = "ISSUPERVISOR";
                    ht[DATECREATED] = "DATECREATED";
                    ht[DATEUPDATED] = "DATEUPDATED";
                }

                // The Hashtable indexer returns null for a missing key, so the cast yields null
                // rather than throwing.
                return (string)ht[columnName];
            }

            /// <summary>
            /// Values must match the view's column names exactly, since they are passed to the base
            /// getters, the setters and WhereParameter.
            /// </summary>
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PARENTPERSONNELGROUP_ID = "PARENTPERSONNELGROUP_ID";
            public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
            public const string PERSONNELBARCODE = "PERSONNELBARCODE";
            public const string LOGINNAME = "LOGINNAME";
            public const string FIRSTNAME = "FIRSTNAME";
            public const string LASTNAME = "LASTNAME";
            public const string DISPLAYNAME = "DISPLAYNAME";
            public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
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
            public const string EXCLUDE = "EXCLUDE";
            public const string ISTRAINER = "ISTRAINER";
            public const string ISSUPERVISOR = "ISSUPERVISOR";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";

            /// <summary>
            /// Static cache for ToPropertyName, null until its first call.
            /// </summary>
            private static Hashtable ht = null;
        }

        /// <summary>
        /// Property name constants with a lookup back to column names. Because every name here
        /// equals its column name, ToColumnName maps each known name to itself and returns null for
        /// any other.
        /// </summary>
        public class PropertyNames
        {
            /// <summary>
            /// Same lazy Hashtable as ToPropertyName, keyed the other way, with the same
            /// case-sensitive, null-on-miss lookup.
            /// </summary>
            public static string ToColumnName(string propertyName)
            {
                // Filled on first call and kept for the life of the process.
                if (ht == null)
                {
                    ht = new Hashtable();
                    ht[PERSONNELID] = ColumnNames.PERSONNELID;
                    ht[PERSONNELGROUPID] = ColumnNames.PERSONNELGROUPID;
                    ht[PARENTPERSONNELGROUP_ID] = ColumnNames.PARENTPERSONNELGROUP_ID;
                    ht[PERSONNELGROUPNAME] = ColumnNames.PERSONNELGROUPNAME;
                    ht[PERSONNELBARCODE] = ColumnNames.PERSONNELBARCODE;
                    ht[LOGINNAME] = ColumnNames.LOGINNAME;
                    ht[FIRSTNAME] = ColumnNames.FIRSTNAME;
                    ht[LASTNAME] = ColumnNames.LASTNAME;
                    ht[DISPLAYNAME] = ColumnNames.DISPLAYNAME;
                    ht[DISPLAYNAMEANDNUMBER] = ColumnNames.DISPLAYNAMEANDNUMBER;
                    ht[EMAILADDRESS] = ColumnNames.EMAILADDRESS;
                    ht[PHONENUMBER] = ColumnNames.PHONENUMBER;
                    ht[AUTOBARCODE] = ColumnNames.AUTOBARCODE;
                    ht[NOTES] = ColumnNames.NOTES;
                    ht[HIREDATE] = ColumnNames.HIREDATE;
                    ht[PERSONNELSTATUSID] = ColumnNames.PERSONNELSTATUSID;
                    ht[PERSONNELSTATUS] = ColumnNames.PERSONNELSTATUS;
                    ht[CLASSIFICATIONID] = ColumnNames.CLASSIFICATIONID;
                    ht[CLASSIFICATION] = ColumnNames.CLASSIFICATION;
                    ht[SUPERVISOR_ID] = ColumnNames.SUPERVISOR_ID;
                    ht[JOBROLEIDSUMMARY] = ColumnNames.JOBROLEIDSUMMARY;
                    ht[JOBROLESUMMARY] = ColumnNames.JOBROLESUMMARY;
                    ht[EXCLUDE] = ColumnNames.EXCLUDE;
                    ht[ISTRAINER] = ColumnNames.ISTRAINER;
                    ht[ISSUPERVISOR] = ColumnNames.ISSUPERVISOR;
                    ht[DATECREATED] = ColumnNames.DATECREATED;
                    ht[DATEUPDATED] = ColumnNames.DATEUPDATED;
                }

                // Missing keys give null from the Hashtable indexer, so the result is null rather
                // than an exception.
                return (string)ht[propertyName];
            }

            /// <summary>
            /// Property names, equal to the typed property identifiers on this entity.
            /// </summary>
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PARENTPERSONNELGROUP_ID = "PARENTPERSONNELGROUP_ID";
            public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
            public const string PERSONNELBARCODE = "PERSONNELBARCODE";
            public const string LOGINNAME = "LOGINNAME";
            public const string FIRSTNAME = "FIRSTNAME";
            public const string LASTNAME = "LASTNAME";
            public const string DISPLAYNAME = "DISPLAYNAME";
            public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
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
            public const string EXCLUDE = "EXCLUDE";
            public const string ISTRAINER = "ISTRAINER";
            public const string ISSUPERVISOR = "ISSUPERVISOR";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";

            /// <summary>
            /// Static cache for ToColumnName, null until first used.
            /// </summary>
            private static Hashtable ht = null;
        }

        /// <summary>
        /// Names of the text-form properties: each is the column name with an s_ prefix, for code
        /// that refers to those properties by name.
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
            public const string DISPLAYNAMEANDNUMBER = "s_DISPLAYNAMEANDNUMBER";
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
            public const string EXCLUDE = "s_EXCLUDE";
            public const string ISTRAINER = "s_ISTRAINER";
            public const string ISSUPERVISOR = "s_ISSUPERVISOR";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
        }

        #region Parameters

        /// <summary>
        /// Protected factory of FbParameter objects. Each property returns a new instance on every
        /// read, so no parameter is shared between two conditions or aggregates. The third argument
        /// is the size: the declared length for VarChar and Char, and 0 for the fixed-size types.
        /// </summary>
        protected class Parameters
        {
            /// <summary>
            /// Integer parameter used by both the where and aggregate tear-offs for PERSONNELID.
            /// </summary>
            public static FbParameter PERSONNELID
            {
                get
                {
                    return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
                }
            }
            /// <summary>
            /// Integer, size 0, new per read.
            /// </summary>
            public static FbParameter PERSONNELGROUPID
            {
                get
                {
                    return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
                }
            }
            /// <summary>
            /// Name keeps the underscore, matching the column.
            /// </summary>
            public static FbParameter PARENTPERSONNELGROUP_ID
            {
                get
                {
                    return new FbParameter("@PARENTPERSONNELGROUP_ID", FbDbType.Integer, 0);
                }
            }
            /// <summary>
            /// VarChar of size 50.
            /// </summary>
            public static FbParameter PERSONNELGROUPNAME
            {
                get
                {
                    return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
                }
            }
            /// <summary>
            /// VarChar 50; matches the string type of the property.
            /// </summary>
            public static FbParameter PERSONNELBARCODE
            {
                get
                {
                    return new FbParameter("@PERSONNELBARCODE", FbDbType.VarChar, 50);
                }
            }
            /// <summary>
            /// VarChar 50, new per read.
            /// </summary>
            public static FbParameter LOGINNAME
            {
                get
                {
                    return new FbParameter("@LOGINNAME", FbDbType.VarChar, 50);
                }
            }
            /// <summary>
            /// VarChar 50, the same size as LASTNAME.
            /// </summary>
            public static FbParameter FIRSTNAME
            {
                get
                {
                    return new FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
                }
            }
            /// <summary>
            /// VarChar 50.
            /// </summary>
            public static FbParameter LASTNAME
            {
                get
                {
                    return new FbParameter("@LASTNAME", FbDbType.VarChar, 50);
                }
            }
            /// <summary>
            /// VarChar 102, wider than the first and last name parameters.
            /// </summary>
            public static FbParameter DISPLAYNAME
            {
                get
                {
                    return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
                }
            }
            /// <summary>
            /// VarChar 155, the widest name parameter.
            /// </summary>
            public static FbParameter DISPLAYNAMEANDNUMBER
            {
                get
                {
                    return new FbParameter("@DISPLAYNAMEANDNUMBER", FbDbType.VarChar, 155);
                }
            }
            /// <summary>
            /// VarChar 50.
            /// </summary>
            public static FbParameter EMAILADDRESS
            {
                get
                {
                    return new FbParameter("@EMAILADDRESS", FbDbType.VarChar, 50);
                }
            }
            /// <summary>
            /// VarChar 50; the number is passed as text.
            /// </summary>
            public static FbParameter PHONENUMBER
            {
                get
                {
                    return new FbParameter("@PHONENUMBER", FbDbType.VarChar, 50);
                }
            }
            /// <summary>
            /// SmallInt matches the C# short used by the AUTOBARCODE property.
            /// </summary>
            public static FbParameter AUTOBARCODE
            {
                get
                {
                    return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
                }
            }
            /// <summary>
            /// Binary with size 0, matching the byte-array property.
            /// </summary>
            public static FbParameter NOTES
            {
                get
                {
                    return new FbParameter("@NOTES", FbDbType.Binary, 0);
                }
            }
            /// <summary>
            /// Date type; DATECREATED and DATEUPDATED use TimeStamp instead.
            /// </summary>
            public static FbParameter HIREDATE
            {
                get
                {
                    return new FbParameter("@HIREDATE", FbDbType.Date, 0);
                }
            }
            /// <summary>
            /// Integer, new per read.
            /// </summary>
            public static FbParameter PERSONNELSTATUSID
            {
                get
                {
                    return new FbParameter("@PERSONNELSTATUSID", FbDbType.Integer, 0);
                }
            }
            /// <summary>
            /// VarChar 50.
            /// </summary>
            public static FbParameter PERSONNELSTATUS
            {
                get
                {
                    return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
                }
            }
            /// <summary>
            /// Integer, new per read.
            /// </summary>
            public static FbParameter CLASSIFICATIONID
            {
                get
                {
                    return new FbParameter("@CLASSIFICATIONID", FbDbType.Integer, 0);
                }
            }
            /// <summary>
            /// VarChar 50.
            /// </summary>
            public static FbParameter CLASSIFICATION
            {
                get
                {
                    return new FbParameter("@CLASSIFICATION", FbDbType.VarChar, 50);
                }
            }
            /// <summary>
            /// Integer; the name keeps the underscore.
            /// </summary>
            public static FbParameter SUPERVISOR_ID
            {
                get
                {
                    return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
                }
            }
            /// <summary>
            /// VarChar 1024.
            /// </summary>
            public static FbParameter JOBROLEIDSUMMARY
            {
                get
                {
                    return new FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
                }
            }
            /// <summary>
            /// VarChar 4096, the largest size in this class.
            /// </summary>
            public static FbParameter JOBROLESUMMARY
            {
                get
                {
                    return new FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
                }
            }
            /// <summary>
            /// Char of size 3, shared in type and size by the two other flag parameters.
            /// </summary>
            public static FbParameter EXCLUDE
            {
                get
                {
                    return new FbParameter("@EXCLUDE", FbDbType.Char, 3);
                }
            }
            /// <summary>
            /// Char 3, same as EXCLUDE.
            /// </summary>
            public static FbParameter ISTRAINER
            {
                get
                {
                    return new FbParameter("@ISTRAINER", FbDbType.Char, 3);
                }
            }
            /// <summary>
            /// Char 3, same as EXCLUDE.
            /// </summary>
            public static FbParameter ISSUPERVISOR
            {
                get
                {
                    return new FbParameter("@ISSUPERVISOR", FbDbType.Char, 3);
                }
            }
            /// <summary>
            /// TimeStamp, so the time of day is part of the bound type.
            /// </summary>
            public static FbParameter DATECREATED
            {
                get
                {
                    return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
                }
            }
            /// <summary>
            /// TimeStamp, same as DATECREATED.
            /// </summary>
            public static FbParameter DATEUPDATED
            {
                get
                {
                    return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
                }
            }
        }
        #endregion

    }
}
