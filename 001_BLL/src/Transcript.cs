/*
 * Entity for a student's record in a class session whose saves keep that session's enrolled count
 * and lock flag current. After stamping dates and writing the row, Save calls
 * ClassSessions.UpdateEnrolledStudentsCountAndLockStatus for the affected session. That call is
 * skipped when UpdateEnrolledStudentsCountWhenSaving is false, as EnrollStudents sets it so that
 * it can recount once after a batch.
 */
using System;
using System.Data;

namespace TelreRo.TrainingManager.BLL
{
    public class Transcript : DAL._Transcript
    {
        /// <summary>
        /// Stored as integers in Status_ID; EnrollStudents writes Enrolled (0) for new enrollments.
        /// </summary>
        public enum Status
        {
            Enrolled = 0,
            Cancelled = 1,
            Completed = 2,
            Failed = 3,
            NoShow = 4,
        }

        public Transcript()
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        private bool updateEnrolledStudentsCountWhenSaving = true;
        public bool UpdateEnrolledStudentsCountWhenSaving
        {
            set { updateEnrolledStudentsCountWhenSaving = value; }
            get { return updateEnrolledStudentsCountWhenSaving; }
        }

        ///<summary>
        /// Returns the total number of records in the Transcript table.
        ///</summary>
        public static int TotalRecordCount
        {
            get
            {
                Transcript myTranscript = new Transcript();
                string tableName = "Transcript";
                string primaryKey = "TranscriptID";
                string sql = "SELECT COUNT(\"" + primaryKey + "\") FROM \"" + tableName + "\"";
                myTranscript.LoadFromRawSql(sql);
                return Convert.ToInt32(myTranscript.DefaultView.Table.Rows[0][0]);
            }
        }

        public DataRowState RowState
        {
            get { return DataRow.RowState; }
        }

        /// <summary>
        /// Like ClassSessions.Hours, a null score reads as String.Empty, and writing null or ""
        /// back clears the column.
        /// </summary>
        public new object Score
        {
            get
            {
                if (IsColumnNull("Score"))
                {
                    return String.Empty;
                }
                else
                {
                    return base.Score;
                }
            }
            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    SetColumnNull("Score");
                }
                else
                {
                    base.Score = Convert.ToDecimal(value);
                }
            }
        }

        public void SaveWithoutAuthorizationCheck()
        {
            this.Save(false);
        }

        public override void Save()
        {
            Save(true);
        }

        private void Save(bool checkAuthorization)
        {
            if (checkAuthorization)
            {
                Authorization.CheckModifyPriviliges();
            }

            // -1 means no session has been captured yet. For a deleted row the session ID must
            // come from the original version before base.Save, because the row's values are
            // unreadable once the deletion is saved.
            int ClassSessionIDToSave = -1;

            if (DataRow.RowState != DataRowState.Deleted)
            {
                if (String.IsNullOrEmpty(s_DateCreated))
                {
                    this.DateCreated = DateTime.Now;
                }

                this.DateUpdated = DateTime.Now;
            }
            else
            {
                ClassSessionIDToSave = Convert.ToInt32(DataRow["ClassSession_ID", DataRowVersion.Original]);
            }

            base.Save();

            // For rows that were not deleted, the session ID is read after the save. For example,
            // a new transcript in session 12 triggers a recount of session 12.
            if (ClassSessionIDToSave == -1)
            {
                ClassSessionIDToSave = this.ClassSession_ID;
            }

            if (UpdateEnrolledStudentsCountWhenSaving)
            {
                ClassSessions.UpdateEnrolledStudentsCountAndLockStatus(ClassSessionIDToSave);
            }
        }
    }
}
