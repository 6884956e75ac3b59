/*
 * Tests the Personnel business object against the shared test database. It covers automatic
 * numbering and the checks on names, numbers and logins. It also covers job role summaries, moving
 * direct reports, batch inactivation and deletion, guards on removing the last system
 * administrator or the logged-in user, the rights check on saving, and loading active people.
 * Unique, NewPerson, Load and LoadAdmin are internal so that the other test classes build and
 * reload people the same way. Assertions reload rows through Load instead of trusting the edited
 * object, so they see what was stored.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Personnel records, logged in as the seeded administrator as a host program would.
	/// </summary>
	[Collection("Database")]
	public class PersonnelTests
	{
		/// <summary>
		/// Resets the static CurrentUser before each test, because some tests log in as a user they
		/// created.
		/// </summary>
		public PersonnelTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		internal static string Unique()
		{
			// The "N" format has no hyphens, so this takes the first eight hex digits of a new
			// GUID. That keeps names and logins distinct across runs on the same database.
			return Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		/// <summary>An active person with an automatic number, saved; with a login and system roles when given.</summary>
		internal static Personnel NewPerson(string login = null, int group = -1, params int[] systemRoles)
		{
			Personnel person = new Personnel();
			person.AddNew();
			person.FirstName = "Pat";
			person.LastName = "Test" + Unique();
			person.Status_ID = (int)Personnel.Status.Active;
			person.PersonnelGroup_ID = group;
			if (login != null) person.LOGINNAME = login;
			// The person is saved before the role rows are written, so that PersonnelID is set for
			// them to refer to.
			person.Save();
			foreach (int role in systemRoles)
			{
				PersonnelSystemRoles membership = new PersonnelSystemRoles();
				membership.AddNew();
				membership.Personnel_ID = person.PersonnelID;
				membership.SystemRole_ID = role;
				membership.Save();
			}
			return person;
		}

		internal static Personnel Load(int personnelID)
		{
			Personnel person = new Personnel();
			// When no row has the ID, the object holds no rows, and the deletion tests check
			// exactly this with RowCount 0.
			person.LoadByPrimaryKey(personnelID);
			return person;
		}

		internal static Personnel LoadAdmin()
		{
			// Resolves the seeded "admin" login to its PersonnelID and then loads that row.
			return Load(new TrainingManagerUser("admin").PersonnelID);
		}

		static int[] Ids(Personnel people)
		{
			return people.DefaultView.Cast<DataRowView>().Select(row => Convert.ToInt32(row["PersonnelID"])).ToArray();
		}

		[Fact]
		public void AddEditAndDeleteAPersonWithAnAutomaticNumber()
		{
			Personnel person = NewPerson();
			int id = person.PersonnelID;
			// The automatic number is "PSN" followed by the ID padded to seven digits, so ID 42
			// gives "PSN0000042".
			Assert.Equal("PSN" + id.ToString().PadLeft(7, '0'), Load(id).PersonnelBarcode);

			person.LastName = "Edited";
			person.Save();
			Assert.Equal("Edited", Load(id).LastName);

			person.MarkAsDeleted();
			person.Save();
			Assert.Equal(0, Load(id).RowCount);
		}

		[Fact]
		public void PersonWithoutFirstAndLastNameIsRefused()
		{
			Personnel person = new Personnel();
			person.AddNew();

			Assert.Throws<MissingFirstAndLastNameException>(() => person.Save());
		}

		[Fact]
		public void DuplicateNumberOrLoginIsRefused()
		{
			string login = "dup" + Unique();
			Personnel first = NewPerson(login);

			Personnel sameNumber = new Personnel();
			sameNumber.AddNew();
			sameNumber.LastName = "Other";
			// With AutoBarcode off, the copied number is kept on save, so the expected refusal is
			// about the number and not the name.
			sameNumber.AutoBarcode = false;
			sameNumber.PersonnelBarcode = first.PersonnelBarcode;
			Assert.Throws<InvalidPersonnelNumberException>(() => sameNumber.Save());

			Personnel other = NewPerson();
			// This person is first saved without a login and then takes the first person's login
			// on a second save.
			other.LOGINNAME = login;
			Assert.Throws<DuplicateLoginNameException>(() => other.Save());
		}

		[Fact]
		public void SetJobRolesWritesTheJobRoleSummaries()
		{
			int[] roles = new int[2];
			for (int i = 0; i < roles.Length; i++)
			{
				PickListValues jobRole = new PickListValues();
				jobRole.AddNew();
				jobRole.PickList_ID = 3;
				jobRole.DisplayText = "Role" + i;
				jobRole.Save();
				roles[i] = jobRole.PickListValueID;
			}
			Personnel person = NewPerson();

			// The summaries join the values with ", " in the order given. The second call replaces
			// the set instead of adding to it.
			person.SetJobRoles(new ArrayList(roles));
			Assert.Equal("Role0, Role1", Load(person.PersonnelID).JOBROLESUMMARY);
			Assert.Equal(roles[0] + ", " + roles[1], Load(person.PersonnelID).JOBROLEIDSUMMARY);

			person.SetJobRoles(new ArrayList { roles[1] });
			Assert.Equal("Role1", Load(person.PersonnelID).JOBROLESUMMARY);
			Assert.Equal(roles[1].ToString(), Load(person.PersonnelID).JOBROLEIDSUMMARY);
		}

		[Fact]
		public void ReassignDirectReportsMovesThemAndMakesTheNewSupervisorOne()
		{
			Personnel supervisor = NewPerson(), newSupervisor = NewPerson(), report = NewPerson();
			report.SUPERVISOR_ID = supervisor.PersonnelID;
			report.Save();
			Assert.True(Personnel.HasDirectReports(supervisor.PersonnelID));

			Personnel.ReassignDirectReports(supervisor.PersonnelID, newSupervisor.PersonnelID);

			Assert.False(supervisor.HasDirectReports());
			Assert.Equal(newSupervisor.PersonnelID, Load(report.PersonnelID).SUPERVISOR_ID);
			Assert.True(Load(newSupervisor.PersonnelID).IsSupervisor);
		}

		[Fact]
		public void SetPersonnelInactiveThenDeletePersonnelForABatch()
		{
			Personnel first = NewPerson(), second = NewPerson();
			Hashtable batch = new Hashtable { { first.PersonnelID, first.DisplayName }, { second.PersonnelID, second.DisplayName } };

			Personnel.SetPersonnelInactive(batch);
			Assert.Equal((int)Personnel.Status.Inactive, Load(first.PersonnelID).Status_ID);
			Assert.Equal((int)Personnel.Status.Inactive, Load(second.PersonnelID).Status_ID);

			Personnel.DeletePersonnel(batch);
			Assert.Equal(0, Load(first.PersonnelID).RowCount);
			Assert.Equal(0, Load(second.PersonnelID).RowCount);
		}

		[Fact]
		public void LastActiveSystemAdministratorCannotBeInactivatedOrDeleted()
		{
			// Logging in as a new user with system role 20 keeps the admin from being the
			// logged-in user, so the refusal seen here is the last-administrator one.
			Personnel.CurrentUser = new TrainingManagerUser(NewPerson("tra" + Unique(), -1, 20).LOGINNAME);
			Personnel admin = LoadAdmin();

			admin.Status_ID = (int)Personnel.Status.Inactive;
			Assert.Throws<CannotRemoveLastSystemAdministratorException>(() => admin.Save());
			// RejectChanges reverts the status change, so the delete below is tested on its own.
			admin.RejectChanges();

			admin.MarkAsDeleted();
			Assert.Throws<CannotRemoveLastSystemAdministratorException>(() => admin.Save());
			// The admin row must still exist after the refused delete.
			Assert.Equal(1, LoadAdmin().RowCount);
		}

		[Fact]
		public void LoggedInUserCannotBeInactivatedOrDeleted()
		{
			Personnel user = NewPerson("tra" + Unique(), -1, 20);
			Personnel.CurrentUser = new TrainingManagerUser(user.LOGINNAME);

			user.Status_ID = (int)Personnel.Status.Inactive;
			Assert.Throws<AttemptToRemoveLoggedInUserException>(() => user.Save());
			user.RejectChanges();

			user.MarkAsDeleted();
			Assert.Throws<AttemptToRemoveLoggedInUserException>(() => user.Save());
		}

		[Fact]
		public void UserWithoutAnAdministratorRoleCannotSave()
		{
			Personnel user = NewPerson("usr" + Unique());
			Personnel.CurrentUser = new TrainingManagerUser(user.LOGINNAME);

			user.LastName = "Changed";
			// Even a change to the user's own record is refused when the user holds no system
			// role.
			Assert.Throws<TrainingRecordAccessDeniedException>(() => user.Save());
		}

		[Fact]
		public void TotalRecordCountCountsEveryPerson()
		{
			int before = Personnel.TotalRecordCount;
			NewPerson();

			Assert.Equal(before + 1, Personnel.TotalRecordCount);
		}

		[Fact]
		public void LoadActiveLoadsOnlyActivePeople()
		{
			Personnel inactive = NewPerson();
			// The person is made inactive through IsEmployed and not through Status_ID, and
			// LoadActive must still leave them out.
			inactive.IsEmployed = false;
			inactive.Save();

			Personnel active = new Personnel();
			active.LoadActive();

			Assert.Contains(LoadAdmin().PersonnelID, Ids(active));
			Assert.DoesNotContain(inactive.PersonnelID, Ids(active));
		}
	}
}
