using System;
using System.Data;
using TelreRo.TrainingManager.DAL;
using TelreRo.Common.DAL;
using TelreRo.Common.BLL;
using TelreRo.Common.Forms;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Entity over CLASSSESSIONSVIEW with the same null-aware wrappers and display defaults as
    /// ClassSessions.
    /// </summary>
    public class ClassSessionsDataView : DAL._CLASSSESSIONSVIEW
    {
        public ClassSessionsDataView()
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        ///<summary>
        /// Allow the LocationID to be set to null.
        ///</summary>
        public new object NullableLocationID
        {
            get
            {
                if (this.s_LOCATION_ID.Length == 0)
                    return null;
                else
                    return this.LOCATION_ID;
            }

            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    // Clearing writes DBNull straight into the table row with the current
                    // CLASSSESSIONID. That row must be in the loaded table, or drs[0] throws
                    // IndexOutOfRangeException.
                    DataRow[] drs = DefaultView.Table.Select("CLASSSESSIONID = " + CLASSSESSIONID);
                    drs[0]["LOCATION_ID"] = System.DBNull.Value;
                }
                else
                {
                    this.LOCATION_ID = Convert.ToInt32(value);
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
                if (this.s_TRAINER_ID.Length == 0)
                    return null;
                else
                    return this.TRAINER_ID;
            }

            // Same precondition as NullableLocationID: the current CLASSSESSIONID must match a
            // loaded row.
            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    // For some reason the TRAINER_ID can not be set to NULL
                    // directly. Instead, we must search through the DefaultView
                    // to update the specific DataRow, and then set that value to NULL.
                    DataRow[] drs = DefaultView.Table.Select("CLASSSESSIONID = " + CLASSSESSIONID);
                    drs[0]["TRAINER_ID"] = System.DBNull.Value;
                }
                else
                {
                    this.TRAINER_ID = Convert.ToInt32(value);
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
                if (this.s_COURSE_ID.Length == 0)
                    return null;
                else
                    return this.COURSE_ID;
            }

            // Same precondition: clearing needs a loaded row whose CLASSSESSIONID equals the
            // current one.
            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    // For some reason the COURSE_ID can not be set to NULL
                    // directly. Instead, we must search through the DefaultView
                    // to update the specific DataRow, and then set that value to NULL.
                    DataRow[] drs = DefaultView.Table.Select("CLASSSESSIONID = " + CLASSSESSIONID);
                    drs[0]["COURSE_ID"] = System.DBNull.Value;
                }
                else
                {
                    this.COURSE_ID = Convert.ToInt32(value);
                }
            }
        }


        #region Nothing strings
        public override string s_CLASSSESSIONID
        {
            get
            {
                if (String.IsNullOrEmpty(base.s_CLASSSESSIONID))
                {
                    // Unsaved rows display "[New Session]" in place of an empty ID.
                    return "[New Session]";
                }
                else
                {
                    return base.s_CLASSSESSIONID;
                }
            }
            set
            {
                base.s_CLASSSESSIONID = value;
            }
        }

        public override DateTime STARTDATETIME
        {
            get
            {
                // A null start or end reads as the current time. Check the s_ string form to tell
                // null apart.
                if (String.IsNullOrEmpty(s_STARTDATETIME))
                {
                    return DateTime.Now;
                }
                else
                {
                    return base.STARTDATETIME;
                }
            }
            set
            {
                base.STARTDATETIME = value;
            }
        }

        public override DateTime ENDDATETIME
        {
            get
            {
                if (String.IsNullOrEmpty(s_ENDDATETIME))
                {
                    return DateTime.Now;
                }
                else
                {
                    return base.ENDDATETIME;
                }
            }
            set
            {
                base.ENDDATETIME = value;
            }
        }
        #endregion

    }
}
