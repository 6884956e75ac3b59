/*
 * Runs PersonnelImporter and CourseImporter over CSV text held in memory and checks which rows
 * they add, update or skip. It also checks ImportTemplateItems.SaveFieldMapping. Prepare loads the
 * importer's shared statics: the CSV reader, the source and destination columns, and the error log
 * file. Import counts the RecordImported and RecordSkipped events and then starts the import.
 * Because the statics are process-wide, every import must be preceded by a Prepare call. Names and
 * numbers carry PersonnelTests.Unique, so rows left by other tests never match.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using TelreRo.Common.Csv;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Personnel and course CSV imports and import template mappings, set up as a host's import wizard does.
	/// </summary>
	[Collection("Database")]
	public class ImportTests
	{
		/// <summary>
		/// Per-test counters. xUnit makes a new instance for each test, so both start at 0.
		/// </summary>
		int imported, skipped;

		public ImportTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>
		/// FieldType defaults to System.String. SourceDisplayField is always the field's own name.
		/// The lists below also use Lookup with a table, PickList with a pick-list id, and
		/// JobRoleSummary.
		/// </summary>
		static DestinationFieldInfo Field(string label, string name, string type = "System.String", string foreignKey = null, int pickList = 0, string table = null)
		{
			return new DestinationFieldInfo { FieldLabel = label, FieldName = name, FieldType = type, ForeignKey = foreignKey, PickListID = pickList, SourceTable = table, SourceDisplayField = name };
		}

		/// <summary>Points the importer statics at the CSV text (with a header row), its columns mapped in order onto the fields.</summary>
		static void Prepare(string csv, params DestinationFieldInfo[] fields)
		{
			BusinessEntityImporterBase.CsvFile = new CachedCsvReader(new StringReader(csv), true);
			// Source column i maps onto destination field i and is named after that field's label,
			// whatever the CSV header says.
			BusinessEntityImporterBase.SourceColumns = new ArrayList(fields.Select((f, i) => new SourceFieldInfo { FieldNumber = i, FieldName = f.FieldLabel }).ToArray());
			BusinessEntityImporterBase.DestinationColumns = new ArrayList(fields);
			// The log file name carries the process id, like the database file, so each run writes
			// its own log.
			BusinessEntityImporterBase.ImportErrorLog = new FileInfo(Path.Combine(Path.GetTempPath(), "ImportErrors" + System.Diagnostics.Process.GetCurrentProcess().Id + ".log"));
		}

		void Import(IBusinessEntityImporter importer)
		{
			importer.RecordImported += delegate { imported++; };
			importer.RecordSkipped += delegate { skipped++; };
			importer.BeginImporting();
		}

		static Personnel PersonByNumber(string number)
		{
			Personnel person = new Personnel();
			person.Where.PersonnelBarcode.Value = number;
			person.Query.Load();
			return person;
		}

		static Courses CourseByTitle(string title)
		{
			Courses course = new Courses();
			course.Where.CourseTitle.Value = title;
			course.Query.Load();
			return course;
		}

		/// <summary>
		/// A test that uses a subset of these fields must give its CSV columns in the same order,
		/// because Prepare maps columns by position.
		/// </summary>
		static readonly DestinationFieldInfo[] personnelFields =
		{
			Field("Personnel Number", "PersonnelBarcode"), Field("First Name", "FirstName"), Field("Last Name", "LastName"), Field("Login", "LOGINNAME"),
			Field("Group", "PersonnelGroupName", "Lookup", "PersonnelGroup_ID", table: "PersonnelGroups"), Field("Job Role", "JOBROLESUMMARY", "JobRoleSummary"),
			Field("Classification", "Classification", "PickList", "Classification_ID", 2)
		};

		[Fact]
		public void PersonnelImportAddsEachRowOnceWithItsGroupJobRolesAndPickListValues()
		{
			string u = PersonnelTests.Unique(), longRole = "Role" + u + new string('r', 50);
			// Row A brings a new group, a new classification and a role name longer than 50
			// characters. Row B uses an existing group and classification and has an empty login.
			Prepare("Number,First,Last,Login,Group,Roles,Class\n" +
				"A" + u + ",Ann,Alpha,ann" + u + ",Group" + u + ",\"" + longRole + ", Operator\",Class" + u + "\n" +
				"B" + u + ",Bob,Beta,,All Groups,\"Operator,\",Employee\n", personnelFields);

			Import(new PersonnelImporter(false));

			Assert.Equal(new[] { 2, 0 }, new[] { imported, skipped });
			Personnel ann = PersonByNumber("A" + u), bob = PersonByNumber("B" + u);
			Assert.Equal(new[] { 1, 1 }, new[] { ann.RowCount, bob.RowCount });
			Assert.Equal("ann" + u, ann.LOGINNAME);
			Assert.Equal(SchemaVersion.LookUpValue("PersonnelGroups", "PersonnelGroupName", "Group" + u), ann.PersonnelGroup_ID);
			Assert.Equal(SchemaVersion.LookUpValue("PickListValues", "DisplayText", "Class" + u), ann.Classification_ID);
			// The long role is cut to its first 50 characters before being joined with the other
			// role.
			Assert.Equal(longRole.Remove(50) + ", Operator", ann.JOBROLESUMMARY);
			// The trailing comma in "Operator," adds no empty role.
			Assert.Equal("Operator", bob.JOBROLESUMMARY);
			// "All Groups" and "Employee" are existing names, and the test expects them to resolve
			// to the ids -1 and 7.
			Assert.Equal(new[] { -1, 7 }, new[] { bob.PersonnelGroup_ID, bob.Classification_ID });
			// An empty login is stored as null, not as an empty string.
			Assert.True(bob.IsColumnNull("LOGINNAME"));
		}

		[Fact]
		public void PersonnelImportUpdatesTheMatchingNumberOrLoginWhenAsked()
		{
			Personnel byNumber = PersonnelTests.NewPerson(), byLogin = PersonnelTests.NewPerson("log" + PersonnelTests.Unique());
			// The first row has a number and an empty login, so it matches by number. The second
			// row has no number and matches by login.
			Prepare("Number,Last,Login\n" + byNumber.PersonnelBarcode + ",Renamed,\n,Relogged," + byLogin.LOGINNAME + "\n",
				personnelFields[0], personnelFields[2], personnelFields[3]);

			Import(new PersonnelImporter(true));

			Assert.Equal(2, imported);
			Assert.Equal("Renamed", PersonnelTests.Load(byNumber.PersonnelID).LastName);
			Assert.Equal("Relogged", PersonnelTests.Load(byLogin.PersonnelID).LastName);

			// without a number column, a row with no login is a new person, not the one matched before it
			string newcomer = "Newcomer" + PersonnelTests.Unique();
			Prepare("Last,Login\nLoggedAgain," + byLogin.LOGINNAME + "\n" + newcomer + ",\n", personnelFields[2], personnelFields[3]);
			Import(new PersonnelImporter(true));
			Assert.Equal("LoggedAgain", PersonnelTests.Load(byLogin.PersonnelID).LastName);
			Personnel added = new Personnel();
			added.Where.LastName.Value = newcomer;
			added.Query.Load();
			Assert.Equal(1, added.RowCount);
		}

		[Fact]
		public void PersonnelRowThatFailsIsLoggedAndSkippedAndTheRestGoOn()
		{
			string u = PersonnelTests.Unique();
			// Row X has neither a first nor a last name, so it fails. Row Y is still imported
			// after it.
			Prepare("Number,First,Last\nX" + u + ",,\nY" + u + ",Yan,Young\n", personnelFields.Take(3).ToArray());

			Import(new PersonnelImporter(false));

			Assert.Equal(new[] { 1, 1 }, new[] { imported, skipped });
			Assert.Equal(0, PersonByNumber("X" + u).RowCount);
			Assert.Equal(1, PersonByNumber("Y" + u).RowCount);
			// The failure's message is written to the error log file.
			Assert.Contains(new MissingFirstAndLastNameException().Message, File.ReadAllText(BusinessEntityImporterBase.ImportErrorLog.FullName));
		}

		static readonly DestinationFieldInfo[] courseFields =
		{
			Field("Course Number", "CourseNumber"), Field("Course Title", "CourseTitle"),
			Field("Category", "CourseCategoryName", "Lookup", "CourseCategory_ID", table: "CourseCategory"), Field("Location", "Location", "PickList", "DefaultLocation_ID", 5)
		};

		[Fact]
		public void CourseImportAddsEachRowOnceWithItsCategoryLocationAndAFirstVersion()
		{
			string u = PersonnelTests.Unique();
			// The third row repeats the first row's number. With updating off it is skipped, and
			// its title is never stored.
			Prepare("Number,Title,Category,Location\n" +
				"N" + u + ",First" + u + ",Category" + u + ",Room" + u + "\n" +
				",Second" + u + ",All Categories,Training Room\n" +
				"N" + u + ",Duplicate" + u + ",,\n", courseFields);

			Import(new CourseImporter(false));

			Assert.Equal(new[] { 2, 1 }, new[] { imported, skipped });
			Courses first = CourseByTitle("First" + u), second = CourseByTitle("Second" + u);
			Assert.Equal("N" + u, first.CourseNumber);
			Assert.Equal(SchemaVersion.LookUpValue("CourseCategory", "CourseCategoryName", "Category" + u), first.CourseCategory_ID);
			Assert.Equal(SchemaVersion.LookUpValue("PickListValues", "DisplayText", "Room" + u), first.DefaultLocation_ID);
			// "All Categories" and "Training Room" resolve to the ids -1 and 11. The second row
			// had no number, so AutoBarcode is set on it.
			Assert.Equal(new[] { -1, 11 }, new[] { second.CourseCategory_ID, second.DefaultLocation_ID });
			Assert.True(second.AutoBarcode);
			Assert.Equal(0, CourseByTitle("Duplicate" + u).RowCount);
			CourseVersionHistory versions = new CourseVersionHistory();
			versions.Where.Course_ID.Value = first.CourseID;
			versions.Query.Load();
			// An imported course also gets a version history row, with version 1.
			Assert.Equal(1, versions.CourseVersion);
		}

		[Fact]
		public void CourseImportUpdatesTheMatchingNumberOrElseTitleWhenAsked()
		{
			Courses byNumber = CoursesTests.NewCourse(number: "M" + PersonnelTests.Unique()), byTitle = CoursesTests.NewCourse();
			// The title is quoted so the CSV reader takes it as one field. The second row has no
			// number, so it can only match by title.
			Prepare("Number,Title\n" + byNumber.CourseNumber + ",Renamed" + byNumber.CourseNumber + "\n,\"" + byTitle.CourseTitle + "\"\n", courseFields.Take(2).ToArray());

			Import(new CourseImporter(true));

			Assert.Equal(new[] { 2, 0 }, new[] { imported, skipped });
			Assert.Equal(byNumber.CourseID, CourseByTitle("Renamed" + byNumber.CourseNumber).CourseID);
			// One course with that title still exists, so the row updated it and did not add a
			// copy.
			Assert.Equal(1, CourseByTitle(byTitle.CourseTitle).RowCount);
		}

		[Fact]
		public void SaveFieldMappingReplacesTheTemplatesMappingAndRefusesUnequalCounts()
		{
			ImportTemplates template = new ImportTemplates();
			template.AddNew();
			template.Save();
			ArrayList sources = new ArrayList { new SourceFieldInfo { FieldName = "Surname" }, new SourceFieldInfo { FieldName = "Given" } };

			// The second call maps Surname to LastName and Given to FirstName. It must replace the
			// first call's two rows and not add to them.
			ImportTemplateItems.SaveFieldMapping(sources, new ArrayList(personnelFields.Take(2).ToArray()), template.ImportTemplateID);
			ImportTemplateItems.SaveFieldMapping(sources, new ArrayList { personnelFields[2], personnelFields[1] }, template.ImportTemplateID);

			ImportTemplateItems items = new ImportTemplateItems();
			items.Where.ImportTemplate_ID.Value = template.ImportTemplateID;
			items.Query.Load();
			// Sorting by import field name in descending order puts Surname first, so the current
			// row is Surname's mapping.
			items.Sort = "ImportFieldName DESC";
			Assert.Equal(2, items.RowCount);
			Assert.Equal(new[] { "Surname", "LastName" }, new[] { items.ImportFieldName, items.SystemFieldName });
			// An empty destination list against two source fields is refused with a plain
			// Exception.
			Assert.Throws<Exception>(() => ImportTemplateItems.SaveFieldMapping(sources, new ArrayList(), template.ImportTemplateID));
		}
	}
}
