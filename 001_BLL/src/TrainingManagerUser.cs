using System;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Holds the Personnel row for one login and caches its role flags.
    /// </summary>
    public class TrainingManagerUser : _Personnel
    {
        private bool isSystemAdministrator;
        private bool isTrainingRecordsAdministrator;

        /// <summary>
        /// Initializes a new instance of the TrainingManagerUser class.
        /// </summary>
        /// <param name="loginName">login name to initialize with</param>
        public TrainingManagerUser(string loginName)
        {
            if(string.IsNullOrEmpty(loginName))
            {
                throw new InvalidLoginNameException();
            }
            this.ConnectionString = TelreRoDatabase.ConnectionString;
            // If no row matches the name, RowCount stays 0 and both role flags stay false.
            Where.LOGINNAME.Value = loginName;
            Where.LOGINNAME.Operator = WhereParameter.Operand.Equal;
            Query.Load();
            RefreshSystemRoleMembership();
            // Any role change raised through PersonnelSystemRoles re-reads both flags, so they
            // stay current without reloading the user.
            PersonnelSystemRoles.SystemRoleChanged += new EventHandler(PersonnelSystemRoles_SystemRoleChanged);
        }

        /// <summary>
        /// Initializes a new instance of the TrainingManagerUser class.
        /// </summary>
        public TrainingManagerUser()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
            // No row is loaded here, so RefreshSystemRoleMembership returns early until one is.
            PersonnelSystemRoles.SystemRoleChanged += new EventHandler(PersonnelSystemRoles_SystemRoleChanged);
        }

        private void PersonnelSystemRoles_SystemRoleChanged(object sender, EventArgs e)
        {
            RefreshSystemRoleMembership();
        }

        /// <summary>
        /// Updates the fields that store this user's membership in various system roles.
        /// </summary>
        public void RefreshSystemRoleMembership()
        {
            // Without a loaded row there is no PersonnelID to query, so the flags keep their
            // previous values.
            if(RowCount == 0)
            {
                return;
            }
            else
            {
                // system administrator and training records administrator roles
                IsSystemAdministrator = isInRole(19);
                IsTrainingRecordsAdministrator = isInRole(20);
            }
        }

        /// <summary>
        /// Gets whether this user is a system administrator.
        /// </summary>
        public bool IsSystemAdministrator
        {
            get
            {
                return isSystemAdministrator;
            }
            // A value set here lasts only until the next refresh overwrites it.
            set
            {
                isSystemAdministrator = value;
            }
        }

        /// <summary>
        /// Gets whether this user is a training records administrator.
        /// </summary>
        public bool IsTrainingRecordsAdministrator
        {
            get
            {
                return isTrainingRecordsAdministrator;
            }
            set
            {
                isTrainingRecordsAdministrator = value;
            }
        }

        /// <summary>
        /// Determines whether this user belongs to the specified system role.
        /// </summary>
        /// <param name="roleID">the role ID being searched for</param>
        /// <returns>true if the user is a member of the role; false otherwise.</returns>
        private bool isInRole(int roleID)
        {
            PersonnelSystemRoles p = new PersonnelSystemRoles();
            p.Where.Personnel_ID.Value = this.PersonnelID;
            p.Where.Personnel_ID.Operator = WhereParameter.Operand.Equal;
            p.Where.SystemRole_ID.Value = roleID;
            p.Where.SystemRole_ID.Operator = WhereParameter.Operand.Equal;
            // Both the person and the role must match for the row to count.
            p.Where.SystemRole_ID.Conjuction = WhereParameter.Conj.AND;
            p.Query.Load();
            return p.RowCount > 0;
        }
    }
}
