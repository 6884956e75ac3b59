/*
 * Runs two one-off data fixes in order. First, every course version row with a null
 * RetrainingRequired is set to true, and all of them are saved in one administrator save. Then
 * expiration dates are recalculated for each course id. Any failure is rethrown as an
 * ApplicationException whose message starts with "DataUpdate2 failed.".
 */
using System;

namespace TelreRo.TrainingManager.BLL.DataUpdates
{
    class DataUpdate2
    {
        public DataUpdate2()
        {
        }
        public static void Execute()
        {
            try
            {
                updateNullValues();
                updateExpirationDates();
            }
            catch (Exception ex)
            {
                throw new ApplicationException("DataUpdate2 failed.  " + ex.Message);
            }
        }

        private static void updateNullValues()
        {
            CourseVersionHistory cvh = new CourseVersionHistory();
            cvh.LoadAll();

            if (cvh.RowCount > 0)
            {
                // Only null values are changed. Existing true or false values are kept. The single
                // save after the loop writes all the changed rows together.
                do
                {
                    if (cvh.IsColumnNull("RetrainingRequired"))
                    {
                        cvh.RetrainingRequired = true;
                    }
                    
                } while (cvh.MoveNext());
                cvh.SaveAsAdministrator();
            }
        }
        private static void updateExpirationDates()
        {
            Courses course = new Courses();
            course.LoadAll();

            if (course.RowCount > 0)
            {
                do
                {
                    // Recalculates one course at a time. Each call gets the id of the current row.
                    CourseVersionHistory.UpdateExpirationDates(course.CourseID);
                } while (course.MoveNext());
            }
        }
    }
}
