/*
 * Tests training assignments and the training status report built from them, against the shared
 * test database. Assign saves a TrainingTemplateItems row that ties a course to a job role, a
 * person or a group. Completed records a completed transcript in a new class session.
 * RequiredCourses and Row read what the RequiredCoursesAll views and the
 * RequiredCoursesAllWithRequiredVersion report derive from these rows. The report's STATUS,
 * expiration and enrollment columns are checked only after UpdateForStatusReport has run.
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
	/// Assignments and the training status report, logged in as the seeded administrator.
	/// </summary>
	[Collection("Database")]
	public class TrainingStatusReportTests
	{
		public TrainingStatusReportTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>Assigns the course to the job role, person or group; recertification 0 one time, 1 every year, 2 by version.</summary>
		static TrainingTemplateItems Assign(int courseID, TemplateType type, int recordID, int recertification = 0, string initialType = "By Hire Date")
		{
			TrainingTemplateItems assignment = new TrainingTemplateItems();
			assignment.AddNew();
			assignment.Course_ID = courseID;
			assignment.TemplateType_ID = (int)type;
			assignment.Record_ID = recordID;
			assignment.RecertificationRequirement_ID = recertification;
			// Every assignment made here carries a one-year period, so a calendar-based one falls
			// due a year after completion.
			assignment.RecertificationValue = 1;
			assignment.RecertificationUnit = "Years";
			assignment.InitialType = initialType;
			assignment.Save();
			return assignment;
		}

		/// <summary>The person completed the course (in a class session of the version) on the date.</summary>
		static void Completed(int courseID, int personnelID, DateTime date, int courseVersion = 1)
		{
			ClassSessions session = ClassSessionsTests.NewSession(courseID, date, courseVersion);
			ClassSessionsTests.NewTranscript(session, personnelID, (int)Transcript.Status.Completed, date);
		}

		static int[] RequiredCourses(int personnelID)
		{
			RequiredCoursesAll required = new RequiredCoursesAll();
			required.LoadByPersonnelID(personnelID);
			return required.DefaultView.Cast<DataRowView>().Select(row => Convert.ToInt32(row["COURSEID"])).ToArray();
		}

		static DataRow Row(RequiredCoursesAllWithRequiredVersion report, int personnelID, int courseID)
		{
			// Single throws unless the report holds exactly one row for the person and course, so
			// a duplicated row also fails the test.
			return report.DefaultView.Table.Select("PERSONNELID = " + personnelID + " AND COURSEID = " + courseID).Single();
		}

		[Fact]
		public void AssignmentsByJobRoleIndividualAndGroupMakeTheCourseRequiredForActivePeople()
		{
			// The counts are taken first because the database is shared, and the assertions
			// compare the change. The Database collection keeps parallel tests from disturbing
			// that change.
			int assignmentsBefore = TrainingTemplateItems.TotalRecordCount, distinctBefore = RequiredCoursesAllDistinct.TotalRecordCount;
			PickListValues role = new PickListValues();
			role.AddNew();
			role.PickList_ID = 3;
			role.DisplayText = "Role " + PersonnelTests.Unique();
			role.Save();
			PersonnelGroups group = new PersonnelGroups();
			group.AddNew();
			group.PersonnelGroupName = "Group " + PersonnelTests.Unique();
			group.ParentPersonnelGroup_ID = -1;
			group.Save();
			Personnel byRole = PersonnelTests.NewPerson(), inGroup = PersonnelTests.NewPerson(null, group.PersonnelGroupID);
			Personnel individual = PersonnelTests.NewPerson(), inactive = PersonnelTests.NewPerson(null, group.PersonnelGroupID);
			byRole.SetJobRoles(new ArrayList { role.PickListValueID });
			inactive.Status_ID = (int)Personnel.Status.Inactive;
			inactive.Save();
			int courseID = CoursesTests.NewCourse().CourseID;

			Assign(courseID, TemplateType.JobRole, role.PickListValueID);
			Assign(courseID, TemplateType.Individual, individual.PersonnelID);
			Assign(courseID, TemplateType.Group, group.PersonnelGroupID);

			Assert.Equal(assignmentsBefore + 3, TrainingTemplateItems.TotalRecordCount);
			Assert.Equal(new[] { courseID }, RequiredCourses(byRole.PersonnelID));
			Assert.Equal(new[] { courseID }, RequiredCourses(individual.PersonnelID));
			Assert.Equal(new[] { courseID }, RequiredCourses(inGroup.PersonnelID));
			// The inactive group member gets no required course, even though the group assignment
			// covers the group.
			Assert.Empty(RequiredCourses(inactive.PersonnelID));
			// Three people each gain one distinct person-course row: the role holder, the
			// individual and the active group member.
			Assert.Equal(distinctBefore + 3, RequiredCoursesAllDistinct.TotalRecordCount);
		}

		[Fact]
		public void AssignmentDefaultsRetrainingPeriodAndTypes()
		{
			TrainingTemplateItems assignment = new TrainingTemplateItems();
			assignment.AddNew();
			// A new assignment starts as "By Hire Date" with 30 days of grace, and switching to
			// "Immediately" sets the grace to 0.
			Assert.Equal(30, assignment.GracePeriodFromHireDate);
			Assert.Equal("By Hire Date", assignment.InitialType);
			assignment.InitialType = "Immediately";
			Assert.Equal(0, assignment.GracePeriodFromHireDate);

			assignment.IsOneTimeRequirement = true;
			// The retraining text follows the flag set last. The calendar form is built from value
			// and unit, so 6 and "Months" give "Every 6 Months".
			Assert.Equal("One time only", assignment.RetrainingPeriod);
			assignment.IsCalendarBased = true;
			assignment.RecertificationValue = 6;
			assignment.RecertificationUnit = "Months";
			Assert.Equal("Every 6 Months", assignment.RetrainingPeriod);
			assignment.IsVersionBased = true;
			Assert.Equal("When version changes", assignment.RetrainingPeriod);

			DataTable types = TrainingTemplateItems.AssignmentTypesTable;
			// The types table lists values 3, 4 and 5 in that order, and the display names match
			// them by position.
			Assert.Equal(new[] { 3, 4, 5 }, types.Rows.Cast<DataRow>().Select(row => (int)row["AssignmentTypeValue"]));
			Assert.Equal(new[] { "Job Role", "Individual", "Group" }, types.Rows.Cast<DataRow>().Select(row => (string)row["AssignmentTypeDisplay"]));
		}

		[Fact]
		public void StatusReportOfCompletedOneTimeCalendarAndVersionCourses()
		{
			int personnelID = PersonnelTests.NewPerson().PersonnelID;
			int oneTime = CoursesTests.NewCourse().CourseID, lapsed = CoursesTests.NewCourse().CourseID, recent = CoursesTests.NewCourse().CourseID;
			int versioned = CoursesTests.NewCourse().CourseID;
			foreach (int version in new[] { 1, 2 })
			{
				CourseVersionHistory history = new CourseVersionHistory();
				history.AddNew();
				history.Course_ID = versioned;
				history.CourseVersion = version;
				// Version 1 takes effect a year before version 2, and both versions require
				// retraining.
				history.EffectiveDate = new DateTime(2019 + version, 1, 1);
				history.RetrainingRequired = true;
				history.DocumentVersion = "Rev " + version;
				history.Save();
			}
			Assign(oneTime, TemplateType.Individual, personnelID, 0);
			Assign(lapsed, TemplateType.Individual, personnelID, 1);
			Assign(recent, TemplateType.Individual, personnelID, 1);
			Assign(versioned, TemplateType.Individual, personnelID, 2);
			Completed(oneTime, personnelID, DateTime.Today.AddDays(-40));
			Completed(lapsed, personnelID, DateTime.Today.AddYears(-2));
			Completed(recent, personnelID, DateTime.Today.AddMonths(-1));
			// The completion of version 1 falls between the two effective dates.
			Completed(versioned, personnelID, new DateTime(2020, 6, 1), 1);

			RequiredCoursesAllWithRequiredVersion report = new RequiredCoursesAllWithRequiredVersion(personnelID);
			report.UpdateForStatusReport();

			Assert.Equal("Up to date", Row(report, personnelID, oneTime)["STATUS"]);
			Assert.Equal("N/A", Row(report, personnelID, oneTime)["EXPIRATIONDISPLAYVALUE"]);
			// The course was completed two years ago with a one-year period, so it expired a year
			// before today and is overdue. The recent course, completed a month ago, expires
			// eleven months ahead and stays up to date.
			Assert.Equal("Overdue", Row(report, personnelID, lapsed)["STATUS"]);
			Assert.Equal(DateTime.Today.AddYears(-1), Row(report, personnelID, lapsed)["EXPIRATIONDATE"]);
			Assert.Equal("Up to date", Row(report, personnelID, recent)["STATUS"]);
			Assert.Equal("Overdue", Row(report, personnelID, versioned)["STATUS"]);
			// The versioned course expires the day before version 2 takes effect. The version
			// column joins the completed version number and its document version, giving "1 / Rev
			// 1".
			Assert.Equal(new DateTime(2020, 12, 31).ToShortDateString(), Row(report, personnelID, versioned)["EXPIRATIONDISPLAYVALUE"]);
			Assert.Equal("1 / Rev 1", Row(report, personnelID, versioned)["COURSEDOCVERSION"]);
		}

		[Fact]
		public void StatusReportOfAssignedCoursesNeverTaken()
		{
			int personnelID = PersonnelTests.NewPerson().PersonnelID;
			int notYetDue = CoursesTests.NewCourse().CourseID, pastDue = CoursesTests.NewCourse().CourseID;
			Assign(notYetDue, TemplateType.Individual, personnelID);
			// The first course keeps the default 30 days of grace from hire, while this one has
			// none, and the report marks them Untrained and Overdue respectively.
			Assign(pastDue, TemplateType.Individual, personnelID, 0, "Immediately");
			ClassSessions upcoming = ClassSessionsTests.NewSession(notYetDue, DateTime.Today.AddDays(5));
			// Enrolling in the session five days ahead is what fills ENROLLEDDISPLAYVALUE with
			// that session's date; the course without an enrollment shows "N/A".
			ClassSessionsTests.Enroll(upcoming.ClassSessionID, personnelID);

			RequiredCoursesAllWithRequiredVersion report = new RequiredCoursesAllWithRequiredVersion();
			// Unlike the per-person constructor used above, this loads every person's rows, and
			// Row then picks out the one needed.
			report.LoadAll();
			report.UpdateForStatusReport();

			Assert.Equal("Untrained", Row(report, personnelID, notYetDue)["STATUS"]);
			Assert.Equal(DateTime.Today.AddDays(5).ToShortDateString(), Row(report, personnelID, notYetDue)["ENROLLEDDISPLAYVALUE"]);
			Assert.Equal("Overdue", Row(report, personnelID, pastDue)["STATUS"]);
			Assert.Equal("N/A", Row(report, personnelID, pastDue)["ENROLLEDDISPLAYVALUE"]);
		}
	}
}
