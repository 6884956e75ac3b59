/*
 * Imports courses from a cached CSV file into one shared Courses entity. BeginImporting raises
 * ImportStarted and marks Courses as being in a batch update. It then clears the import error log
 * and creates any missing lookup and pick-list values. Only after that does it read the rows. For
 * each row it can match an existing course by number and then by title. If no match is found, it
 * adds a new course with default values. It copies the CSV columns in, saves, and gives each new
 * course a first version record. A row that fails is rolled back, logged and reported as skipped.
 * The other rows still continue. At the end, a finally block raises ImportCompleted, clears the
 * batch flag and raises the course-saved event once.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelreRo.Common.Csv;
using System.Collections;
using TelreRo.Common;

namespace TelreRo.TrainingManager.BLL
{
    public class CourseImporter : BusinessEntityImporterBase, IBusinessEntityImporter
    {

        /// <summary>
        /// Each event is raised with a null sender and null arguments. RecordImported and
        /// RecordSkipped fire once per CSV row, so listeners can count progress from them.
        /// </summary>
        public event EventHandler RecordImported;
        public event EventHandler RecordSkipped;
        public event EventHandler ImportStarted;
        public event EventHandler ImportCompleted;

        /// <summary>
        /// When true, a row that matches an existing course number or title updates that course
        /// instead of adding a new one.
        /// </summary>
        bool updateMatchingRecords;

        string sourceFileErrors;
        Hashtable sourceFileWarnings;
        string sourceFileWarningsDetail;

        #region "public methods"

        public CourseImporter(bool UpdateMatchingRecords)
        {
            // The one Courses instance is reused for every row. Each row reloads it or adds a new
            // row to it.
            BusinessEntity = new Courses();
            updateMatchingRecords = UpdateMatchingRecords;
        }

        public void BeginImporting()
        {
            if (ImportStarted != null)
            {
                ImportStarted(null, null);
            }

            try
            {
                // The flag is set before any save. It is cleared in the finally block even if the
                // import throws. RaiseCourseSavedEvent then fires once for the whole batch.
                Courses.BatchUpdateInProgress = true;
                ClearImportErrorLog();                
                // Lookup and pick-list values are created before any row is read, so they already
                // exist when the rows are copied.
                addDependentFieldValues(CsvFile);
                fillFromCsv(CsvFile);
            }
            finally
            {
                if (ImportCompleted != null)
                {
                    ImportCompleted(null, null);
                }

                Courses.BatchUpdateInProgress = false;
                Courses.RaiseCourseSavedEvent();
            }
        }

        public bool CheckSourceFile()
        {
            return true;
        }

        #endregion

        #region "private methods"

        private void addMissingLookUpValues()
        {
            // Treats DestinationColumns and SourceColumns as parallel lists. Index i maps source
            // column i to destination column i.
            for (int i = 0; i < DestinationColumns.Count; i++)
            {
                DestinationFieldInfo fi = (DestinationFieldInfo)DestinationColumns[i];
                SourceFieldInfo sfi = (SourceFieldInfo)SourceColumns[i];

                if (fi.FieldType == "Lookup")
                {
                    ArrayList distinctSourceValues = CsvFile.GetDistinctValues(sfi.FieldNumber);
                    foreach (Object o in distinctSourceValues)
                    {
                        // A negative id means the trimmed value is not in the lookup table yet.
                        // The literal "All Categories" is never added.
                        int valueID = SchemaVersion.LookUpValue(fi.SourceTable, fi.SourceDisplayField, o.ToString().Trim());
                        if (valueID < 0 && o.ToString() != "All Categories") // value does not exists - add it
                        {
                            addLookupValue(fi, o);
                        }
                    }
                }
            }
        }
        private void setDefaultValues()
        {
            Courses course = (Courses)BusinessEntity;
            // Runs before the CSV row is copied in. For a new row CourseNumber is still null at
            // this point, so AutoBarcode starts true.
            course.AutoBarcode = ((MyGeneration.dOOdads.BusinessEntity)BusinessEntity).IsColumnNull("CourseNumber");
            course.Status_ID = (int)Courses.Status.Active;
        }

        /// <summary>
        /// Reads CourseID from the shared entity. It is called only after Save, so the saved course
        /// row is the one referenced. Each new course gets version 1, effective today, with
        /// retraining required.
        /// </summary>
        private void addDefaultCourseVersion()
        {
            Int32 CourseID = ((Courses)BusinessEntity).CourseID;
            CourseVersionHistory cvh = new CourseVersionHistory();
            cvh.AddNew();
            cvh.Course_ID = CourseID;
            cvh.EffectiveDate = DateTime.Today;
            cvh.RetrainingRequired = true;
            cvh.CourseVersion = 1;
            cvh.Save();
        }

        private void addLookupValue(DestinationFieldInfo fi, object fieldValue)
        {
            // Only CourseCategoryName lookups can be created. Any other lookup field throws. That
            // exception comes from addDependentFieldValues and ends BeginImporting before any row
            // is read.
            switch(fi.FieldName)
            {
                case "CourseCategoryName":
                    // Empty values create no category. New categories are saved with parent id -1
                    // and a created and updated time of now.
                    if (!String.IsNullOrEmpty(fieldValue.ToString()))
                    {
                        CourseCategory cc = new CourseCategory();
                        cc.AddNew();
                        cc.CourseCategoryName = fieldValue.ToString().Trim();
                        cc.ParentCourseCategory_ID = -1;
                        cc.DateCreated = DateTime.Now;
                        cc.DateUpdated = DateTime.Now;
                        cc.Save();                        
                    }
                    break;
                default:
                    throw new Exception("The field name for the specified lookup value was not found.");
            }
        }

        private void addDependentFieldValues(CachedCsvReader CsvFile)
        {
            addMissingLookUpValues();
            AddMissingPickListValues(CsvFile);
        }

        private void fillFromCsv(TelreRo.Common.Csv.CachedCsvReader CsvFile)
        {
            // A result of -1 is handled as a column that is not mapped, and that matching step is
            // then skipped.
            int courseNumberCol = getSourceColumnNumber("Course Number");
            int courseTitleCol = getSourceColumnNumber("Course Title");
            bool updateRecord;

            CsvFile.MoveToStart();
            while (CsvFile.ReadNextRecord())
            {
                try
                {
                    // Here true means no existing course was matched, so a new row will be added.
                    // It stays true whenever matching is off.
                    updateRecord = true;

                    if (updateMatchingRecords)
                    {
                        if (courseNumberCol != -1)
                        {
                            // Course number is tried first. Title is tried only when the number
                            // found nothing. For example, number "C-100" finds no row but title
                            // "Safety" finds one, so that course is updated.
                            BusinessEntity.FlushData();
                            ((Courses)BusinessEntity).Where.CourseNumber.Value = ((CsvReader)CsvFile)[courseNumberCol].ToString().Trim();
                            ((Courses)BusinessEntity).Where.CourseNumber.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                            ((Courses)BusinessEntity).Where.CourseNumber.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.And;
                            BusinessEntity.Query.Load();
                            // Zero rows keeps updateRecord true. One or more rows leaves the
                            // loaded course in the entity for the copy below.
                            updateRecord = (BusinessEntity.RowCount == 0); // attempt course number match
                        }

                        if (courseTitleCol != -1 && updateRecord)
                        {
                            BusinessEntity.FlushData();
                            ((Courses)BusinessEntity).Where.CourseTitle.Value = ((CsvReader)CsvFile)[courseTitleCol].ToString().Trim();
                            ((Courses)BusinessEntity).Where.CourseTitle.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                            BusinessEntity.Query.Load();
                            updateRecord = (BusinessEntity.RowCount == 0); // attempt course title match
                        }
                    }

                    // For a new row, the defaults are set before the CSV copy, so any mapped CSV
                    // value overwrites the default status.
                    if (updateRecord) // Not found a match - add a new record
                    {
                        BusinessEntity.AddNew();
                        setDefaultValues();
                    }

                    CopyCsvRowToBusinessEntity(BusinessEntity);

                    // Applies only to new rows. For example, a new row with CSV number "C-100"
                    // starts with AutoBarcode true and ends with it false. A blank number keeps it
                    // true.
                    if (!string.IsNullOrEmpty(((Courses)BusinessEntity).s_CourseNumber) && updateRecord)
                    {
                        // Imported course number overrides autobarcode
                        ((Courses)BusinessEntity).AutoBarcode = false;
                    }

                    BusinessEntity.Save();

                    // Add a default course version for new records
                    if (updateRecord)
                    {
                        addDefaultCourseVersion();
                    }

                    if (RecordImported != null)
                    {
                        RecordImported(null, null);
                    }
                }
                catch (Exception ex)
                {
                    // Discards the failed row's pending edits so they are not saved with a later
                    // row. The message goes to ImportErrorLog and the loop moves to the next
                    // record.
                    BusinessEntity.RejectChanges();
                    ExceptionLogger.Log(ex.Message, ImportErrorLog);

                    if (RecordSkipped != null)
                    {
                        RecordSkipped(null, null);
                    }
                }
            }
        }

       #endregion

        #region "public properties"

        public string SourceFileErrors
        {
            get
            {
                return sourceFileErrors;
            }
            set
            {
                sourceFileErrors = value;
            }
        }
        /// <summary>
        /// Creates the table on first read, so the getter does not return null unless null was
        /// assigned through the setter.
        /// </summary>
        public Hashtable SourceFileWarnings
        {
            get
            {
                if (sourceFileWarnings == null)
                {
                    sourceFileWarnings = new Hashtable();
                }
                return sourceFileWarnings;
            }
            set
            {
                sourceFileWarnings = value;
            }
        }
        public string SourceFileWarningsDetail
        {
            get
            {
                return sourceFileWarningsDetail;
            }
            set
            {
                sourceFileWarningsDetail = value;
            }
        }

        #endregion

    }
}
