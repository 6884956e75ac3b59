/*
 * Repairs personnel groups whose parent group id points to a group that no longer exists. Execute
 * walks all groups. For each group that has a non-null parent that cannot be loaded, it reloads
 * the group by its own key in a separate object and makes changes. It appends "_deleted" to the
 * name, moves the group to the top level with parent -1 and saves as administrator. Any failure is
 * rethrown as an ApplicationException whose message starts with "DataUpdate1 failed.".
 */
using System;

namespace TelreRo.TrainingManager.BLL.DataUpdates
{
    class DataUpdate1
    {
        public DataUpdate1()
        {
        }

        public static void Execute()
        {
            try
            {
                PersonnelGroups personnelGroup = new PersonnelGroups();
                personnelGroup.LoadAll();
                // The RowCount check comes before the do-while loop, because that loop reads the
                // current row before it first calls MoveNext.
                if (personnelGroup.RowCount > 0)
                {
                    do
                    {
                        if (!personnelGroup.IsColumnNull("ParentPersonnelGroup_ID"))
                        {
                            if (!groupExists(personnelGroup.ParentPersonnelGroup_ID))
                            {
                                // Uses a new entity object, so saving it does not move or change
                                // the rows being iterated here.
                                renameAndUpdateGroup(personnelGroup.PersonnelGroupID);
                            }
                        }
                    } while (personnelGroup.MoveNext());
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException("DataUpdate1 failed.  " + ex.Message);
            }
        }
        private static bool groupExists(int groupID)
        {
            PersonnelGroups personnelGroup = new PersonnelGroups();
            personnelGroup.LoadByPrimaryKey(groupID);
            return (personnelGroup.RowCount > 0);
        }

        private static void renameAndUpdateGroup(int groupID)
        {
            string deletedLabel = "_deleted";
            PersonnelGroups personnelGroup = new PersonnelGroups();
            personnelGroup.LoadByPrimaryKey(groupID);
            // Only an exact single-row load is changed. Otherwise the call does nothing.
            if (personnelGroup.RowCount == 1)
            {
                personnelGroup.PersonnelGroupName = personnelGroup.PersonnelGroupName + deletedLabel;
                personnelGroup.ParentPersonnelGroup_ID = -1; // Set to top Organization level
                personnelGroup.SaveAsAdministrator();
            }
        }
    }
}
