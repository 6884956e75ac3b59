/*
 * Business layer for class session rows, built on the generated data access base. It maps the
 * integer Locked column to a bool, exposes nullable foreign keys as object, and stamps and
 * validates rows before saving. It also manages student enrollment from a DataTable whose row
 * states drive the work: Added rows become new transcript records and Deleted rows remove
 * transcripts by ID. The session's enrolled count and lock flag are then recomputed from the
 * database and saved. Transcript saves call back into that same recount, and the recount raises a
 * static event afterwards.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using TelreRo.Common.Forms;

namespace TelreRo.TrainingManager.BLL
{
    #region ClassSessions Business Entity
    public class ClassSessions : DAL._ClassSessions
    {
        private bool updateEnrolledStudentsCountWhenSaving = true;

        public bool UpdateEnrolledStudentsCountWhenSaving
        {
            set { updateEnrolledStudentsCountWhenSaving = value; }
            get { return updateEnrolledStudentsCountWhenSaving; }
        }

        /// <summary>
        /// Raised with null event args after Save or SaveWithoutAuthorizationCheck succeeds; it is
        /// not raised when the save throws.
        /// </summary>
        public event EventHandler ClassSessionSaved;
        /// <summary>
        /// Static, so each listener hears about the recount of any session; the sender is the
        /// freshly reloaded session entity.
        /// </summary>
        public static event EventHandler EnrolledStudentsCountAndLockStatusUpdated;

        public ClassSessions()
        {
            // Every instance takes the shared application connection string, which lets the static
            // helpers create throwaway instances just to run queries.
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Locked is stored as an integer column. Reading yields true only for 1, and false for any
        /// other value or a null column. Writing stores 1 or 0, so after any set the column is
        /// never null.
        /// </summary>
        public new bool Locked
        {
            get
            {
                if (!IsColumnNull("Locked"))
                {
                    return (base.Locked == 1);
                }
                else
                {
                    return false;
                }
            }
            set
            {
                if (value == true)
                {
                    base.Locked = 1;
                }
                else
                {
                    base.Locked = 0;
                }
            }
        }

        ///<summary>
        /// Returns the total number of records in the ClassSessions table.
        ///</summary>
        public static int TotalRecordCount
        {
            get
            {
                ClassSessions myClassSessions = new ClassSessions();
                string tableName = "ClassSessions";
                string primaryKey = "ClassSessionID";
                // Identifiers are double-quoted so the mixed-case names match exactly, giving
                // SELECT COUNT("ClassSessionID") FROM "ClassSessions".
                string sql = "SELECT COUNT(\"" + primaryKey + "\") FROM \"" + tableName + "\"";
                myClassSessions.LoadFromRawSql(sql);
                // The count query returns one row with one column, read at [0][0].
                return Convert.ToInt32(myClassSessions.DefaultView.Table.Rows[0][0]);
            }
        }

        #region optional properties that can take Null values
        // These properties are optional, and functions with similar
        // names exist in the _Base class. The difference is that
        // in here, we return NULL if the database has a null value,
        // rather than null string. This allows the user to set the
        // reference to optional (ie nullable) without it being
        // set to String.Empty each time. This is useful for things like
        // foreign keys.

        public new object NullableCourseVersion
        {
            get
            {
                if (this.s_CourseVersion.Length == 0)
                    return null;
                else
                    return this.CourseVersion;
            }
            set
            {
                // Null and the empty string both clear the column. Any other value goes through
                // Convert.ToInt32, so "7" stores 7 and a non-numeric string throws
                // FormatException. The other Nullable properties below follow the same pattern.
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("CourseVersion");
                }
                else
                {
                    this.CourseVersion = Convert.ToInt32(value);
                }
            }
        }

        ///<summary>
        /// Set LocationID to Null.
        ///</summary>
        public new object NullableLocationID
        {
            get
            {
                if (this.s_Location_ID.Length == 0)
                    return null;
                else
                    return this.Location_ID;
            }

            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("Location_ID");
                }
                else
                {
                    this.Location_ID = Convert.ToInt32(value);
                }
            }
        }

        ///<summary>
        /// Set TrainerID to Null.
        ///</summary>
        public new object NullableTrainerID
        {
            get
            {
                if (this.s_Trainer_ID.Length == 0)
                    return null;
                else
                    return this.Trainer_ID;
            }

            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("Trainer_ID");
                }
                else
                {
                    this.Trainer_ID = Convert.ToInt32(value);
                }
            }
        }


        ///<summary>
        /// Set CourseID to Null.
        ///</summary>
        public new object NullableCourseID
        {
            get
            {
                if (this.s_Course_ID.Length == 0)
                    return null;
                else
                    return this.Course_ID;
            }

            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("Course_ID");
                }
                else
                {
                    this.Course_ID = Convert.ToInt32(value);
                }
            }
        }
        #endregion

        #region Nothing strings
        /// <summary>
        /// Unsaved rows have no ID yet, so their string form shows the placeholder "[New Session]"
        /// instead of an empty string.
        /// </summary>
        public override string s_ClassSessionID
        {
            get
            {
                if (String.IsNullOrEmpty(base.s_ClassSessionID))
                {
                    return "[New Session]";
                }
                else
                {
                    return base.s_ClassSessionID;
                }
            }
            set
            {
                base.s_ClassSessionID = value;
            }
        }

        /// <summary>
        /// A null start time reads as the current local time, and each read takes a fresh
        /// DateTime.Now, so two reads of an empty row can differ.
        /// </summary>
        public override DateTime StartDateTime
        {
            get
            {
                if (String.IsNullOrEmpty(s_StartDateTime))
                {
                    return DateTime.Now;
                }
                else
                {
                    return base.StartDateTime;
                }
            }
            set
            {
                base.StartDateTime = value;
            }
        }

        public override DateTime EndDateTime
        {
            get
            {
                if (String.IsNullOrEmpty(s_EndDateTime))
                {
                    return DateTime.Now;
                }
                else
                {
                    return base.EndDateTime;
                }
            }
            set
            {
                base.EndDateTime = value;
            }
        }
        #endregion


        /// <summary>
        /// Typed as object so that a null column can read back as String.Empty. The setter turns
        /// null or "" back into a null column and otherwise uses Convert.ToDecimal. This lets an
        /// empty Hours round-trip unchanged through CopyToNew.
        /// </summary>
        public new object Hours
        {
            get
            {
                if (IsColumnNull("Hours"))
                {
                    return String.Empty;
                }
                else
                {
                    return base.Hours;
                }
            }
            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    SetColumnNull("Hours");
                }
                else
                {
                    base.Hours = Convert.ToDecimal(value);
                }
            }
        }

        public DataRowState RowState
        {
            get { return DataRow.RowState; }
        }

        ///<summary>
        /// Saves the class session without checking for user
        /// authorization. This is required so that we can perform
        /// actions on users that don't have saving rights. This
        /// should never be used for direct user modifications.
        ///</summary>
        public void SaveWithoutAuthorizationCheck()
        {
            this.Save(false);
        }

        /// <summary>
        /// The public override always checks authorization; only SaveWithoutAuthorizationCheck
        /// skips that check.
        /// </summary>
        public override void Save()
        {
            this.Save(true);
        }

        /// <summary>
        /// The authorization check runs before any row is touched. checkRecordRequirements stamps
        /// dates and validates before the write, and ClassSessionSaved fires only after base.Save
        /// has returned.
        /// </summary>
        private void Save(bool checkAuthorization)
        {
            if (checkAuthorization)
            {
                Authorization.CheckModifyPriviliges();
            }

            checkRecordRequirements();
            try 
            {
                base.Save();
            }
            catch (FirebirdSql.Data.FirebirdClient.FbException ex)
            {
                // Only a foreign key violation naming one of the two listed constraints becomes
                // MissingTrainerException, matched case-insensitively on the message text. Every
                // other Firebird error is rethrown with its stack intact.
                if (ex.Message.ToLower().Contains("violation of foreign key constraint") && (ex.Message.ToLower().Contains("integ_61") || ex.Message.ToLower().Contains("integ_65")))
                {
                    throw new MissingTrainerException("The related Trainer ID could not be found.");
                }
                else
                {
                    throw;
                }
            }
            if (ClassSessionSaved != null)
            {
                ClassSessionSaved(this, null);
            }
        }

        /// <summary>
        /// Deleted rows are skipped because the current values of a deleted DataRow cannot be read
        /// or written. DateCreated is filled only when empty, and DateUpdated on every save. Both
        /// dates are stamped before the checks, so a row that fails validation still carries the
        /// new timestamps.
        /// </summary>
        private void checkRecordRequirements()
        {


            if (DataRow.RowState != DataRowState.Deleted)
            {
                if (String.IsNullOrEmpty(s_DateCreated))
                {
                    this.DateCreated = DateTime.Now;
                }

                this.DateUpdated = DateTime.Now;

                // CourseVersion is checked before Course_ID, so a row missing both raises
                // MissingCourseVersionException.
                if (IsColumnNull("CourseVersion") == true)
                {
                    throw new MissingCourseVersionException("The Course Version must not be null.");
                }

                if (IsColumnNull("Course_ID") == true)
                {
                    throw new MissingCourseIDException("The Course ID must not be null.");
                }
            }
        }

        ///<summary>
        /// Returns an integer of the current count of
        /// enrolled students.
        ///</summary>
        public static int GetEnrolledStudentsCount(Int32 ClassSessionID)
        {
            ClassSessions myClassSessions = new ClassSessions();

            ListDictionary ld = new ListDictionary();
            ld.Clear();
            ld.Add("@ClassSessionID", ClassSessionID);

            object l_ReturnObject;
            // Runs ENROLLEDSTUDENTSCOUNT with the session ID as its one parameter and converts the
            // scalar result; a null result converts to 0.
            l_ReturnObject = myClassSessions.LoadFromSqlScalar("ENROLLEDSTUDENTSCOUNT", ld);

            return Convert.ToInt32(l_ReturnObject);
        }

        public static int GetCompletedStudentsCount(Int32 ClassSessionID)
        {

            ClassSessions myClassSessions = new ClassSessions();

            ListDictionary ld = new ListDictionary();
            ld.Clear();
            ld.Add("@ClassSessionID", ClassSessionID);

            object l_ReturnObject;
            // Same pattern as the enrolled count. UpdateEnrolledStudentsCountAndLockStatus locks
            // the session when this result is above zero.
            l_ReturnObject = myClassSessions.LoadFromSqlScalar("COMPLETEDSTUDENTSCOUNT", ld);

            return Convert.ToInt32(l_ReturnObject);
        }

        ///<summary>
        /// Saves the students in the datatable to the underlying
        /// transcript records table.
        ///</summary>
        public static void EnrollStudents(DataTable studentsDataTable, int classSessionID)
        {
            // The add and remove steps share one Transcript entity so that each batch is written
            // by one Save. Its per-save recount is switched off so the session can be recounted
            // once at the end.
            Transcript studentTranscript = new Transcript();
            studentTranscript.UpdateEnrolledStudentsCountWhenSaving = false;
            try
            {
                addStudents(studentsDataTable, classSessionID, studentTranscript);
                removeStudents(studentsDataTable, studentTranscript, classSessionID);
                // The recount runs last so that it sees both the new and the removed transcripts.
                UpdateEnrolledStudentsCountAndLockStatus(classSessionID);
            }
            catch (FirebirdSql.Data.FirebirdClient.FbException)
            {
                // A Firebird error is treated as a vanished session only when the session can no
                // longer be loaded by its ID. In that case the user gets an information box and
                // the method returns without rethrowing; otherwise the original error is rethrown.
                ClassSessions checkExists = new ClassSessions();
                if (!checkExists.LoadByPrimaryKey(classSessionID))
                {
                    string errorTitle = "Cannot enroll students in this class session";
                    string errorMessage = "This class session is unavailable. It may have been deleted by another user.";
                    MessageBoxInformation.Show(errorMessage, errorTitle);
                    return;
                }
                else
                {
                    throw;
                }
            }
        }

        private static void addStudents(DataTable studentsDataTable, int classSessionID, Transcript studentTranscript)
        {

            // Selecting with DataViewRowState.Added returns only rows added since the table's last
            // AcceptChanges; each of these rows must carry a PersonnelID column.
            DataRow[] addedStudents = studentsDataTable.Select(string.Empty, string.Empty, DataViewRowState.Added);
            ClassSessions classSession = new ClassSessions();
            // Short-circuiting skips loading the session when nothing is added. When the session
            // is found, its Course_ID is copied onto each new transcript.
            bool classSessionFound = addedStudents.Length > 0 && classSession.LoadByPrimaryKey(classSessionID);
            foreach (DataRow student in addedStudents)
            {
                // Each AddNew appends another row to the same entity. Five added students
                // therefore give five transcript rows, all with status Enrolled (0), written by
                // the one Save below.
                studentTranscript.AddNew();
                studentTranscript.Status_ID = (int)Transcript.Status.Enrolled;
                if (classSessionFound)
                {
                    studentTranscript.Course_ID = classSession.Course_ID;
                }
                studentTranscript.ClassSession_ID = classSessionID;
                studentTranscript.Personnel_ID = Convert.ToInt32(student["PersonnelID"]);
            }
            if (studentTranscript.RowCount > 0)
            {
                studentTranscript.Save();
            }
        }

        private static void removeStudents(DataTable studentsDataTable, Transcript studentTranscript, Int32 ClassSessionID)
        {
            int removedStudentCount = 0;
            // Deleted rows only expose their original values, which is why the transcript ID is
            // read below with DataRowVersion.Original.
            DataRow[] removedStudents = studentsDataTable.Select(string.Empty, string.Empty, DataViewRowState.Deleted);

            if (removedStudents.Length == 0)
            {
                return;
            }

            foreach (DataRow student in removedStudents)
            {
                // TearOff adds a fresh TranscriptID parameter for each student, joined with OR, so
                // one query loads every listed transcript.
                MyGeneration.dOOdads.WhereParameter w = studentTranscript.Where.TearOff.TranscriptID;
                w.Value = Convert.ToInt32(student["TRANSCRIPTID", DataRowVersion.Original]);
                w.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                w.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.Or;
                // When the counter reaches 1000, the pending parameters are loaded and deleted and
                // a new Transcript starts with an empty filter, which keeps each query's parameter
                // list bounded. Whatever remains is flushed after the loop.
                if (removedStudentCount == 1000)
                {
                    removeStudentBatch(studentTranscript, ClassSessionID);
                    studentTranscript = new Transcript();
                    removedStudentCount = 0;
                }
                removedStudentCount++;
            }
            removeStudentBatch(studentTranscript, ClassSessionID);
        }

        private static void removeStudentBatch(Transcript studentTranscript, Int32 ClassSessionID)
        {
            // With no parameters the load would run without any filter, so an empty batch returns
            // at once.
            if (studentTranscript.Query.ParameterCount == 0)
            {
                return;
            }

            studentTranscript.Query.Load();
            if (studentTranscript.RowCount > 0)
            {
                // The do-while walks from the first loaded row. Only transcripts whose
                // ClassSession_ID matches the target session are marked deleted, so a listed ID
                // that belongs to another session is left alone.
                do
                {
                    if (studentTranscript.ClassSession_ID == ClassSessionID)
                    {
                        studentTranscript.MarkAsDeleted();
                    }
                }
                while (studentTranscript.MoveNext());
                studentTranscript.Save();
            }
        }

        ///<summary>
        /// Returns a dataview for students that are enrolled in 
        /// a certain class session.
        ///</summary>
        public static DataTable EnrolledStudentsTable(int classSessionID)
        {
            // Loads the transcript view rows for the session and returns their underlying
            // DataTable, which CopyToNew edits and passes to EnrollStudents.
            TranscriptView myEntity = new TranscriptView();
            myEntity.Where.CLASSSESSIONID.Value = classSessionID;
            myEntity.Where.CLASSSESSIONID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            myEntity.Query.Load();

            return myEntity.DefaultView.Table;
        }

        ///<summary>
        /// Updates the enrolled students count and the locked
        /// status for a given class session.
        ///</summary>
        public static void UpdateEnrolledStudentsCountAndLockStatus(int ClassSessionID)
        {
            // -1 means no session, so nothing is loaded or saved for it.
            if (ClassSessionID == -1)
            {
                return;
            }

            ClassSessions ClassSessionEntity = new ClassSessions();
            ClassSessionEntity.LoadByPrimaryKey(ClassSessionID);
            ClassSessionEntity.EnrolledStudents = GetEnrolledStudentsCount(ClassSessionID);
            // Both values come from the database. For example, 12 enrolled and 3 completed gives
            // EnrolledStudents 12 and Locked true, while 0 completed leaves the session unlocked.
            ClassSessionEntity.Locked = GetCompletedStudentsCount(ClassSessionID) > 0;
            ClassSessionEntity.Save();
            if (EnrolledStudentsCountAndLockStatusUpdated != null)
            {
                EnrolledStudentsCountAndLockStatusUpdated(ClassSessionEntity, null);
            }
        }

        ///<summary>
        /// Adds a record to the class sessions table
        /// for a new class session, and returns the ID 
        /// of the new class session.
        ///</summary>
        public int CopyToNew()
        {

            // Copying through the Nullable properties keeps null foreign keys null in the new row
            // instead of converting them.
            ClassSessions copiedEntity = new ClassSessions();

            copiedEntity.AddNew();

            // Capacity is copied only when present, so a null capacity stays null in the copy.
            if (!String.IsNullOrEmpty(s_Capacity))
            {
                copiedEntity.Capacity = Capacity;
            }

            // A null start or end time reads as DateTime.Now, so such a copy gets the current time
            // rather than null.
            copiedEntity.EndDateTime = EndDateTime;
            copiedEntity.Hours = Hours;
            copiedEntity.Locked = false;
            copiedEntity.Notes = Notes;
            copiedEntity.NullableCourseID = NullableCourseID;
            copiedEntity.NullableCourseVersion = NullableCourseVersion;
            copiedEntity.NullableLocationID = NullableLocationID;
            copiedEntity.NullableTrainerID = NullableTrainerID;
            copiedEntity.StartDateTime = StartDateTime;
            copiedEntity.UpdateEnrolledStudentsCountWhenSaving = false;
            // This save runs checkRecordRequirements, so a source without a course or course
            // version throws before any students are enrolled. Once the save succeeds,
            // ClassSessionID holds the new row's ID.
            copiedEntity.Save();

            // Get the old enrolled students, and add them
            DataTable enrolledStudentsDataTable = EnrolledStudentsTable(ClassSessionID);
            foreach (DataRow enrolledStudent in enrolledStudentsDataTable.Rows)
            {
                // SetAdded flags each loaded enrollment as Added, which is the state
                // EnrollStudents selects on. Every student of the source session therefore gets a
                // new transcript in the copy.
                enrolledStudent.SetAdded();
            }
            EnrollStudents(enrolledStudentsDataTable, copiedEntity.ClassSessionID);
            return copiedEntity.ClassSessionID;
        }
    }
    #endregion

}
