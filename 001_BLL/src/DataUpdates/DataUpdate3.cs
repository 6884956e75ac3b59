using System;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL.DataUpdates
{
    /// <summary>
    /// This update converts the job role ID values from the personnel
    /// table into strings and inserts them into the summary field.
    /// This is being done to speed up personnel queries based on job role.
    /// </summary>
    class DataUpdate3
    {
        public DataUpdate3()
        {
        }

        public static void Execute()
        {
            try
            {
                updateAllJobRoles();
            }
            catch (Exception e)
            {
                // Only the original message is kept, not the inner exception.
                throw new ApplicationException("DataUpdate3 failed.  " + e.Message);
            }
        }

        private static void updateAllJobRoles()
        {
            Personnel p = new Personnel();
            p.LoadAll();

            // The loop reads the current row before calling MoveNext, so an empty table must stop
            // here.
            if (p.RowCount == 0)
                return; // No rows; no use continuing

            do
            {
                p.SetJobRoleSummary();
            } while (p.MoveNext());
        }
    }
}
