/*
 * Entity over the personnel-with-job-roles view that uses the shared application connection
 * string. It loads rows by personnel ID or by active status. It also exposes the group and
 * supervisor IDs as object, so that null columns read as null.
 */
using System;

namespace TelreRo.TrainingManager.BLL
{
    public class PersonnelDataViewWithJobRoles : DAL._PERSONNELVIEWWITHJOBROLES
    {
        public PersonnelDataViewWithJobRoles()
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Loads the matching rows immediately, so an instance built with an ID is ready to read.
        /// </summary>
        public PersonnelDataViewWithJobRoles(int personnelID)
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
            base.Where.PERSONNELID.Value = personnelID;
            base.Where.PERSONNELID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            base.Query.Load();
        }

        ///<summary>
        ///Returns null if querying the DB returns no Personnel Group (ie. null)
        ///</summary>
        public new object NullablePersonnelGroupID
        {
            // The getter returns the ID's string form, for example "7", rather than an int. The
            // setter converts back with Convert.ToInt32, and null or an empty value clears the
            // column.
            get
            {
                if (this.s_PERSONNELGROUPID.Length == 0)
                    return null;
                else
                    return this.s_PERSONNELGROUPID;
            }
            set
            {
                if (value == null || value.ToString() == string.Empty)
                    this.SetColumnNull("PERSONNELGROUPID");
                else
                    this.PERSONNELGROUPID = Convert.ToInt32(value);
            }
        }

        ///<summary>
        /// Returns NULL when querying the DB returns no SupervisorID.
        ///</summary>
        public object NullableSupervisorID
        {
            get
            {
                if (this.s_SUPERVISOR_ID.Length == 0)
                    return null;
                else
                    return this.s_SUPERVISOR_ID;
            }
            set
            {
                if (value == null || value.ToString() == string.Empty)
                    this.SetColumnNull("SUPERVISOR_ID");
                else
                    this.SUPERVISOR_ID = Convert.ToInt32(value);
            }
        }

        public void LoadPersonnelByID(Int32 personnelID)
        {
            // Adds an equality filter to whatever where clause this entity already holds, then
            // loads.
            base.Where.PERSONNELID.Value = personnelID;
            base.Where.PERSONNELID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            base.Query.Load();
        }

        public bool LoadActive()
        {
            base.Where.PERSONNELSTATUSID.Value = Personnel.Status.Active;
            base.Where.PERSONNELSTATUSID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            // Returns the result of the load, filtered to the active personnel status.
            return base.Query.Load();
        }
    }
}
