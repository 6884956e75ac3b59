/*
 * Wraps the generated training template item table. It supplies defaults for null columns and
 * translates coded recertification columns to and from display text. RecertificationRequirement_ID
 * codes 0, 1 and 2 mean one time, calendar based and version based. RecertificationUnit_ID codes 0
 * to 3 run from days to years, and RetrainingPeriod combines them into one phrase. The Nullable
 * properties map null or empty input to database NULL, and Save checks modify privileges and
 * stamps creation and update times before writing.
 */
using System;
using System.Data;

using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class TrainingTemplateItems : TelreRo.TrainingManager.DAL._TrainingTemplateItems
    {
        public TrainingTemplateItems()
        {
            // Every instance uses the shared database connection string.
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Builds a new three-row table on every read, with values taken from TemplateType. Callers
        /// get a fresh copy each time, not a shared one.
        /// </summary>
        public static DataTable AssignmentTypesTable
        {
            get
            {
                DataTable table = new DataTable("AssignmentTypes");
                table.Columns.Add(new DataColumn("AssignmentTypeValue", Type.GetType("System.Int32")));
                table.Columns.Add(new DataColumn("AssignmentTypeDisplay"));

                DataRow newRow = table.NewRow();
                newRow["AssignmentTypeValue"] = TemplateType.JobRole;
                newRow["AssignmentTypeDisplay"] = "Job Role";
                table.Rows.Add(newRow);

                newRow = table.NewRow();
                newRow["AssignmentTypeValue"] = TemplateType.Individual;
                newRow["AssignmentTypeDisplay"] = "Individual";
                table.Rows.Add(newRow);

                newRow = table.NewRow();
                newRow["AssignmentTypeValue"] = TemplateType.Group;
                newRow["AssignmentTypeDisplay"] = "Group";
                table.Rows.Add(newRow);

                // Marks the three added rows as Unchanged, so the table reports no pending
                // changes.
                table.AcceptChanges();

                return table;
            }
        }

        /// <summary>
        /// A null column reads as 30, so callers always get a number.
        /// </summary>
        public override int GracePeriodFromHireDate
        {
            get
            {
                if (base.IsColumnNull("GracePeriodFromHireDate"))
                {
                    return 30;
                }
                else
                {
                    return base.GracePeriodFromHireDate;
                }
            }
            set
            {
                if (string.IsNullOrEmpty(value.ToString()))
                {
                    base.GracePeriodFromHireDate = 30;
                }
                else
                {
                    base.GracePeriodFromHireDate = value;
                }
            }
        }

        /// <summary>
        /// A null column reads as "By Hire Date".
        /// </summary>
        public override string InitialType
        {
            get
            {
                if (base.IsColumnNull("InitialType"))
                {
                    return "By Hire Date";
                }
                else
                {
                    return base.InitialType;
                }
            }
            set
            {
                // "Immediately" also sets the grace period to 0 through the override above. Any
                // other value leaves the grace period unchanged.
                if (value == "Immediately")
                {
                    GracePeriodFromHireDate = 0;
                }

                base.InitialType = value;
            }
        }

        /// <summary>
        /// The s_ string form is empty when the column is NULL, so the getter returns null in that
        /// case. The setter writes NULL for null or for a value whose text is empty; otherwise it
        /// converts, for example "7" becomes 7.
        /// </summary>
        public object NullableTemplateType_ID
        {
            get
            {
                if (this.s_TemplateType_ID.Length == 0)
                {
                    return null;
                }
                else
                {
                    return this.TemplateType_ID;
                }
            }
            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("TemplateType_ID");
                }
                else
                {
                    this.TemplateType_ID = Convert.ToInt32(value);
                }
            }
        }

        /// <summary>
        /// This uses the same null and empty-text rules as NullableTemplateType_ID, applied to
        /// Course_ID.
        /// </summary>
        public object NullableCourseID
        {
            get
            {
                if (this.s_Course_ID.Length == 0)
                {
                    return null;
                }
                else
                {
                    return this.Course_ID;
                }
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

        /// <summary>
        /// This uses the same null and empty-text rules as NullableTemplateType_ID, applied to
        /// Record_ID.
        /// </summary>
        public object NullableRecordID
        {
            get
            {
                if (this.s_Record_ID.Length == 0)
                {
                    return null;
                }
                else
                {
                    return this.Record_ID;
                }
            }
            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("Record_ID");
                }
                else
                {
                    this.Record_ID = Convert.ToInt32(value);
                }
            }
        }

        /// <summary>
        /// When the requirement column is null, this getter and the two below all return true at
        /// once. Assigning false does nothing. Assigning true writes code 0, which makes the other
        /// two read false.
        /// </summary>
        public bool IsOneTimeRequirement
        {
            get
            {
                if (string.IsNullOrEmpty(s_RecertificationRequirement_ID))
                {
                    return true;
                }
                else
                {
                    return (RecertificationRequirement_ID == 0);
                }
            }
            set
            {
                if (value == true)
                {
                    base.RecertificationRequirement_ID = 0;
                }
            }
        }

        /// <summary>
        /// Code 1 means calendar based. Assigning true writes 1, and assigning false leaves the
        /// column as is.
        /// </summary>
        public bool IsCalendarBased
        {
            get
            {
                if (string.IsNullOrEmpty(s_RecertificationRequirement_ID))
                {
                    return true;
                }
                else
                {
                    return (RecertificationRequirement_ID == 1);
                }
            }
            set
            {
                if (value == true)
                {
                    base.RecertificationRequirement_ID = 1;
                }
            }
        }

        /// <summary>
        /// Code 2 means version based. Assigning true writes 2, and assigning false leaves the
        /// column as is.
        /// </summary>
        public bool IsVersionBased
        {
            get
            {
                if (string.IsNullOrEmpty(s_RecertificationRequirement_ID))
                {
                    return true;
                }
                else
                {
                    return (RecertificationRequirement_ID == 2);
                }
            }
            set
            {
                if (value == true)
                {
                    base.RecertificationRequirement_ID = 2;
                }
            }
        }

        /// <summary>
        /// A null value reads as 1.
        /// </summary>
        public override int RecertificationValue
        {
            get
            {
                if (string.IsNullOrEmpty(s_RecertificationValue))
                {
                    return 1;
                }
                else
                {
                    return base.RecertificationValue;
                }
            }
            set
            {
                base.RecertificationValue = value;
            }
        }

        /// <summary>
        /// The getter tests the value column, not the unit column. When RecertificationValue is
        /// null it returns "Years" whatever the unit code is. Unknown codes also read as "Years",
        /// and the setter stores any unrecognised text as 3.
        /// </summary>
        public string RecertificationUnit
        {
            get
            {
                if (string.IsNullOrEmpty(s_RecertificationValue))
                {
                    return "Years";
                }
                else
                {
                    switch (RecertificationUnit_ID)
                    {
                        case (0):
                            return "Days";
                        case (1):
                            return "Weeks";
                        case (2):
                            return "Months";
                        case (3):
                            return "Years";
                        default:
                            return "Years";
                    }
                }
            }
            set
            {
                switch (value)
                {
                    case ("Days"):
                        base.RecertificationUnit_ID = 0;
                        break;

                    case ("Weeks"):
                        base.RecertificationUnit_ID = 1;
                        break;

                    case ("Months"):
                        base.RecertificationUnit_ID = 2;
                        break;

                    case ("Years"):
                        base.RecertificationUnit_ID = 3;
                        break;

                    default:
                        base.RecertificationUnit_ID = 3;
                        break;
                }
            }
        }

        /// <summary>
        /// For example, code 1 with value 6 and unit code 2 gives "Every 6 Months". Any code other
        /// than 0 or 1 gives "When version changes".
        /// </summary>
        public string RetrainingPeriod
        {
            get
            {
                switch (RecertificationRequirement_ID)
                {
                    case (0):
                        return "One time only";

                    case (1):
                        return "Every " + RecertificationValue.ToString() + " " + RecertificationUnit;

                    case (2):
                        return "When version changes";

                    default:
                        return "When version changes";
                }
            }
        }

        /// <summary>
        /// Runs a raw COUNT query with double-quoted identifiers on a new instance, then reads the
        /// first cell of the result.
        /// </summary>
        public static int TotalRecordCount
        {
            get
            {
                TrainingTemplateItems tti = new TrainingTemplateItems();
                string tableName = "TrainingTemplateItems";
                string fieldName = "TrainingTemplateItemID";

                // create query manually because using dOOdads resulted in error
                string sqlQuery = "SELECT COUNT(\"" + fieldName + "\") FROM \"" + tableName + "\"";

                tti.LoadFromRawSql(sqlQuery);

                return Convert.ToInt32(tti.DefaultView.Table.Rows[0][0]);
            }
        }

        /// <summary>
        /// The privilege check runs first. With no current row, nothing is saved. Deleted rows skip
        /// the timestamps because their values cannot be written. DateCreated is set only when
        /// empty, while DateUpdated is refreshed on every save of a live row.
        /// </summary>
        public override void Save()
        {
            // check that the user has permissions to make changes
            Authorization.CheckModifyPriviliges();
            if (this.DataRow == null)
            {
                return;
            }
            if (this.DataRow.RowState != DataRowState.Deleted)
            {
                if (string.IsNullOrEmpty(this.s_DateCreated))
                {
                    DateCreated = System.DateTime.Now;
                }
                DateUpdated = System.DateTime.Now;
            }
            base.Save();
        }
    }

    /// <summary>
    /// Derives from ApplicationException with the three usual constructors, each passing its
    /// arguments to the base class.
    /// </summary>
    public class NullTrainingTemplateException : ApplicationException
    {
        public NullTrainingTemplateException()
            : base()
        {
        }

        public NullTrainingTemplateException(string s) : base(s)
        {
        }

        public NullTrainingTemplateException(string s, Exception ex)
            : base(s, ex)
        {
        }
    }
}
