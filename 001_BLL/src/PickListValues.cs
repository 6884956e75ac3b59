/*
 * Pick list value entity whose saves can trigger a refresh of related personnel job roles. The
 * parameterless Save inspects the current row to decide whether that refresh is needed and records
 * which value ID to pass. It then hands off to Save(bool), which checks modify rights;
 * SaveAsAdministrator does the same without the rights check. A static property caches the ID of
 * the Exempt training status value.
 */
using System;
using System.Data;

namespace TelreRo.TrainingManager.BLL
{
    public class PickListValues : DAL._PickListValues
    {
        /// <summary>
        /// Set by checkIfJobRoleSummaryRequiresUpdate and read after the save, so it has to be
        /// computed before the row is written.
        /// </summary>
        int IDToSave;

        public PickListValues()
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        public override void Save()
        {
            bool updateRelatedJobRoleSummaries = checkIfJobRoleSummaryRequiresUpdate();
            Save(updateRelatedJobRoleSummaries);
        }

        public void Save(bool RequiresJobRoleSummaryUpdate)
        {
            Authorization.CheckModifyPriviliges();
            base.Save();
            if (RequiresJobRoleSummaryUpdate)
            {
                Personnel.UpdateRelatedJobRoles(IDToSave);
            }
        }

        public void SaveAsAdministrator(bool RequiresJobRoleSummaryUpdate)
        {
            base.Save();
            if (RequiresJobRoleSummaryUpdate)
            {
                Personnel.UpdateRelatedJobRoles(IDToSave);
            }
        }

        private bool checkIfJobRoleSummaryRequiresUpdate()
        {
            IDToSave = -1;
            // A deleted row's fields must be read from its original version because its current
            // values are gone. Only values of pick list 3 trigger the refresh, and added rows
            // never do.
            if (RowState() == DataRowState.Deleted)
            {
                if (Convert.ToInt32(DataRow["PickList_ID", DataRowVersion.Original]) == 3)
                {
                    IDToSave = Convert.ToInt32(DataRow["PickListValueID", DataRowVersion.Original]);
                    return true;
                }
            }
            if (RowState() == DataRowState.Modified)
            {
                if (this.PickList_ID == 3)
                {
                    IDToSave = this.PickListValueID;
                    return true;
                }
            }
            return false;
        }

        private static int trainingStatusExempt = -1;

        /// <summary>
        /// Cached ID of the "Exempt" Pick List Value from the TrainingStatus Pick List
        /// </summary>
        public static int TrainingStatusExempt
        {
            get
            {
                // A negative value means not found yet, so the query repeats on each read until an
                // Exempt value exists. Once found, the ID stays in the static field for later
                // reads.
                if (trainingStatusExempt < 0)
                {
                    PickListValues pv = new PickListValues();

                    // Training Status PL_ID = 0, and the display text is Exempt
                    pv.Where.PickList_ID.Value = 0;
                    pv.Where.PickList_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                    pv.Where.PickList_ID.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.And;
                    pv.Where.DisplayText.Value = "Exempt";
                    pv.Where.DisplayText.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                    pv.Where.DisplayText.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.And;

                    pv.Query.Load();

                    if (pv.RowCount > 0)
                    {
                        trainingStatusExempt = pv.PickListValueID;
                    }
                    else
                    {
                        trainingStatusExempt = -1;
                    }
                }
                return trainingStatusExempt;
            }
        }
    }
}
