/*
 * Builds a per-person training status report on top of required-course rows that carry the
 * required version, recertification rule, latest completion and hire data. UpdateForStatusReport
 * caches course version data and enrolled transcripts and adds six computed columns. For each row
 * it then works out the enrolled date, exemption, initial due date, expiration and status, and
 * raises StatusValueUpdated. Exempt and completed training are loaded in full once per instance
 * and are reused by resetting their Filter. The exemptDate and exemptVersion fields are rewritten
 * for every row before the rest of that row reads them.
 */
using System;
using System.Data;

namespace TelreRo.TrainingManager.BLL
{
    public class RequiredCoursesAllWithRequiredVersion : TelreRo.TrainingManager.DAL._REQCOURSESANDVERSIONANDPERSINF
    {
        /// <summary>
        /// Keeps the computed columns from being added twice, which DataColumnCollection would
        /// reject with a duplicate-name exception.
        /// </summary>
        private bool customColumnsAdded;

        /// <summary>
        /// Keyed as courseID-version, e.g. "12-3"; values are expiration dates, with
        /// DateTime.MinValue standing for a version that has no expiration date.
        /// </summary>
        private System.Collections.Hashtable versionExpirationHashTable;
        /// <summary>
        /// Uses the same keys as versionExpirationHashTable; values are the COURSEDOCVERSION copied
        /// into each row's COURSEDOCVERSION column.
        /// </summary>
        private System.Collections.Hashtable courseDocumentVersionHashTable;
        private Exemptions courseExemptions;
        /// <summary>
        /// Raised once per processed row with the running row count (1, 2, 3 and so on) boxed as
        /// the sender and null event args.
        /// </summary>
        public event EventHandler StatusValueUpdated;

        /// <summary>
        /// Transcript rows with STATUSVALUE 0, reloaded on each UpdateForStatusReport call and
        /// narrowed per person and course by enrolledDate.
        /// </summary>
        private TranscriptView enrolledTraining;
        /// <summary>
        /// This and exemptTraining are loaded in full on first use and kept for the life of the
        /// instance; only their Filter and Sort change from row to row.
        /// </summary>
        private CompletedTraining completedTraining;
        private ExemptTraining exemptTraining;
        /// <summary>
        /// The latest exemption completion date and the highest exempt version for the current row,
        /// or MinValue and -1 when there are none.
        /// </summary>
        private DateTime exemptDate;
        private int exemptVersion;

        public RequiredCoursesAllWithRequiredVersion()
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Loads all rows for one person, sorted by person and then newest completion first.
        /// </summary>
        public RequiredCoursesAllWithRequiredVersion(int personnelID)
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
            
            Where.PERSONNELID.Value = personnelID;
            Where.PERSONNELID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            Query.Load();
            Sort = "PERSONNELID ASC, MAXCOMPLETIONDATE DESC";

            
        }

        /// <summary>
        /// The hash tables and enrolled training are reloaded on every call, while the computed
        /// columns are added only on the first call. Those two loads run before the empty-row
        /// check, so they happen even when there are no rows.
        /// </summary>
        public void UpdateForStatusReport()
        {
            loadHashTable();
            loadEnrolledTraining();
            int notificationCounter = 0;
            string ptStatusId = "2"; //Hard Coded Case Statement used to determine if the person Has Completed or Exempted the course.  2 == Completed

            addNewColumnsForStatusTracking();

            //UpdateForStatusReport is designed to call all the status methods in the TrainingStatus class and populate the additional field in the 
            //RequiredCoursesAllWithRequiredVersion DataTable

            if (RowCount == 0) return;

            foreach (DataRow rq in DefaultView.Table.Rows)
            {

                // A null column turns into -1 (or DateTime.MinValue for dates) through the text
                // helpers, since DBNull converts to an empty string.
                int ReqVersion = getIntFromText(rq["REQCOURSEVERSION"].ToString());
                int ReqRequirement = getIntFromText(rq["RECERTIFICATIONREQUIREMENT_ID"].ToString());
                int ReqUnit = getIntFromText(rq["RECERTIFICATIONUNIT_ID"].ToString());
                int ReqValue = getIntFromText(rq["RECERTIFICATIONVALUE"].ToString());
                int LastCompletedVersion = getIntFromText(rq["MAXCOMPLETEDVERSION"].ToString());
                DateTime LastCompletedDate = getDateFromText(rq["MAXCOMPLETIONDATE"].ToString());
                int courseID = getIntFromText(rq["COURSEID"].ToString());
                int personnelID = getIntFromText(rq["PERSONNELID"].ToString());
                // Looked up with the completed version before the status check below can clear it.
                rq["COURSEDOCVERSION"] = courseDocumentVersionHashTable[courseID + "-" + LastCompletedVersion];

                // Any transcript status other than 2, including a null one, makes the row count as
                // never completed: the completion version and date are cleared both in the locals
                // and in the row.
                if (rq["TRANSCRIPTSTATUS_ID"].ToString() != ptStatusId)
                {
                    LastCompletedVersion = -1;
                    LastCompletedDate = System.DateTime.MinValue;
                    rq["MAXCOMPLETEDVERSION"] = DBNull.Value;
                    rq["MAXCOMPLETIONDATE"] = DBNull.Value;
                }

                // Uses the possibly cleared LastCompletedDate, so for a row that is not completed
                // any enrollment start later than DateTime.MinValue counts.
                rq["ENROLLEDDISPLAYVALUE"] = enrolledDate(Convert.ToInt32(rq["PERSONNELID"]), Convert.ToInt32(rq["COURSEID"]), LastCompletedDate);

                // Must run before the branches below, which read exemptDate and exemptVersion.
                setExemptFieldValues(courseID, Convert.ToInt32(rq["PERSONNELID"]));

                if (courseExemptionExists(Convert.ToInt32(rq["PERSONNELID"]), courseID))
                {
                    rq["STATUS"] = "Exempt";
                    rq["EXPIRATIONDISPLAYVALUE"] = "N/A";
                }
                else
                {
                    DateTime startingDate = System.DateTime.Today;
                    int daysToAdd = 0;

                    // INITIALTYPE decides the initial due date; any other value leaves
                    // INITIALDUEDATE as loaded.
                    switch (rq["INITIALTYPE"].ToString())
                    {
                        case "Immediately":
                            // Sets the due date to yesterday, so it is already past today.
                            rq["INITIALDUEDATE"] = System.DateTime.Today.AddDays(-1);
                            break;
                        // With hire date H and a grace of 30, the due date becomes H plus 30 days
                        // only if that is later than the stored INITIALDUEDATE. Without a hire
                        // date the count starts from today, and a null grace adds 0 days.
                        case "By Specific Date":

                            if (rq["HIREDATE"] != DBNull.Value)
                            {
                                startingDate = Convert.ToDateTime(rq["HIREDATE"]);
                            }

                            if (rq["GRACEPERIODFROMHIREDATE"] != DBNull.Value)
                            {
                                daysToAdd = Convert.ToInt32(rq["GRACEPERIODFROMHIREDATE"]);
                            }

                            if (startingDate.AddDays(daysToAdd) > Convert.ToDateTime(rq["INITIALDUEDATE"]).Date)
                            {
                                rq["INITIALDUEDATE"] = startingDate.AddDays(daysToAdd);
                            }

                            break;

                        // Unlike the specific-date case, the stored due date is always replaced by
                        // the hire date plus the grace days, or today plus the grace days when the
                        // hire date is null.
                        case "By Hire Date":

                            if (rq["HIREDATE"] != DBNull.Value)
                            {
                                startingDate = Convert.ToDateTime(rq["HIREDATE"]);
                            }

                            if (rq["GRACEPERIODFROMHIREDATE"] != DBNull.Value)
                            {
                                daysToAdd = Convert.ToInt32(rq["GRACEPERIODFROMHIREDATE"]);
                            }

                            rq["INITIALDUEDATE"] = startingDate.AddDays(daysToAdd);

                            break;

                        default:
                            break;

                    }





                    // With no completion or exemption date, or no completed or exempt version,
                    // nothing can expire yet, so the expiration falls back to the initial due
                    // date.
                    if ((LastCompletedDate == DateTime.MinValue && exemptDate == DateTime.MinValue) || (LastCompletedVersion < 0 && exemptVersion < 0))
                    {
                        rq["EXPIRATIONDATE"] = rq["INITIALDUEDATE"];
                        rq["EXPIRATIONDISPLAYVALUE"] = "N/A";
                    }
                    else
                    {
                        DateTime exDate = System.DateTime.MinValue;
                    

                        switch (ReqRequirement)
                        {
                            // The later of the exemption and completion dates starts the
                            // recertification interval, e.g. a completion on day D with unit 2 and
                            // value 6 expires six months after D.
                            case 1: //Unit
                                if (exemptDate > LastCompletedDate)
                                {
                                    exDate = expirationDateBasedOnLastTrainedDate(exemptDate, ReqUnit, ReqValue);
                                }
                                else
                                {
                                    exDate = expirationDateBasedOnLastTrainedDate(LastCompletedDate, ReqUnit, ReqValue);
                                }
                                if (exemptDate != DateTime.MinValue || LastCompletedDate != DateTime.MinValue)
                                {
                                    rq["EXPIRATIONDATE"] = exDate;
                                    rq["EXPIRATIONDISPLAYVALUE"] = exDate.ToShortDateString();
                                }
                                else
                                {
                                    rq["EXPIRATIONDATE"] = System.DateTime.MinValue;
                                    rq["EXPIRATIONDISPLAYVALUE"] = "N/A";
                                }
                                break;


                            // The higher of the exempt and completed versions selects the
                            // expiration stored for that course version. Convert.ToDateTime turns
                            // a missing hash entry (null) into DateTime.MinValue, so a missing
                            // entry and a version with no ExpirationDate both land in the
                            // DateTime.MaxValue branch.
                            case 2: //Version

                                if (exemptVersion > LastCompletedVersion)
                                {
                                    exDate = Convert.ToDateTime(versionExpirationHashTable[courseID + "-" + exemptVersion]);
                                }
                                else
                                {
                                    exDate = Convert.ToDateTime(versionExpirationHashTable[courseID + "-" + LastCompletedVersion]);
                                }
                                if (exDate != DateTime.MinValue)
                                {
                                    rq["EXPIRATIONDATE"] = exDate;
                                    rq["EXPIRATIONDISPLAYVALUE"] = exDate.ToShortDateString();
                                }
                                else
                                {
                                    rq["EXPIRATIONDATE"] = System.DateTime.MaxValue;
                                    rq["EXPIRATIONDISPLAYVALUE"] = "N/A";
                                }

                                // When neither version matches the required one, a version above
                                // it is replaced by the highest completed or exempt version at or
                                // below it, or -1. For example, required 3 with completed 5 and a
                                // completed 2 on record gives 2. Only GetStatus sees the adjusted
                                // values; the expiration set above stays as it is.
                                if (LastCompletedVersion != ReqVersion && exemptVersion != ReqVersion)
                                {
                                    if (LastCompletedVersion > ReqVersion)
                                    {
                                        LastCompletedVersion = getEffectiveTrainedVersion(personnelID, courseID, ReqVersion);
                                    }

                                    if (exemptVersion > ReqVersion)
                                    {
                                        exemptVersion = getEffectiveExemptVersion(personnelID, courseID, ReqVersion);
                                    }
                                }

                                break;

                            // With no recertification, any completion or exemption never expires
                            // (DateTime.MaxValue); otherwise the expiration is MinValue.
                            case 0: //None
                                if (LastCompletedDate != DateTime.MinValue || exemptDate != DateTime.MinValue)
                                {
                                    rq["EXPIRATIONDATE"] = DateTime.MaxValue;
                                    rq["EXPIRATIONDISPLAYVALUE"] = "N/A";
                                }
                                else
                                {
                                    rq["EXPIRATIONDATE"] = System.DateTime.MinValue;
                                    rq["EXPIRATIONDISPLAYVALUE"] = "N/A";
                                }
                                break;


                            default:
                                break;
                        }
                    }

                    // GetStatus receives the versions as adjusted in the version case, and the
                    // expiration and initial due dates as read back from the row.
                    rq["STATUS"] = TrainingStatus.GetStatus(ReqRequirement, ReqUnit, ReqValue, ReqVersion, LastCompletedVersion, LastCompletedDate, Convert.ToDateTime(rq["EXPIRATIONDATE"]), Convert.ToDateTime(rq["INITIALDUEDATE"]), exemptDate, exemptVersion);

                }
                
                // UPTODATECOUNTER is 0 only for Overdue and 1 for every other status, so summing
                // the column counts the rows that are not overdue.
                if (rq["STATUS"].ToString() == "Overdue")
                {
                    rq["UPTODATECOUNTER"] = 0;
                }
                else
                {
                    rq["UPTODATECOUNTER"] = 1;
                }
               
                ++notificationCounter;
                if (this.StatusValueUpdated != null)
                {

                    StatusValueUpdated(notificationCounter, null);
                
                }
            }
            
            // Marks every row unchanged, so the computed columns and cleared completion fields are
            // not treated as pending edits by a later save.
            AcceptChanges();
        }

        /// <summary>
        /// Only EXPIRATIONDATE is typed DateTime; the other five columns use the default string
        /// type.
        /// </summary>
        private void addNewColumnsForStatusTracking()
        {
            if (!customColumnsAdded)
            {
                DefaultView.Table.Columns.Add("STATUS");
                DefaultView.Table.Columns.Add("UPTODATECOUNTER");
                DefaultView.Table.Columns.Add("EXPIRATIONDATE", typeof(DateTime));
                DefaultView.Table.Columns.Add("EXPIRATIONDISPLAYVALUE");
                DefaultView.Table.Columns.Add("ENROLLEDDISPLAYVALUE");
                DefaultView.Table.Columns.Add("COURSEDOCVERSION");

                customColumnsAdded = true;
            }
        }

        /// <summary>
        /// Adds the recertification interval to the last trained date. Unit 0 means days, 1 weeks
        /// (value times 7, so 2 gives 14 days), 2 months and 3 years. An unknown unit or a MinValue
        /// start returns MinValue.
        /// </summary>
        private DateTime expirationDateBasedOnLastTrainedDate(DateTime LastCompleted, int RequirementUnit, int RequirementValue)
        {


            if (LastCompleted == DateTime.MinValue)
            {
                return DateTime.MinValue; //SHOULD never happen
            }

            switch (RequirementUnit)
            {
                case 0: //Days
                    return LastCompleted.AddDays(RequirementValue);
                case 1: //Weeks
                    return LastCompleted.AddDays(RequirementValue * 7);
                case 2: //Months
                    return LastCompleted.AddMonths(RequirementValue);
                case 3: //Years
                    return LastCompleted.AddYears(RequirementValue);
                default:
                    return DateTime.MinValue;
            }
        }


        /// <summary>
        /// Empty text, as from a DBNull column, becomes -1; any other text must parse as an int or
        /// Convert throws.
        /// </summary>
        private int getIntFromText(string textInt)
        {
            if (string.IsNullOrEmpty(textInt))
            {
                return -1;
            }

            else return Convert.ToInt32(textInt);
        }
        /// <summary>
        /// Empty text becomes DateTime.MinValue; any other text must parse as a date.
        /// </summary>
        private DateTime getDateFromText(string textInt)
        {
            if (string.IsNullOrEmpty(textInt))
            {
                return DateTime.MinValue;
            }

            else return Convert.ToDateTime(textInt);
        }

        /// <summary>
        /// Reads every CourseDocumentVersions row into both tables. For a repeated course and
        /// version pair, Hashtable.Add throws ArgumentException in the document-version table
        /// first, so the first row's values stay in both tables. Only the course ID of the last
        /// duplicate seen is kept, and it is reported once after the loop.
        /// </summary>
        private void loadHashTable()
        {
            string hashKey;
            int duplicateVersionCourseID = -1;
            versionExpirationHashTable = new System.Collections.Hashtable();
            courseDocumentVersionHashTable = new System.Collections.Hashtable();
            CourseDocumentVersions cdv = new CourseDocumentVersions();
            cdv.LoadAll();
            if (cdv.RowCount > 0)
            {
                do
                {
                    try
                    {
                        hashKey = cdv.COURSE_ID + "-" + cdv.COURSEVERSION;
                        courseDocumentVersionHashTable.Add(hashKey, cdv.COURSEDOCVERSION);
                        // A null expiration is stored as DateTime.MinValue, which the version case
                        // in UpdateForStatusReport treats as no expiration.
                        if (!cdv.IsColumnNull("ExpirationDate".ToUpper(System.Globalization.CultureInfo.InvariantCulture)))
                        {
                            versionExpirationHashTable.Add(hashKey, cdv.EXPIRATIONDATE);
                        }
                        else
                        {
                            versionExpirationHashTable.Add(cdv.COURSE_ID + "-" + cdv.COURSEVERSION, DateTime.MinValue);
                        }
                    }
                    catch (ArgumentException)
                    {
                        duplicateVersionCourseID = cdv.COURSE_ID;
                    }

                }
                while (cdv.MoveNext());
            }

            if (duplicateVersionCourseID != -1)
            {
                notifyDuplicateVersion(duplicateVersionCourseID);
            }

        }

        private void loadCourseExemptions()
        {
            this.courseExemptions = new Exemptions();
            this.courseExemptions.LoadAll();
        }

        private bool courseExemptionExists(int PersonnelID, int CourseID)
        {
            return false;
        }

        private void loadEnrolledTraining()
        {
            this.enrolledTraining = new TranscriptView();
            this.enrolledTraining.Where.STATUSVALUE.Value = 0;
            this.enrolledTraining.Where.STATUSVALUE.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            this.enrolledTraining.Query.Load();
        }

        /// <summary>
        /// Returns, as a short date string, the latest STARTDATETIME for this person and course
        /// that falls after the last trained date, or N/A. Example: trained on day 10 with starts
        /// on days 5 and 20 gives day 20, while a single start on day 5 gives N/A.
        /// </summary>
        private string enrolledDate(int PersonnelID, int CourseID, DateTime LastTrainedDate)
        {
            DateTime enrolledDate = DateTime.MinValue;

            this.enrolledTraining.Filter = "PersonnelID = " + PersonnelID + " AND CourseID = " + CourseID;
            if (this.enrolledTraining.RowCount > 0)
            {
                do
                {
                    if (this.enrolledTraining.STARTDATETIME > enrolledDate && this.enrolledTraining.STARTDATETIME > LastTrainedDate)
                    {
                        enrolledDate = this.enrolledTraining.STARTDATETIME;
                    }
                }
                while (this.enrolledTraining.MoveNext());
            }

            if (enrolledDate == DateTime.MinValue)
            {
                return "N/A";
            }

            else return enrolledDate.ToShortDateString();


        }

        /// <summary>
        /// Shows an informational message with the course title and number; nothing is shown when
        /// the course ID is not found.
        /// </summary>
        private void notifyDuplicateVersion(int courseID)
        {
            string notificationMessage = string.Empty;
            Courses c = new Courses();
            c.LoadByPrimaryKey(courseID);
            if (c.RowCount > 0)
            {
                notificationMessage = "Training Manager has detected duplicate course versions for the course listed below:" + System.Environment.NewLine + System.Environment.NewLine;
                notificationMessage = notificationMessage + "Course Name: " + c.CourseTitle + System.Environment.NewLine;
                notificationMessage = notificationMessage + "Course Number: " + c.CourseNumber + System.Environment.NewLine + System.Environment.NewLine;
                notificationMessage = notificationMessage + "Update the course versions to eliminate the duplicate values.";
                Common.Forms.MessageBoxInformation.Show(notificationMessage, "Duplicate course versions detected");

            }
        }

        /// <summary>
        /// Counts every CourseVersionHistory row across all courses, not only those in this report,
        /// with a fresh query on each read.
        /// </summary>
        public int CourseVersionCount
        {
            get
            {
                CourseVersionHistory cvh = new CourseVersionHistory();
                cvh.LoadAll();
                return cvh.RowCount;
            }
        }

        /// <summary>
        /// Takes the latest completion date and the highest version separately across the person's
        /// exemptions, so the two may come from different exemption records. The ExemptTraining
        /// sentinels for nulls (MinValue and -1) keep null values from winning.
        /// </summary>
        private void setExemptFieldValues(int CourseID, int PersonnelID)
        {
            exemptDate = System.DateTime.MinValue;
            exemptVersion = -1;
            if (this.exemptTraining == null)
            {
                this.exemptTraining = new ExemptTraining();
                this.exemptTraining.LoadAll();

            }

            this.exemptTraining.Filter = "COURSEID = " + CourseID + "AND PERSONNELID = " + PersonnelID;
            
            if (this.exemptTraining.RowCount > 0)
            {
                do
                {
                    if (this.exemptTraining.COMPLETIONDATE > exemptDate)
                    {
                        exemptDate = this.exemptTraining.COMPLETIONDATE;
                    }
                    if (this.exemptTraining.COURSEVERSION > exemptVersion)
                    {
                        exemptVersion = this.exemptTraining.COURSEVERSION;
                    }

                }
                while (this.exemptTraining.MoveNext());
            }

        }

        /// <summary>
        /// Returns the highest completed version at or below the required version from the
        /// completed-training set loaded once per instance, or -1 when there is none.
        /// </summary>
        private int getEffectiveTrainedVersion(int PersonnelID, int CourseID, int ReqVersion)
        {

            if (this.completedTraining == null)
            {
                this.completedTraining = new CompletedTraining();
                this.completedTraining.LoadAll();

            }

            this.completedTraining.Filter = "COURSEID = " + CourseID + "AND PERSONNELID = " + PersonnelID + "AND COURSEVERSION <= " + ReqVersion;

            if (this.completedTraining.RowCount > 0)
            {
                this.completedTraining.Sort = "COURSEVERSION DESC";
                return this.completedTraining.COURSEVERSION;

            }

            return -1; // SHOULD NEVER HAPPEN
            
        }

        /// <summary>
        /// Works like getEffectiveTrainedVersion over exemptions; it leaves the shared
        /// exemptTraining view filtered and sorted until setExemptFieldValues replaces the filter
        /// for the next row.
        /// </summary>
        private int getEffectiveExemptVersion(int PersonnelID, int CourseID, int ReqVersion)
        {

            if (this.exemptTraining == null)
            {
                this.exemptTraining = new ExemptTraining();
                this.exemptTraining.LoadAll();

            }

            this.exemptTraining.Filter = "COURSEID = " + CourseID + "AND PERSONNELID = " + PersonnelID + "AND COURSEVERSION <= " + ReqVersion;

            if (this.exemptTraining.RowCount > 0)
            {
                this.exemptTraining.Sort = "COURSEVERSION DESC";
                return this.exemptTraining.COURSEVERSION;

            }

            return -1; // SHOULD NEVER HAPPEN

        }
        





    }
}
