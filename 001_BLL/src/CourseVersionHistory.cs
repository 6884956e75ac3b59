/*
 * Business rules for a course's version history rows: defaults for a new version, a
 * duplicate-version check on save, and recomputing each version's expiration date. Save runs the
 * privilege and duplicate checks, stamps the created and updated times, writes through the base
 * class, then calls UpdateExpirationDates. UpdateExpirationDates reloads every version of the same
 * course from the database and writes the new dates through SaveAsAdministrator. SetDefaultValues
 * reads existing versions through a separate instance, so this instance's own rows are left as
 * they are.
 */
using System;
using System.Data;
using MyGeneration.dOOdads;


namespace TelreRo.TrainingManager.BLL
{
    public class CourseVersionHistory : TelreRo.TrainingManager.DAL._CourseVersionHistory
    {
        public CourseVersionHistory()
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Stored as 1 or 0, and any stored value other than 1 reads as false; a row whose
        /// s_RetrainingRequired is null or empty reads as true.
        /// </summary>
        public bool RetrainingRequired
        {
            get
            {
                if (string.IsNullOrEmpty(s_RetrainingRequired)) return true;
                else return (base.RetrainingRequired == 1);
            }
            set
            {
                if (value) base.RetrainingRequired = 1;
                else base.RetrainingRequired = 0;

            }
        }

        /// <summary>
        /// A null EffectiveDate reads as today, so UpdateExpirationDates never meets a null date;
        /// the getter does not write the value back.
        /// </summary>
        public override DateTime EffectiveDate
        {
            get
            {
                if (IsColumnNull("EffectiveDate")) return System.DateTime.Today;
                else return base.EffectiveDate;
            }
            set
            {
                base.EffectiveDate = value;
            }
        }
        /// <summary>
        /// A null CourseVersion reads as 1, the same number SetDefaultValues gives a course's first
        /// version.
        /// </summary>
        public override int CourseVersion
        {
            get
            {
                if (IsColumnNull("CourseVersion")) return 1;
                else return base.CourseVersion;
            }
            set
            {
                base.CourseVersion = value;
            }
        }
        public DataRowState RowState
        {
            get
            {
                return DataRow.RowState;
            }
        }
        public DataRow DataRow
        {
            get
            {
                return base.DataRow;
            }
        }

        /// <summary>
        /// Copies the document number, title and version from the course's highest existing version
        /// and numbers this row one above it, e.g. existing versions 1, 2 and 4 give 5. With no
        /// earlier versions the row becomes version 1 with retraining required; otherwise
        /// RetrainingRequired is left as it is. Both paths set EffectiveDate to today.
        /// </summary>
        public void SetDefaultValues(int courseID)
        {
            CourseVersionHistory c = new CourseVersionHistory();
            c.Where.Course_ID.Value = courseID;
            c.Where.Course_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            c.Query.Load();
            if (c.RowCount > 0)
            {
                c.Sort = "CourseVersion DESC";
                DocumentNumber = c.DocumentNumber;
                DocumentTitle = c.DocumentTitle;
                DocumentVersion = c.DocumentVersion;
                this.CourseVersion = c.CourseVersion + 1;
            }
            else
            {
                this.CourseVersion = 1;
                this.RetrainingRequired = true;
            }
            base.EffectiveDate = System.DateTime.Today;

        }

        /// <summary>
        /// Writes straight through the base Save, skipping this class's checks, timestamps and
        /// expiration recalculation; UpdateExpirationDates uses it so that its own save does not
        /// call back into itself.
        /// </summary>
        public void SaveAsAdministrator()
        {
            base.Save();
        }

        /// <summary>
        /// Only an access-denied exception is caught, after the denial message is shown, and then
        /// nothing is saved; a DuplicateVersionException reaches the caller, also with nothing
        /// saved.
        /// </summary>
        public override void Save()
        {
            int courseID = -1;

            try
            {
                Authorization.CheckModifyPriviliges();
                checkForDuplicateVersion();
            }
            catch (TrainingRecordAccessDeniedException)
            {
                Authorization.DisplayAccessDeniedMessage();
                return;
            }

            // If the row is deleted, only need to look at original course id
            if (DataRow.RowState == System.Data.DataRowState.Deleted)
            {
                // A deleted DataRow refuses reads of its current values, so the course ID comes
                // from the Original version.
                courseID = Convert.ToInt32(DataRow["Course_ID", DataRowVersion.Original]);
            }

            else
            {
                // Initialize new records and Update edited records
                if (string.IsNullOrEmpty(s_DateCreated))
                {
                    DateCreated = System.DateTime.Now;
                }
                DateUpdated = System.DateTime.Now;
                courseID = Course_ID;
            }
            
            base.Save(); // Call base Save before calling UpdateExpirationDates
            // UpdateExpirationDates reloads the rows from the database, so it reflects this save,
            // including a deletion, only because base.Save ran first.
            UpdateExpirationDates(courseID);

        }

        /// <summary>
        /// Walks the versions from highest to lowest. Each version expires the day before the
        /// effective date of the nearest newer version that requires retraining, and the newest
        /// version gets a null ExpirationDate. Example: version 3 (retraining, effective day 100),
        /// version 2 (no retraining) and version 1. Version 3 gets null, version 2 gets day 99, and
        /// version 1 also gets day 99 because version 2 passes the date on unchanged.
        /// </summary>
        public static void UpdateExpirationDates(int courseID)
        {
            DateTime expirationDate = DateTime.MinValue;

            CourseVersionHistory cvh = new CourseVersionHistory();
            cvh.Where.Course_ID.Value = courseID;
            cvh.Where.Course_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            cvh.Query.Load();
            cvh.Sort = "CourseVersion DESC";
            if (cvh.RowCount > 0)
            {
                do
                {
                    if (expirationDate != System.DateTime.MinValue)
                    {
                        cvh.ExpirationDate = expirationDate;
                    }
                    else
                    {
                        cvh.SetColumnNull("ExpirationDate");
                    }
                    if (cvh.RetrainingRequired)
                    {
                        expirationDate = cvh.EffectiveDate.AddDays(-1);
                    }
                }
                while (cvh.MoveNext());

                // Every row is written in one call after the loop; a course with no rows saves
                // nothing.
                cvh.SaveAsAdministrator();

            }

        }


        /// <summary>
        /// New rows are checked against the database for the same course ID and version. Modified
        /// rows are checked only when CourseVersion itself changed, comparing the string forms of
        /// the current and original values. Unchanged and deleted rows are not checked.
        /// </summary>
        private void checkForDuplicateVersion()
        {

            // Check that the entered course ID / documentVersion doesn't exist in the table

            //If the status is newly added, then only need to check to see if the current version & ID already exist

            if (DataRow.RowState == DataRowState.Added)
            {
                if (CourseIDVersionExists(Course_ID, CourseVersion))
                {
                    throw new DuplicateVersionException("The course id / course version combination already exists");
                }
            }

            //If the status is modified, this means an existing row was modified.  It's possible that it wasn't the document version that was changed, so
            //check to see if the current Document Version is different from the original Document version.  If it is different, then the version is being modified.

            if (DataRow.RowState == DataRowState.Modified)
            {
                string currentVersion = DataRow["CourseVersion", DataRowVersion.Current].ToString();
                string originalVersion = DataRow["CourseVersion", DataRowVersion.Original].ToString();

                if (currentVersion != originalVersion)
                {
                    if (CourseIDVersionExists(Course_ID, Convert.ToInt32(currentVersion)))
                    {
                        throw new DuplicateVersionException("The course id / course version combination already exists");
                    }
                }
            }

        }

        private bool CourseIDVersionExists(int courseID, int courseVersion)
        {
            CourseVersionHistory cvh = new CourseVersionHistory();
            cvh.Where.Course_ID.Value = courseID;
            cvh.Where.Course_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            cvh.Where.Course_ID.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.And;
            cvh.Where.CourseVersion.Value = courseVersion;
            cvh.Where.CourseVersion.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            cvh.Where.CourseVersion.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.And;
            cvh.Query.Load();

            return (cvh.RowCount > 0);


        }


    }


    /// <summary>
    /// Thrown by checkForDuplicateVersion and not caught by Save, so callers of Save receive it.
    /// </summary>
    public class DuplicateVersionException : System.ApplicationException
    {
        public DuplicateVersionException() { }

        public DuplicateVersionException(string s) : base(s) { }
        public DuplicateVersionException(string s, System.Exception ex) : base(s, ex) { }
    }
}
