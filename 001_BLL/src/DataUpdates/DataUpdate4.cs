/*
 * One-off data update that renumbers the SortValue of the values in pick lists 3 and 5 to 0, 1, 2
 * and onward, following their SortValue order. It saves without the authorization check and
 * without the job-role refresh.
 */
using System;

namespace TelreRo.TrainingManager.BLL.DataUpdates
{
    class DataUpdate4
    {
        public DataUpdate4()
        {

        }

        public static void Execute()
        {
            try
            {
                updatePickListSortValues(3);
                updatePickListSortValues(5);
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as an ApplicationException whose message begins with the
                // update's name.
                throw new ApplicationException("DataUpdate4 failed.  " + ex.Message);
            }
        }

        private static void updatePickListSortValues(int PickListID)
        {
            PickListValues pv = new PickListValues();
            pv.Where.PickList_ID.Value = PickListID;
            pv.Where.PickList_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            pv.Query.Load();
            pv.Sort = "SortValue";
            if (pv.RowCount == 0)
                return;

            int newSortValue = 0;
            do
            {
                pv.SortValue = newSortValue;
                newSortValue++;
            }
            while (pv.MoveNext());

            pv.SaveAsAdministrator(false);
        }

    }
}
