/*
 * Builds one linked set of records and checks that each lookup view or table class returns the
 * expected columns for the row made for it. The set includes pick-list values, people, a group,
 * courses, a class session, transcripts, required-training items, an exemption, a vendor,
 * user-defined field values and grid settings. Values loads a class the way the host does, then
 * picks the single row a DataTable filter selects, so every filter is on an id made in this test.
 * Rows with no save through the BLL are written with SQL through Insert. A second test checks
 * which people each PersonnelDataView load method includes.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using MyGeneration.dOOdads;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Lookup views and grid settings: each BLL class over a view or table loads the rows the test made.
	/// </summary>
	[Collection("Database")]
	public class LookupViewsTests
	{
		public LookupViewsTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>Loads a new T as the host does and gives the columns of the one row the filter selects, as text.</summary>
		static string[] Values<T>(Func<T, bool> load, string filter, params string[] columns) where T : BusinessEntity, new()
		{
			T view = new T();
			load(view);
			DataRow row = view.DataTable.Select(filter).Single();
			return columns.Select(column => Convert.ToString(row[column])).ToArray();
		}

		/// <summary>
		/// The key comes from NEXT VALUE FOR the given generator and is returned by RETURNING, so
		/// the caller gets the new id in the same statement. Column names are passed already
		/// quoted, and values go in as SQL literals.
		/// </summary>
		static int Insert(string table, string key, string generator, string columns, string values)
		{
			return Convert.ToInt32(DataUpdateTests.Sql("INSERT INTO \"" + table + "\" (\"" + key + "\", " + columns + ") VALUES (NEXT VALUE FOR " + generator + ", " + values +
				") RETURNING \"" + key + "\""));
		}

		/// <summary>
		/// The flags are saved right away so that the view loads below read them from the database.
		/// </summary>
		static Personnel NewPerson(bool trainer, bool supervisor, bool active)
		{
			Personnel person = PersonnelTests.NewPerson();
			person.IsTrainer = trainer;
			person.IsSupervisor = supervisor;
			person.IsEmployed = active;
			person.Save();
			return person;
		}

		/// <summary>
		/// Names are read through PersonnelDataView, so the asserts compare against the same
		/// display form the other views give.
		/// </summary>
		static string DisplayName(Personnel person)
		{
			return new PersonnelDataView(person.PersonnelID).DISPLAYNAME;
		}

		[Fact]
		public void EveryLookupViewLoadsTheRowsMade()
		{
			string u = PersonnelTests.Unique();
			// Makes one pick-list value in each of lists 0 to 5 and keeps its id at values[list].
			// The asserts show each list's role: 0 class-session status, 1 personnel status, 2
			// classification, 3 job role, 4 course status, 5 location.
			int[] values = new int[6];
			foreach (int list in new[] { 0, 1, 2, 3, 4, 5 })
			{
				PickListValues value = new PickListValues();
				value.AddNew();
				value.PickList_ID = list;
				value.DisplayText = "Value" + list + u;
				value.Save();
				values[list] = value.PickListValueID;
			}
			// The trainer is also a supervisor, so it can serve both as the learner's supervisor
			// and as the course's default trainer.
			Personnel trainer = NewPerson(true, true, true);
			int group = DataUpdateTests.NewGroup("Group" + u, -1);
			// The learner is in a new group, so the group-based required item can find it, and
			// gets job role values[3] for the job-based item.
			Personnel learner = PersonnelTests.NewPerson(null, group);
			learner.SUPERVISOR_ID = trainer.PersonnelID;
			learner.Save();
			learner.SetJobRoles(new ArrayList { values[3] });
			Courses course = CoursesTests.NewCourse(number: "C" + u), inactive = CoursesTests.NewCourse();
			course.DefaultLocation_ID = values[5];
			course.DefaultTrainer_ID = trainer.PersonnelID;
			course.Save();
			// The inactive course must not appear when CoursePickList loads active courses.
			inactive.Status_ID = (int)Courses.Status.Inactive;
			inactive.Save();
			int c = course.CourseID, p = learner.PersonnelID;
			// Version 1 with document version 'B' is what CourseDocumentVersions later shows as "1
			// / B".
			Insert("CourseVersionHistory", "CourseVersionID", "GEN_COURSEVERSIONHISTORY", "\"Course_ID\", \"CourseVersion\", \"EffectiveDate\", \"RetrainingRequired\", \"DocumentVersion\"", c + ", 1, '2020-01-01', 1, 'B'");
			int session = Insert("ClassSessions", "ClassSessionID", "GEN_CLASSSESSIONS", "\"Course_ID\", \"CourseVersion\", \"Trainer_ID\", \"Location_ID\", \"Hours\"", c + ", 1, " + trainer.PersonnelID + ", " + values[5] + ", 2");
			// This transcript is tied to the session, and the roster later reads its status as
			// Completed. The second transcript is tied only to the course and uses the exempt
			// status.
			int completed = Insert("Transcript", "TranscriptID", "GEN_TRANSCRIPT", "\"Personnel_ID\", \"ClassSession_ID\", \"Status_ID\", \"CompletionDate\"", p + ", " + session + ", 2, '2020-02-01'");
			int exempt = Insert("Transcript", "TranscriptID", "GEN_TRANSCRIPT", "\"Personnel_ID\", \"Course_ID\", \"Status_ID\", \"CompletionDate\"", p + ", " + c + ", " + PickListValues.TrainingStatusExempt + ", '2020-03-01'");
			// The three items use template types 3, 4 and 5, with Record_ID set to the job role
			// value, the learner and the group. RequiredCoursesJobs, RequiredCoursesIndividual and
			// RequiredCoursesGroup each find their own item.
			int byJob = Insert("TrainingTemplateItems", "TrainingTemplateItemID", "GEN_TRAININGTEMPLATEITEMS", "\"Course_ID\", \"RecertificationRequirement_ID\", \"TemplateType_ID\", \"Record_ID\"", c + ", 0, 3, " + values[3]);
			int byPerson = Insert("TrainingTemplateItems", "TrainingTemplateItemID", "GEN_TRAININGTEMPLATEITEMS", "\"Course_ID\", \"RecertificationRequirement_ID\", \"TemplateType_ID\", \"Record_ID\"", c + ", 0, 4, " + p);
			int byGroup = Insert("TrainingTemplateItems", "TrainingTemplateItemID", "GEN_TRAININGTEMPLATEITEMS", "\"Course_ID\", \"RecertificationRequirement_ID\", \"TemplateType_ID\", \"Record_ID\"", c + ", 0, 5, " + group);
			int exemption = Insert("EXEMPTIONS", "EXEMPTIONID", "GEN_EXEMPTIONS", "\"RECORDTYPE\", \"RECORDID\", \"COURSEID\"", "'Personnel', " + p + ", " + c);
			int vendor = Insert("Vendors", "VendorID", "GEN_VENDORS", "\"VendorName\"", "'Vendor" + u + "'");
			int udf = Insert("UDFFieldValues", "UDFFieldValueID", "GEN_UDFFIELDVALUES", "\"RecordType\", \"Record_ID\", \"UDFText1\"", "'Personnel', " + p + ", 'Text" + u + "'");
			int field = Insert("Fields", "FieldID", "GEN_FIELDS_ID", "\"FieldName\"", "'LastName'");
			// Firebird needs a value for every column when no column list is given, so
			// ImportTemplates has only its key column. The id comes back as an object and is
			// compared as text.
			object template = DataUpdateTests.Sql("INSERT INTO \"ImportTemplates\" VALUES (NEXT VALUE FOR GEN_IMPORTTEMPLATES_ID) RETURNING \"ImportTemplateID\"");
			int grid = Insert("SystemGrids", "GridID", "GEN_SYSTEMGRIDS", "\"GridName\"", "'Grid" + u + "'");
			int userGrid = Insert("UserGrids", "UserGridID", "GEN_USERGRIDS", "\"Grid_ID\", \"User_ID\", \"ViewName\"", grid + ", " + p + ", 'My view'");
			int column = Insert("UserGridColumns", "UserGridColumnID", "GEN_USERGRIDCOLUMNS", "\"UserGrid_ID\", \"Field_ID\", \"ColumnName\"", userGrid + ", " + field + ", 'Surname'");
			// Display names are read after every save, so they match what the views show.
			string trainerName = DisplayName(trainer), learnerName = DisplayName(learner);
			// Loaded here so a later assert can check that the inactive course is left out.
			CoursePickList activeCourses = new CoursePickList();
			activeCourses.LoadActive();

			Assert.Equal(new[] { "Value0" + u }, Values<ClassSessionStatusView>(v => v.LoadAll(), "CLASSSESSIONSTATUSID = " + values[0], "DISPLAYTEXT"));
			Assert.Equal(new[] { "Value1" + u }, Values<PersonnelStatusView>(v => v.LoadAll(), "PERSONNELSTATUSID = " + values[1], "DISPLAYTEXT"));
			Assert.Equal(new[] { "Value2" + u }, Values<ClassificationView>(v => v.LoadAll(), "CLASSIFICATIONID = " + values[2], "DISPLAYTEXT"));
			Assert.Equal(new[] { "Value4" + u }, Values<CourseStatusView>(v => v.LoadAll(), "COURSESTATUSID = " + values[4], "DISPLAYTEXT"));
			Assert.Equal(new[] { "Value5" + u }, Values<LocationsView>(v => v.LoadAll(), "LOCATIONID = " + values[5], "LOCATIONNAME"));
			// JOBLROLE is the column name as this view spells it.
			Assert.Equal(new[] { "Value3" + u }, Values<PersonnelDataViewWithJobRoles>(v => v.LoadActive(), "PERSONNELID = " + p, "JOBLROLE"));
			Assert.Equal(new[] { trainerName }, Values<PersonnelDataViewWithSupv>(v => v.LoadActive(), "PERSONNELID = " + p, "SUPERVISOR"));
			Assert.Equal(new[] { "Value5" + u, trainerName }, Values<CourseGridView>(v => v.LoadAll(), "COURSEID = " + c, "DEFAULTLOCATION", "DEFAULTTRAINER"));
			Assert.Equal(new[] { course.CourseTitle + " (C" + u + ")" }, Values<CoursePickList>(v => v.LoadActive(), "CourseID = " + c, "CourseTitleAndNumber"));
			Assert.Empty(activeCourses.DataTable.Select("CourseID = " + inactive.CourseID));
			Assert.Equal(new[] { learnerName, "Completed" }, Values<ClassRosterView>(v => v.LoadAll(), "CLASSSESSIONID = " + session, "PERSONNELDISPLAYNAME", "TRAININGSTATUS"));
			Assert.Equal(new[] { "1 / B" }, Values<CourseDocumentVersions>(v => v.LoadAll(), "COURSE_ID = " + c, "COURSEDOCVERSION"));
			Assert.Equal(new[] { "1" }, Values<CourseVersionsWithAggregatesView>(v => v.LoadAll(), "COURSEID = " + c, "MAXCOURSEVERSION"));
			Assert.Equal(new[] { "1" }, Values<CourseVersionsWithRequiredAggregates>(v => v.LoadAll(), "COURSEID = " + c, "REQCOURSEVERSION"));
			Assert.Equal(new[] { "1" }, Values<AllEnrolledStudentsCountView>(v => v.LoadAll(), "ClassSession_ID = " + session, "EnrolledStudentsCount"));
			Assert.Equal(new[] { "1" }, Values<AllCompletedStudentsCountView>(v => v.LoadAll(), "ClassSession_ID = " + session, "CompletedStudentsCount"));
			Assert.Equal(new[] { trainerName }, Values<TranscriptTrainerView>(v => v.LoadAll(), "CLASSSESSIONID = " + session, "TRAINER"));
			Assert.Equal(new[] { "1" }, Values<CompletedTraining>(v => v.LoadAll(), "TRANSCRIPTID = " + completed, "COURSEVERSION"));
			Assert.Equal(new[] { "Exempt" }, Values<ExemptTraining>(v => v.LoadAll(), "TRANSCRIPTID = " + exempt, "STATUSDISPLAY"));
			Assert.Equal(new[] { c.ToString() }, Values<Exemptions>(v => v.LoadAll(), "EXEMPTIONID = " + exemption, "COURSEID"));
			Assert.Equal(new[] { "Value3" + u }, Values<RequiredCoursesJobs>(v => v.LoadAll(), "TRAININGTEMPLATEITEMID = " + byJob, "JOBNAME"));
			Assert.Equal(new[] { learnerName }, Values<RequiredCoursesIndividual>(v => v.LoadAll(), "TRAININGTEMPLATEITEMID = " + byPerson, "DISPLAYNAME"));
			Assert.Equal(new[] { "Group" + u }, Values<RequiredCoursesGroup>(v => v.LoadAll(), "TRAININGTEMPLATEITEMID = " + byGroup, "GROUPNAME"));
			Assert.Equal(new[] { "Vendor" + u }, Values<Vendors>(v => v.LoadAll(), "VendorID = " + vendor, "VendorName"));
			Assert.Equal(new[] { "Text" + u }, Values<UDFFieldValues>(v => v.LoadAll(), "UDFFieldValueID = " + udf, "UDFText1"));
			Assert.Equal(new[] { field.ToString() }, Values<Fields>(v => v.LoadAll(), "FieldID = " + field, "FieldID"));
			// Pick list 3 is not made by this test, so it must come from the database scripts.
			Assert.Equal(new[] { "3" }, Values<PickList>(v => v.LoadAll(), "PickListID = 3", "PickListID"));
			Assert.Equal(new[] { template.ToString() }, Values<ImportTemplates>(v => v.LoadAll(), "ImportTemplateID = " + template, "ImportTemplateID"));
			Assert.Equal(new[] { "Grid" + u }, Values<SystemGrids>(v => v.LoadAll(), "GridID = " + grid, "GridName"));
			Assert.Equal(new[] { "My view" }, Values<UserGrids>(v => v.LoadAll(), "UserGridID = " + userGrid, "ViewName"));
			Assert.Equal(new[] { "Surname" }, Values<UserGridColumns>(v => v.LoadAll(), "UserGridColumnID = " + column, "ColumnName"));
			Assert.Equal(new[] { "Grid" + u, "LastName" }, Values<UserGridColumnFieldsView>(v => v.LoadAll(), "USERGRIDID = " + userGrid, "GRIDNAME", "FIELDNAME"));
		}

		/// <summary>
		/// Loads a PersonnelDataView through the given method and reports, for each person, whether
		/// the view holds that person's row exactly once.
		/// </summary>
		static bool[] Loads(Func<PersonnelDataView, bool> load, params Personnel[] people)
		{
			PersonnelDataView view = new PersonnelDataView();
			load(view);
			return people.Select(person => view.DataTable.Select("PERSONNELID = " + person.PersonnelID).Length == 1).ToArray();
		}

		[Fact]
		public void PersonnelDataViewLoadsActiveTrainersAndSupervisorsWithTheCurrentOne()
		{
			Personnel trainer = NewPerson(true, false, true), supervisor = NewPerson(false, true, true), former = NewPerson(true, true, false);
			trainer.SUPERVISOR_ID = supervisor.PersonnelID;
			trainer.Save();

			// The person who is no longer employed is left out of the active list. A plain load of
			// trainers or supervisors keeps only people with that flag.
			Assert.Equal(new[] { true, true, false }, Loads(v => v.LoadActive(), trainer, supervisor, former));
			Assert.Equal(new[] { true, false, false }, Loads(v => v.LoadActiveTrainers(), trainer, supervisor, former));
			// Passing the former trainer's id includes that person even though they are not
			// employed, while the others are still filtered by flag.
			Assert.Equal(new[] { true, false, true }, Loads(v => v.LoadActiveTrainers(former.PersonnelID), trainer, supervisor, former));
			Assert.Equal(new[] { false, true, false }, Loads(v => v.LoadActiveSupervisors(), trainer, supervisor, former));
			Assert.Equal(new[] { false, true, true }, Loads(v => v.LoadActiveSupervisors(former.PersonnelID), trainer, supervisor, former));
			// The trainer shows its supervisor's display name, and the supervisor, who has none,
			// shows "N/A".
			Assert.Equal(new[] { DisplayName(supervisor), "N/A" }, new[] { new PersonnelDataView(trainer.PersonnelID).SupervisorDisplayName, new PersonnelDataView(supervisor.PersonnelID).SupervisorDisplayName });
		}
	}
}
