/*
 * Tests pick list values. Renaming or deleting a job role value must rewrite the job role
 * summaries of the people who hold it. The TrainingStatusExempt constant must name the Exempt
 * value. SaveAsAdministrator must store a row that Save refuses for a user with no system role.
 */
using System.Collections;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Pick lists: job roles kept in step with the people who hold them, the Exempt status, the rights check.
	/// </summary>
	[Collection("Database")]
	public class PickListTests
	{
		public PickListTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>
		/// The tests pass values of pick list 3 to SetJobRoles.
		/// </summary>
		static PickListValues NewJobRole(string text)
		{
			PickListValues jobRole = new PickListValues();
			jobRole.AddNew();
			jobRole.PickList_ID = 3;
			jobRole.DisplayText = text;
			jobRole.Save();
			return jobRole;
		}

		[Fact]
		public void RenamingOrDeletingAJobRoleRefreshesTheSummariesOfItsHolders()
		{
			PickListValues welder = NewJobRole("Welder"), fitter = NewJobRole("Fitter");
			Personnel person = PersonnelTests.NewPerson();
			person.SetJobRoles(new ArrayList { welder.PickListValueID, fitter.PickListValueID });

			welder.DisplayText = "Welder II";
			welder.Save();
			// Only the renamed value's text changes, and the order of the summary is kept.
			Assert.Equal("Welder II, Fitter", PersonnelTests.Load(person.PersonnelID).JOBROLESUMMARY);

			welder.MarkAsDeleted();
			welder.Save();
			// Deleting the value removes it from both the text summary and the ID summary.
			Assert.Equal("Fitter", PersonnelTests.Load(person.PersonnelID).JOBROLESUMMARY);
			Assert.Equal(fitter.PickListValueID.ToString(), PersonnelTests.Load(person.PersonnelID).JOBROLEIDSUMMARY);
		}

		[Fact]
		public void TrainingStatusExemptIsTheExemptTrainingStatus()
		{
			PickListValues exempt = new PickListValues();
			exempt.LoadByPrimaryKey(PickListValues.TrainingStatusExempt);

			// Comparing two arrays checks the pick list and the text in one assertion.
			Assert.Equal(new object[] { 0, "Exempt" }, new object[] { exempt.PickList_ID, exempt.DisplayText });
		}

		[Fact]
		public void SaveAsAdministratorSkipsTheRightsCheckThatSaveMakes()
		{
			Personnel.CurrentUser = new TrainingManagerUser(PersonnelTests.NewPerson("usr" + PersonnelTests.Unique()).LOGINNAME);
			PickListValues location = new PickListValues();
			location.AddNew();
			location.PickList_ID = 5;
			location.DisplayText = "Workshop";

			Assert.Throws<TrainingRecordAccessDeniedException>(() => location.Save());
			// The same unsaved row that Save refused is stored here, as the reload below confirms.
			location.SaveAsAdministrator(false);

			PickListValues saved = new PickListValues();
			saved.LoadByPrimaryKey(location.PickListValueID);
			Assert.Equal("Workshop", saved.DisplayText);
		}
	}
}
