using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
	public class PersonnelGroups : _PersonnelGroups
	{
		public static event EventHandler PersonnelGroupSaved;

		public PersonnelGroups()
		{
            this.ConnectionString = TelreRoDatabase.ConnectionString;
		}

		public override string PersonnelGroupName
		{
			get
			{
				return base.PersonnelGroupName;
			}
			set
			{
				//Personnel Group name reflects data structure
				if(value.Length > 50)
					base.PersonnelGroupName = value.Substring(0, 50);
				else
					base.PersonnelGroupName = value;
			}
		}

		/// <summary>
		/// Gets the count of personnel belonging to this group
		/// </summary>
		public int GroupMemberCount
		{
			get
			{
				// Each read runs a query, and it counts direct members only, not members of
				// subgroups.
				Personnel p = new Personnel();
				p.Where.PersonnelGroup_ID.Value = this.PersonnelGroupID;
				p.Where.PersonnelGroup_ID.Operator = WhereParameter.Operand.Equal;
				p.Query.Load();

				return p.RowCount;
			}
		}

		/// <summary>
		/// Skips the privilege check, the delete guards, the recursion check, the timestamps and
		/// the PersonnelGroupSaved event.
		/// </summary>
		public void SaveAsAdministrator()
		{
			base.Save ();
		}

		public override void Save()
		{
			Authorization.CheckModifyPriviliges();
            // Deleted rows get the administrator and current-user checks; every other row gets the
            // recursion check and timestamps.
            if(DataRow.RowState == DataRowState.Deleted)
            {
                // don't remove a personnel group that contains all system administrators
                if(groupContainsLastSystemAdministrators(Convert.ToInt32(DataRow["PersonnelGroupID", DataRowVersion.Original])))
                {
                    throw new CannotRemoveLastSystemAdministratorException();                    
                }

                // you cannot remove the current user's personnel group
                if(groupContainsCurrentUser(Convert.ToInt32(DataRow["PersonnelGroupID", DataRowVersion.Original])))
                {
                    throw new AttemptToRemoveLoggedInUserException();
                }
            }
            else
            {
                // A group without an ID yet has no descendants, so there is nothing to check.
                if(!this.IsColumnNull("PersonnelGroupID"))
                {
                    checkForRecursion(this.PersonnelGroupID, this.ParentPersonnelGroup_ID);
                }
                // DateCreated is set once, while its string form is empty; DateUpdated changes on
                // every save.
                if(string.IsNullOrEmpty(this.s_DateCreated))
                {
                    this.DateCreated = DateTime.Now;
                }
                this.DateUpdated = DateTime.Now;
            }
			
			//save the modified groups to database
			base.Save();
			
            // Raised only after base.Save returns, so a failed save notifies no one; being static,
            // it reports saves of every group.
            if(PersonnelGroupSaved != null)
            {
                PersonnelGroupSaved(this, null);
            }
		}

		public bool groupContainsLastSystemAdministrators(int groupID)
		{
            // -1 stands for no group, so nothing would be removed.
            if(groupID == -1)
                return false;
            PersonnelSystemRoles administratorRoles = new PersonnelSystemRoles();
            // system administrator role
            administratorRoles.Where.SystemRole_ID.Value = 19;
            administratorRoles.Where.SystemRole_ID.Operator = WhereParameter.Operand.Equal;
            administratorRoles.Query.Load();            
            do
            {
                Personnel admin = new Personnel();
                admin.LoadByPrimaryKey(administratorRoles.Personnel_ID);
                if(admin.IsColumnNull("PersonnelGroup_ID"))
                {
                    // this is a system administrator who doesn't appear in any group
                    return false;
                }
                if(!ContainsGroup(groupID, admin.PersonnelGroup_ID))
                {
                    // this administrator lies outside the group being deleted
                    return false;
                }
            }
            while(administratorRoles.MoveNext());
            // every administrator lies within the deleted group, so deleting it
            // would remove them all
            return true;
		}

		public bool groupContainsCurrentUser(int groupID)
		{
			Personnel currentUser = new Personnel();
			currentUser.LoadByPrimaryKey(Personnel.CurrentUser.PersonnelID);
			if(!ContainsGroup(groupID, currentUser.PersonnelGroup_ID))
			{
				return false;
			}
			return true;
		}

        /// <summary>
        /// Checks to see if a group is an ancestor of another
        /// </summary>
        /// <param name="deleteGroupID">the group to check for ancestry</param>
        /// <param name="childGroupID">the child</param>
        /// <returns>true if the group is an ancestor. false otherwise</returns>
        public bool ContainsGroup(int deleteGroupID, int childGroupID)
        {
            // A group counts as containing itself.
            if(childGroupID == deleteGroupID)
            {
                return true;
            }
            int traversingGroupID = childGroupID;
            // Walks up from the child through each parent until -1; with 7 under 4 under 2,
            // ContainsGroup(2, 7) checks 4, then 2, and returns true.
            while(traversingGroupID != -1)
            {
                PersonnelGroups child = new PersonnelGroups();
                child.LoadByPrimaryKey(traversingGroupID);
                PersonnelGroups parent = new PersonnelGroups();
                parent.LoadByPrimaryKey(child.ParentPersonnelGroup_ID);
                if(parent.PersonnelGroupID == deleteGroupID)
                {
                    return true;
                }
                traversingGroupID = parent.PersonnelGroupID;
            }
            return false;
        }

        /// <summary>
        /// Determines whether the specified item can be moved to under the proposedParentID 
        /// without causing recursion in the data structure.
        /// </summary>
        /// <param name="itemID">The ID of the group to be moved.</param>
        /// <param name="proposedParentID">The proposed new parent for the group.</param>
        private void checkForRecursion(int itemID, int proposedParentID)
        {
            // A group cannot be its own parent.
            if(itemID == proposedParentID)
            {
                throw new RecursivePersonnelGroupException();
            }

            PersonnelGroups p = new PersonnelGroups();
            p.Where.ParentPersonnelGroup_ID.Value = itemID;
            p.Where.ParentPersonnelGroup_ID.Operator = WhereParameter.Operand.Equal;
            p.Query.Load();

            if(p.RowCount == 0)
            {
                return;
            }

            // Visits every descendant depth-first; if any of them is the proposed parent, the move
            // would make a cycle.
            do
            {
                if(proposedParentID == p.PersonnelGroupID)
                {
                    throw new RecursivePersonnelGroupException("A personnel group cannot be set to a subgroup of itself.");
                }
                checkForRecursion(p.PersonnelGroupID, proposedParentID);
            }
            while(p.MoveNext());
        }

        /// <summary>
        /// Returns all descendant IDs, each child followed by its own descendants, without the
        /// group itself; if 1 has children 2 and 3 and 2 has child 4, the result is 2, 4, 3.
        /// </summary>
        public static ArrayList GetChildGroups(int PersonnelGroupID)
        {
            PersonnelGroups p = new PersonnelGroups();
            ArrayList childrenIDs = new ArrayList();
            p.Where.ParentPersonnelGroup_ID.Value = PersonnelGroupID;
            p.Where.ParentPersonnelGroup_ID.Operator = WhereParameter.Operand.Equal;
            p.Query.Load();
            if(p.RowCount > 0)
            {
                do
                {
                    childrenIDs.Add(p.PersonnelGroupID);
                    childrenIDs.AddRange(GetChildGroups(p.PersonnelGroupID));
                }
                while(p.MoveNext());
            }
            return childrenIDs;
        }
	}

    /// <summary>
    /// Thrown by Save when a group would become its own parent or ancestor.
    /// </summary>
    public class RecursivePersonnelGroupException : ApplicationException
    {
        public RecursivePersonnelGroupException()
        {
            
        }

        public RecursivePersonnelGroupException(string s) : base(s)
        {

        }

        public RecursivePersonnelGroupException(string s, Exception ex) : base(s, ex)
        {
            
        }
    }

}
