/*
 * Tests personnel group hierarchies against the shared test database. The tests nest groups, list
 * a group's descendants and refuse cycles. They also count members and refuse to delete a group
 * whose subtree holds the seeded administrator or the logged-in user. Each test builds its own
 * uniquely named groups through NewGroup and its people through the PersonnelTests helpers, and
 * the "Database" collection keeps these classes from running in parallel.
 */
using System.Collections;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Personnel groups, logged in as the seeded administrator.
	/// </summary>
	[Collection("Database")]
	public class PersonnelGroupsTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so this resets the static CurrentUser to the
		/// administrator before every test, which undoes tests that log in as someone else.
		/// </summary>
		public PersonnelGroupsTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>
		/// The group is saved at once so that its PersonnelGroupID can be the parent of the next
		/// group; the tests pass -1 for a group at the top.
		/// </summary>
		static PersonnelGroups NewGroup(int parentID)
		{
			PersonnelGroups group = new PersonnelGroups();
			group.AddNew();
			group.PersonnelGroupName = "Group " + PersonnelTests.Unique();
			group.ParentPersonnelGroup_ID = parentID;
			group.Save();
			return group;
		}

		[Fact]
		public void SaveAHierarchyThenDeleteAGroup()
		{
			PersonnelGroups top = NewGroup(-1);
			PersonnelGroups middle = NewGroup(top.PersonnelGroupID);
			PersonnelGroups bottom = NewGroup(middle.PersonnelGroupID);
			// GetChildGroups returns the grandchild as well as the child, and Assert.Equal
			// compares the two lists in order.
			Assert.Equal(new ArrayList { middle.PersonnelGroupID, bottom.PersonnelGroupID }, PersonnelGroups.GetChildGroups(top.PersonnelGroupID));

			bottom.MarkAsDeleted();
			bottom.Save();

			Assert.Equal(new ArrayList { middle.PersonnelGroupID }, PersonnelGroups.GetChildGroups(top.PersonnelGroupID));
		}

		[Fact]
		public void GroupCannotBeMadeItsOwnDescendant()
		{
			PersonnelGroups parent = NewGroup(-1);
			PersonnelGroups child = NewGroup(parent.PersonnelGroupID);

			parent.ParentPersonnelGroup_ID = child.PersonnelGroupID;
			Assert.Throws<RecursivePersonnelGroupException>(() => parent.Save());

			parent.ParentPersonnelGroup_ID = parent.PersonnelGroupID;
			Assert.Throws<RecursivePersonnelGroupException>(() => parent.Save());
		}

		[Fact]
		public void GroupMemberCountCountsThePeopleInTheGroup()
		{
			PersonnelGroups group = NewGroup(-1);
			PersonnelTests.NewPerson(null, group.PersonnelGroupID);
			PersonnelTests.NewPerson(null, group.PersonnelGroupID);

			Assert.Equal(2, group.GroupMemberCount);
		}

		[Fact]
		public void GroupHoldingEverySystemAdministratorCannotBeDeleted()
		{
			PersonnelGroups group = NewGroup(-1);
			Personnel admin = PersonnelTests.LoadAdmin();
			// The admin goes into a subgroup, so a refused delete of the parent shows that the
			// check covers descendants.
			admin.PersonnelGroup_ID = NewGroup(group.PersonnelGroupID).PersonnelGroupID;
			admin.Save();
			try
			{
				group.MarkAsDeleted();
				Assert.Throws<CannotRemoveLastSystemAdministratorException>(() => group.Save());
			}
			finally
			{
				admin.PersonnelGroup_ID = -1;
				admin.Save();
			}
		}

		[Fact]
		public void GroupHoldingTheLoggedInUserCannotBeDeleted()
		{
			PersonnelGroups group = NewGroup(-1);
			Personnel user = PersonnelTests.NewPerson("tra" + PersonnelTests.Unique(), NewGroup(group.PersonnelGroupID).PersonnelGroupID, 20);
			Personnel.CurrentUser = new TrainingManagerUser(user.LOGINNAME);

			group.MarkAsDeleted();
			Assert.Throws<AttemptToRemoveLoggedInUserException>(() => group.Save());
		}
	}
}
