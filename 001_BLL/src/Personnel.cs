using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;
using MyGeneration.dOOdads;
using TelreRo.Common;

namespace TelreRo.TrainingManager.BLL
{
    public class Personnel : _Personnel
    {
        public Personnel()
            : base()
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        private static TrainingManagerUser currentUser = null;
        public enum Status
        {
            Active = 5,
            Inactive = 6
        }

        public event EventHandler PersonnelSaved;
        public static event EventHandler PersonnelListChanged;

        public override string FirstName
        {
            get { return base.FirstName; }
            set { base.FirstName = value.Trim(); }
        }
        public override string LastName
        {
            get { return base.LastName; }
            set { base.LastName = value.Trim(); }
        }
        public override string LOGINNAME
        {
            get { return base.LOGINNAME; }
            set { base.LOGINNAME = value.Trim(); }
        }

        private static bool batchUpdateInProgress = false;
        public static bool BatchUpdateInProgress
        {
            get { return batchUpdateInProgress; }
            set { batchUpdateInProgress = value; }
        }

        // We overwrite the what the DAL superclass PersonnelID to check
        // if it is empty before returning its value.  You cannot always
        // have a reliable Personnel ID when working with unsaved records.
        public override int PersonnelID
        {
            get
            {
                if (string.IsNullOrEmpty(this.s_PersonnelID))
                {
                    return -1;
                }

                return base.PersonnelID;
            }

            set
            {
                base.PersonnelID = value;
            }
        }

        // We overwrite the what the DAL superclass PersonnelGroup to check
        // if it is empty before returning its value.  You cannot always
        // have a reliable Personnel ID when working with unsaved records.
        public override int PersonnelGroup_ID
        {
            get
            {
                if (base.IsColumnNull("PersonnelGroup_ID"))
                {
                    return -1;
                }
                else
                {
                    return base.PersonnelGroup_ID;
                }
            }

            set
            {
                base.PersonnelGroup_ID = value;
            }
        }

        public static TrainingManagerUser CurrentUser
        {
            get
            {
                // Never returns null. With no user set, a new empty TrainingManagerUser is built
                // on each read and is not stored.
                if (currentUser == null)                    
                    return new TrainingManagerUser();
                else
                    return currentUser;
            }
            set { currentUser = value; }
        }

        public static int TotalRecordCount
        {
            get
            {
                Personnel personnel = new Personnel();
                string tableName = "Personnel";
                string primaryKeyField = "PersonnelID";
                string sql = "SELECT COUNT(\"" + primaryKeyField + "\") FROM \"" + tableName + "\"";
                personnel.LoadFromRawSql(sql);
                // The COUNT query always returns one row, so the first cell is read directly.
                return Convert.ToInt32(personnel.DefaultView.Table.Rows[0][0]);
            }
        }

        #region Basic Properties
        // On inserts databases set these values to "true" and "false" respectively.  
        // We default AutoBarcode to true, which means barcodes are automatically generated 
        public bool AutoBarcode
        {
            get
            {
                if (string.IsNullOrEmpty(this.s_AutoBarcode))
                {
                    return true;
                }

                if (base.AutoBarcode == 1)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value)
                {
                    base.AutoBarcode = 1;
                }
                else
                {
                    base.AutoBarcode = 0;
                }
            }
        }

        public bool NotAutoBarcode
        {
            get
            {
                return !this.AutoBarcode;
            }
            set
            {
                this.AutoBarcode = !value;
            }
        }

        public bool IsEmployed
        {
            get
            {
                // Only the Active status counts as employed. Setting false always writes Inactive.
                return this.Status_ID == (int)Personnel.Status.Active;
            }
            set
            {
                if (value)
                {
                    this.Status_ID = (int)Personnel.Status.Active;
                }
                else
                {
                    this.Status_ID = (int)Personnel.Status.Inactive;
                }
            }
        }

        // Just a more UI friendly term for the last name, first name label combination.
        public string DisplayName
        {
            get
            {
                return this.LastName + ", " + this.FirstName;
            }
        }

        /// <summary>
        /// We would like to have an idea of the personnel record we are editing in a drop down,
        /// so we display the last name, first name and personnel number together
        /// </summary>
        public string DisplayNameAndNumber
        {
            get
            {
                // An empty PersonnelID means the record has never been saved.
                if (this.s_PersonnelID.Length == 0)
                {
                    return "[New Person]";
                }
                else
                {
                    return this.s_LastName + ", " + this.s_FirstName + " (" + this.s_PersonnelBarcode + ")";
                }
            }
        }

        /// <summary>
        /// This a fake way to bypass the fact that the DAL classes don't support null
        /// assignments of integer columns.  We set the value using IsColumnNull instead, and
        /// the rest works itself out.
        /// </summary>
        public object NullablePersonnelGroupID
        {
            get
            {
                if (this.s_PersonnelGroup_ID == string.Empty)
                {
                    return null;
                }
                return this.PersonnelGroup_ID;
            }
            
            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("PersonnelGroup_ID");
                }
                else
                {
                    this.PersonnelGroup_ID = System.Convert.ToInt32(value);
                }
            }
        }

        /// <summary>
        /// This a fake way to bypass the fact that the DAL classes don't support null
        /// assignments of integer columns.  We set the value using IsColumnNull instead, and
        /// the rest works itself out.
        /// </summary>
        public object NullableSupervisorID
        {
            get
            {
                if (string.IsNullOrEmpty(this.s_SUPERVISOR_ID))
                {
                    return null;
                }
                return this.SUPERVISOR_ID;
            }

            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("SUPERVISOR_ID");
                }
                else
                {
                    this.SUPERVISOR_ID = Convert.ToInt32(value);
                }
            }
        }


        /// <summary>
        /// This a fake way to bypass the fact that the DAL classes don't support null
        /// assignments of integer columns.  We set the value using IsColumnNull instead, and
        /// the rest works itself out.
        /// </summary>
        public object NullableClassification_ID
        {
            get
            {
                if (string.IsNullOrEmpty(this.s_Classification_ID))
                {
                    return null;
                }
                return this.s_Classification_ID;
            }

            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("Classification_ID");
                }
                else
                {
                    this.Classification_ID = Convert.ToInt32(value);
                }
            }
        }

        public object NullableStatus_ID
        {
            get
            {
                if (string.IsNullOrEmpty(this.s_Status_ID))
                {
                    return null;
                }
                return this.s_Status_ID;
            }

            set
            {
                if (value == null || value.ToString() == string.Empty)
                {
                    this.SetColumnNull("Status_ID");
                }
                else
                {
                    this.Status_ID = Convert.ToInt32(value);
                }
            }
        }

		// We overwrite the what the DAL superclass HireDate to check
		// if it is empty before returning its value.  You cannot always
		// have a reliable hiredate when working with unsaved records.
		public override DateTime HireDate
		{
			get
			{
				if (string.IsNullOrEmpty(this.s_HireDate))
				{
					// An unset hire date reads as today but is not written to the row.
					return DateTime.Today;
				}

				return base.HireDate;
			}

			set
			{
				base.HireDate = value;
			}
		}

		public string Notes
        {
			get
			{
				return Utilities.ConvertByteArrayToString(base.Notes);
			}
            
			set
			{
				base.Notes = Utilities.ConvertStringToByteArray(value);
			}
        }

        public bool IsTrainer
        {
            get
            {
                // A null column reads as false.
                if (base.IsColumnNull("IsTrainer"))
                {
                    return false;
                }
                else
                {
                    return base.IsTrainer == 1;
                }
            }

            set
            {
                if (value)
                {
                    base.IsTrainer = 1;
                }
                else
                {
                    base.IsTrainer = 0;
                }
            }
        }

        public bool IsSupervisor
        {
            get
            {
                if (base.IsColumnNull("IsSupervisor"))
                {
                    return false;
                }
                else
                {
                    return base.IsSupervisor == 1;
                }
            }

            set
            {
                if (value)
                {
                    base.IsSupervisor = 1;
                }
                else
                {
                    base.IsSupervisor = 0;
                }
            }
        }

        public bool ExcludeFromAssignments
        {
            get
            {
                if (base.IsColumnNull("ExcludeFromAssignments"))
                {
                    return false;
                }
                else
                {
                    return base.ExcludeFromAssignments == 1;
                }
            }

            set
            {
                if (value)
                {
                    base.ExcludeFromAssignments = 1;
                }
                else
                {
                    base.ExcludeFromAssignments = 0;
                }
            }
        }
        #endregion

        #region Useful Methods

        public bool HasDirectReports()
        {
            Personnel directReports = new Personnel();
            // For an unsaved record PersonnelID is -1, so this searches for SUPERVISOR_ID = -1.
            directReports.Where.SUPERVISOR_ID.Value = this.PersonnelID;
            directReports.Where.SUPERVISOR_ID.Operator = WhereParameter.Operand.Equal;
            directReports.Query.Load();
            return (directReports.RowCount > 0);
        }

        public static bool HasDirectReports(int PersonID)
        {
            Personnel directReports = new Personnel();
            directReports.Where.SUPERVISOR_ID.Value = PersonID;
            directReports.Where.SUPERVISOR_ID.Operator = WhereParameter.Operand.Equal;
            directReports.Query.Load();
            return (directReports.RowCount > 0);
        }

        public static void ReassignDirectReports(int FromSupervisorID, int ToSupervisorID)
        {
            Personnel directReports = new Personnel();
            directReports.Where.SUPERVISOR_ID.Value = FromSupervisorID;
            directReports.Where.SUPERVISOR_ID.Operator = WhereParameter.Operand.Equal;
            directReports.Query.Load();

            if (directReports.RowCount > 0)
            {
                do
                {
                    // A negative target clears the supervisor instead of assigning one.
                    if (ToSupervisorID < 0)
                    {
                        directReports.SetColumnNull("SUPERVISOR_ID");
                    }
                    else
                    {
                        directReports.SUPERVISOR_ID = ToSupervisorID;
                    } 
                }
                while (directReports.MoveNext());

                // All changed rows are written in one Save call after the loop.
                directReports.Save();
            }

            // We must make sure that the person we are
            // assigning the direct reports to is marked as
            // a supervisor.
            Personnel toSupervisor = new Personnel();
            toSupervisor.LoadByPrimaryKey(ToSupervisorID);

            // A negative or unknown target finds no row, so nothing is marked as supervisor.
            if (toSupervisor.RowCount == 0)
            {
                return;
            }

            if (toSupervisor.IsSupervisor == false)
            {
                toSupervisor.IsSupervisor = true;
                toSupervisor.Save();
            }
        }

        #endregion

        #region Saving
        // We do not check if the current user is authorized when we save from 
        // the sync routines.  The sync works by inserting records directory into
        // the database, and authorizations would be prohibitive, especially on
        // the initial sync.  Logging on to the Managerial Database doesn't really
        // help, since we don't really know if they are authorized or not after
        // the such a login.
        public void SaveWithoutAuthorizationCheck()
        {
            // Skips only the privilege check. Every validation in Save(bool) still runs.
            this.Save(false);
        }

        public override void Save()
        {
            this.Save(true);
        }

        private void Save(bool checkAuthorization)
        {
            bool loginNameChanged = false;
            bool personnelStatusChanged;

            if (checkAuthorization == true)
            {
                Authorization.CheckModifyPriviliges();
            }

            // We allow the user to delete the record, but only if we have another System Administrator and the
            // user is not the person logged in.
            if (this.DataRow.RowState == DataRowState.Deleted)
            {
                // A deleted row's Current values cannot be read, so the login name comes from the
                // Original version. Deleting the logged-in user is refused before the
                // administrator check.
                if (CurrentUser.LOGINNAME == this.DataRow["LOGINNAME", DataRowVersion.Original].ToString())
                {
                    throw new AttemptToRemoveLoggedInUserException();
                }

                try
                {
                    if (new TrainingManagerUser(this.DataRow["LOGINNAME", DataRowVersion.Original].ToString()).IsSystemAdministrator)
                    {
                        if (Personnel.OnlyOneActiveSysAdminInDatabase())
                        {
                            throw new CannotRemoveLastSystemAdministratorException();
                        }
                    }
                }
                catch (InvalidLoginNameException)
                {
                    // If InvalidLoginNameException is raised, the administrator check is skipped
                    // and the delete proceeds.
                    ;
                }

                // Save the record
                base.Save();

                return;
            }

            // Check for LogonName freshness
            if (Utilities.DataColumnChanged(this.DataRow, "LOGINNAME"))
            {
                // Checked only when LOGINNAME changed, so an unchanged duplicate already in the
                // data is not re-checked.
                if (this.loginNameExists(this.s_LOGINNAME))
                {
                    throw new DuplicateLoginNameException("The login name '" + this.s_LOGINNAME + "' is already in use.  Please enter a unique login name.");
                }

                // Was the current user modified?
                if (this.RowState == DataRowState.Modified)
                {
                    // The empty default CurrentUser has no rows, so this step is skipped when no
                    // one is logged in.
                    if (CurrentUser.RowCount > 0)
                    {
                        if (CurrentUser.LOGINNAME == this.DataRow["LOGINNAME", DataRowVersion.Original].ToString())
                        {
                            loginNameChanged = true; // we need to update the CurrentUser object after the save
                        }
                    }
                }
            }

            if (Utilities.DataColumnChanged(this.DataRow, "Status_ID"))
            {
                if (this.RowState == DataRowState.Modified)
                {
                    try
                    {
                        // Only a change to Inactive is checked. Other status changes pass through.
                        personnelStatusChanged = Convert.ToInt32(this.DataRow["Status_ID", DataRowVersion.Current]) == Convert.ToInt32(Status.Inactive);
                        if (personnelStatusChanged)
                        {
                            // The last active administrator is checked first. Deactivating
                            // yourself is checked next.
                            if (new TrainingManagerUser(this.DataRow["LOGINNAME", DataRowVersion.Original].ToString()).IsSystemAdministrator)
                            {
                                if (Personnel.OnlyOneActiveSysAdminInDatabase())
                                {
                                    throw new CannotRemoveLastSystemAdministratorException();
                                }
                            }

                            if (this.DataRow["LOGINNAME", DataRowVersion.Original].ToString() == Personnel.CurrentUser.LOGINNAME)
                            {
                                throw new AttemptToRemoveLoggedInUserException();
                            }
                        }
                    }
                    catch (InvalidLoginNameException)
                    {
                        ;
                    }
                }
            }

            // At least one of first name and last name is required.
            if (string.IsNullOrEmpty(this.s_FirstName) && string.IsNullOrEmpty(this.s_LastName))
            {
                throw new MissingFirstAndLastNameException();
            }

            // Prepare for the case where we need a new number, and then save.
            // Thereafter, update the PersonnelNumber column with the expected value.
            if (this.AutoBarcode)
            {
                if (this.DataRow.RowState == DataRowState.Added)
                {
                    // The temporary barcode lets the first save succeed and obtain PersonnelID. It
                    // is then replaced, e.g. PersonnelID 42 gives "PSN0000042". The final
                    // base.Save below writes the replacement.
                    this.PersonnelBarcode = tempUniqueNumber;
                    base.Save();
                    this.PersonnelBarcode = autoUniqueNumber;
                }
            }
           
            if ((this.DataRow.RowState == DataRowState.Added) || (Utilities.DataColumnChanged(this.DataRow, "PersonnelBarcode")))
            {
                // An empty barcode is rejected before the duplicate check runs.
                if (string.IsNullOrEmpty(this.s_PersonnelBarcode))
                {
                    throw new MissingPersonnelNumberException("The personnel number is a required field.");
                }
                if (this.personnelNumberExists(this.PersonnelBarcode))
                {
                    throw new InvalidPersonnelNumberException("Cannot add duplicate personnel numbers.  Personnel Number '" + this.PersonnelBarcode + "' has already been added.");
                }
            }
                        
            // DateCreated is set only once. DateUpdated changes on every save.
            if (string.IsNullOrEmpty(this.s_DateCreated))
            {
                this.DateCreated = System.DateTime.Now;
            }
            this.DateUpdated = System.DateTime.Now;
            base.Save();

            // The local copy means the null check and the call use the same delegate.
            EventHandler handler = this.PersonnelSaved;
            if (handler != null)
            {
                handler(this, null);
            }
            
            if (PersonnelListChanged != null)
            {
                // The static event has no instance, so the sender is null.
                PersonnelListChanged(null, null);
            }

            // We need to load the new CurrentUser data after commit if the LOGINNAME was changed
            if (loginNameChanged)
            {
                // The old CurrentUser still holds the previous login name, so it is rebuilt from
                // the saved value.
                CurrentUser = new TrainingManagerUser(this.LOGINNAME);
            }
        }

        /// <summary>
        /// This allows us to force the raising of the PersonnelListChanged event
        /// whenever we need to, such as when data is loaded by the sync routines.
        /// </summary>
        public static void RaisePersonnelListChangedEvent()
        {
            if (PersonnelListChanged != null)
            {
                PersonnelListChanged(null, null);
            }
        }

        public DataRowState RowState
        {
            get
            {
                return this.DataRow.RowState;
            }
        }

        /// <summary>
        /// This random number is used temporarily when creating a new personel record.  It
        /// is immediately replaced with the newly created unique id.
        /// </summary>
        private string tempUniqueNumber
        {
            get
            {
                int min = 0;
                int max = 9999999;

                Random value = new Random();
                string tempString;

                do
                {
                    // Next(0, 9999999) yields 0 to 9999998. It retries until no record uses the
                    // number.
                    tempString = value.Next(min, max).ToString();
                } while (this.personnelNumberExists(tempString));

                return tempString;
            }
        }

        private string autoUniqueNumber
        {
            get
            {
                string tempString = "PSN" + this.PersonnelID.ToString().PadLeft(7, '0');

                if (this.personnelNumberExists(tempString))
                {
                    // This case should never occur, but we handle it just in case it does.
                    // For example, if there are personnelID 675 and 676 in the database, then
                    // we may have trouble.  We first create an automatic barcode, then
                    // save the data, and then update the barcode.  Thus, the new personnelID
                    // becomes 677, and we should set the barcode to 'PSN0000677.'  But, if the
                    // user has manually added a barcode with this number already, we need to generate
                    // a random number instead to make sure the personnel number is unique.

                    return "PSN" + this.tempUniqueNumber.PadLeft(7, '0');
                }
                else
                {
                    // The auto number is unique, so we'll use it.
                    return "PSN" + this.PersonnelID.ToString().PadLeft(7, '0');
                }
            }
        }

        private bool personnelNumberExists(string personnelNumber)
        {
            Personnel checkNumber = new Personnel();
            checkNumber.Where.PersonnelBarcode.Value = personnelNumber;
            checkNumber.Where.PersonnelBarcode.Operator = WhereParameter.Operand.Equal;
            checkNumber.Query.Load();
            // A new record counts any match. A saved record ignores a match on its own
            // PersonnelID.
            if (string.IsNullOrEmpty(this.s_PersonnelID))
            {
                // We are creating a new record, so we don't check to see if it
                // has the same id
                return checkNumber.RowCount > 0;
            }
            else
            {
                // We are updating an existing record, so we do check to see if it has
                // the same PersonnelID
                return (checkNumber.RowCount > 0) && (checkNumber.PersonnelID != this.PersonnelID); 
            }
        }

        public static bool PersonnelNumberAlreadyExists(string personnelNumber)
        {
            // Unlike personnelNumberExists, this does not exclude any record, so a person's own
            // barcode counts as existing.
            Personnel checkNumber = new Personnel();
            checkNumber.Where.PersonnelBarcode.Value = personnelNumber;
            checkNumber.Where.PersonnelBarcode.Operator = WhereParameter.Operand.Equal;
            checkNumber.Query.Load();
            return checkNumber.RowCount > 0;
        }

        private bool loginNameExists(string loginName)
        {
            Personnel checkLoginName = new Personnel();
            checkLoginName.Where.LOGINNAME.Value = loginName;
            checkLoginName.Where.LOGINNAME.Operator = WhereParameter.Operand.Equal;
            checkLoginName.Query.Load();

            if (string.IsNullOrEmpty(this.s_PersonnelID))
            {
                // We are creating a new record, so we don't check to see if it
                // has the same id
                return checkLoginName.RowCount > 0;
            }
            else
            {
                // We are updating an existing record, so we do check to see if it has
                // the same PersonnelID
                return (checkLoginName.RowCount > 0) && (checkLoginName.PersonnelID != this.PersonnelID);
            }
        }

        public static bool OnlyOneActiveSysAdminInDatabase()
        {
            Personnel SysAdmin = new Personnel();
            // The count comes from COUNTACTIVESYSADMINS. Zero and one both return true.
            int numRows = Convert.ToInt32(SysAdmin.LoadFromSqlScalar("COUNTACTIVESYSADMINS"));
            return (numRows <= 1);
        }
        #endregion

        #region Loading
        public bool LoadActive()
        {
            this.Where.Status_ID.Value = Status.Active;
            this.Where.Status_ID.Operator = WhereParameter.Operand.Equal;
            return this.Query.Load();
        }

        #endregion 


        #region Job Roles
        /// <summary>
        /// The caller's list is changed: IDs that already have a row are removed from it. Entries
        /// must be ints, or the foreach cast throws.
        /// </summary>
        public void SetJobRoles(ArrayList JobRoleIDs)
        {
            PersonnelJobFunctions roles = new PersonnelJobFunctions();
            roles.Where.Personnel_ID.Value = PersonnelID;
            roles.Where.Personnel_ID.Operator = WhereParameter.Operand.Equal;
            roles.Where.Personnel_ID.Conjuction = WhereParameter.Conj.And;
            roles.Query.Load();

            if (roles.RowCount > 0)
            {
                do
                {
                    // The row already exists, so we do not add it.  Otherwise, we
                    // mark the row already exists for removal.
                    if (JobRoleIDs.Contains(roles.JobFunction_ID))
                    {
                        JobRoleIDs.Remove(roles.JobFunction_ID);
                    }
                    else
                    {
                        roles.MarkAsDeleted(); 
                    }
                }
                while (roles.MoveNext());
            }

            // We add all the rows that don't already exist; the rows that
            // are no longer wanted have been marked for deletion above.
            foreach (int JobRoleID in JobRoleIDs)
            {
                roles.AddNew();
                roles.Personnel_ID = PersonnelID;
                roles.JobFunction_ID = JobRoleID;
            }

            // One Save applies both the deletions and the new rows before the summary is rebuilt.
            roles.Save();

            this.SetJobRoleSummary();
        }


        public void SetJobRoleSummary()
        {
            JOBROLEIDSUMMARY = string.Empty;
            JOBROLESUMMARY = string.Empty;

            PersonnelJobFunctions roles = new PersonnelJobFunctions();
            roles.Where.Personnel_ID.Value = PersonnelID;
            roles.Where.Personnel_ID.Operator = WhereParameter.Operand.Equal;
            roles.Query.Load();

            if (roles.RowCount > 0)
            {
                do
                {
                    // Roles whose pick-list entry is gone are left out of both summaries. They are
                    // not deleted.
                    if (this.jobExists(roles.JobFunction_ID))
                    {
                        // Example: roles 4 and 9 build "4, 9, ", and the trim below gives "4, 9".
                        JOBROLEIDSUMMARY += roles.JobFunction_ID + ", ";
                        JOBROLESUMMARY += jobRoleDescription(roles.JobFunction_ID) + ", ";
                    }
                }
                while (roles.MoveNext());
            }

            // We strip out the final ', ' from the string
            if (JOBROLESUMMARY.Length > 1)
            {
                JOBROLESUMMARY = JOBROLESUMMARY.Substring(0, JOBROLESUMMARY.Length - 2);
            }

            if (JOBROLEIDSUMMARY.Length > 1)
            {
                JOBROLEIDSUMMARY = JOBROLEIDSUMMARY.Substring(0, JOBROLEIDSUMMARY.Length - 2);
            }

            // base.Save skips the Save override. No authorization check, validation, date update
            // or events happen here.
            base.Save();
        }

        /// <summary>
        /// This method will make sure that the jobrolesummary column is updated in the
        /// necessary rows, in cases where a record in the jobroles table is removed from
        /// the database
        /// </summary>
        /// <param name="jobRoleID"></param>
        public static void UpdateRelatedJobRoles(int jobRoleID)
        {
            Personnel employees = new Personnel();
            employees.LoadAll();
            // The four patterns match the ID only as a whole entry in the ", " list. For example,
            // 4 matches "4", "4, 9", "2, 4, 9" and "2, 4", but not "14".
            employees.Filter =
                "JOBROLEIDSUMMARY = '" + jobRoleID + "'" +
                " OR JOBROLEIDSUMMARY LIKE '" + jobRoleID + ", %'" +
                " OR JOBROLEIDSUMMARY LIKE '%, " + jobRoleID + ", %'" +
                " OR JOBROLEIDSUMMARY LIKE '%, " + jobRoleID + "'";

            if (employees.RowCount == 0)
            {
                return;
            }

            // IDs are collected first, and each person is then reloaded on its own. Saving
            // summaries therefore does not disturb the filtered list being walked.
            List<int> employeeIDs = new List<int>();
            do
            {
                employeeIDs.Add(employees.PersonnelID);
            }
            while (employees.MoveNext());

            foreach (int employeeID in employeeIDs)
            {
                Personnel employee = new Personnel();
                if (employee.LoadByPrimaryKey(employeeID))
                {
                    employee.SetJobRoleSummary();
                }
            }
        }


        private string jobRoleDescription(int jobRoleID)
        {
            PickListValues picklist = new PickListValues();
            // Job roles live in pick list 3. jobExists uses the same filter.
            picklist.Where.PickList_ID.Value = 3;
            picklist.Where.PickList_ID.Operator = WhereParameter.Operand.Equal;
            picklist.Where.PickList_ID.Conjuction = WhereParameter.Conj.And;
            picklist.Where.PickListValueID.Value = jobRoleID;
            picklist.Where.PickListValueID.Operator = WhereParameter.Operand.Equal;
            picklist.Where.PickListValueID.Conjuction = WhereParameter.Conj.And;
            picklist.Query.Load();

            if (picklist.RowCount == 0)
            {
                return string.Empty;
            }
            else
            {
                return picklist.DisplayText;
            }
        }

        private bool jobExists(int jobRoleID)
        {
            PickListValues picklist = new PickListValues();
            picklist.Where.PickList_ID.Value = 3;
            picklist.Where.PickList_ID.Operator = WhereParameter.Operand.Equal;
            picklist.Where.PickList_ID.Conjuction = WhereParameter.Conj.And;
            picklist.Where.PickListValueID.Value = jobRoleID;
            picklist.Where.PickListValueID.Operator = WhereParameter.Operand.Equal;
            picklist.Where.PickListValueID.Conjuction = WhereParameter.Conj.And;
            picklist.Query.Load();

            return picklist.RowCount > 0;
        }
        #endregion

        public static int CountRelatedTranscriptEntries(Hashtable personnel)
        {
            // An empty table returns 0 without querying.
            if (personnel.Count == 0)
            {
                return 0;
            }

            Transcript transcript = new Transcript();
            transcript.Query.OpenParenthesis();

            foreach (DictionaryEntry DE in personnel)
            {
                int PersonnelID = Convert.ToInt32(DE.Key);
                
                // Each key adds a tear-off parameter joined by OR inside the parentheses.
                WhereParameter w = transcript.Where.TearOff.Personnel_ID;
                w.Value = PersonnelID;
                w.Conjuction = WhereParameter.Conj.Or;
            }
            transcript.Query.CloseParenthesis();
            transcript.Query.Load();
           
            return transcript.RowCount;
        }

        public static void SetPersonnelInactive(Hashtable personnel)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                BatchUpdateInProgress = true;
                Personnel personnelRecord = new Personnel();

                foreach (DictionaryEntry DE in personnel)
                {
                    int PersonnelID = Convert.ToInt32(DE.Key);
                    personnelRecord.LoadByPrimaryKey(PersonnelID);
                    if (personnelRecord.RowCount > 0)
                    {
                        personnelRecord.Status_ID = Convert.ToInt32(Personnel.Status.Inactive);
                        // Each Save runs the full checks. An exception, for example deactivating
                        // yourself, stops the batch. Earlier records stay saved, and finally still
                        // resets the flag and raises the event.
                        personnelRecord.Save();
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                BatchUpdateInProgress = false;
                RaisePersonnelListChangedEvent();
            }
        }

        public static void DeletePersonnel(Hashtable personnel)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                BatchUpdateInProgress = true;
                Personnel personnelRecord = new Personnel();

                foreach (DictionaryEntry DE in personnel)
                {
                    int PersonnelID = Convert.ToInt32(DE.Key);
                    personnelRecord.LoadByPrimaryKey(PersonnelID);
                    if (personnelRecord.RowCount > 0)
                    {
                        personnelRecord.MarkAsDeleted();
                        // Deletes are saved one by one. A refused delete, such as the logged-in
                        // user or the last administrator, stops the loop and keeps earlier
                        // deletions.
                        personnelRecord.Save();
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                BatchUpdateInProgress = false;
                RaisePersonnelListChangedEvent();
            }
        }
    }
}
