/*
 * Checks that ExportDataSource returns each record type's table under the expected name with an
 * expected column. It also checks that an export template, applied by ExportDataTransformer,
 * reduces, orders and renames the Courses columns. xUnit builds a new instance for each test, so
 * the constructor sets the admin user before every test.
 */
using System.Data;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using TelreRo.Common.BLL;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Export data sources: the table each record type exports, then shaped by an export template.
	/// </summary>
	[Collection("Database")]
	public class ExportDataSourceTests
	{
		public ExportDataSourceTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>
		/// Makes the same three calls a host would: choose the record type, fetch, then read
		/// DataSource.
		/// </summary>
		static DataTable GetData(string recordType)
		{
			ExportDataSource source = new ExportDataSource(TelreRoDatabase.ConnectionString);
			source.SelectedRecordType = recordType;
			source.GetData();
			return source.DataSource;
		}

		[Theory]
		[InlineData("Personnel", "Personnel", "SUPERVISOR")]
		[InlineData("Class Sessions", "ClassSessions", "AVAILABLESEATS")]
		[InlineData("Transcripts", "Transcripts", "STATUSDISPLAY")]
		[InlineData("Assignments", "Assignments", "TemplateType_ID")]
		[InlineData("Required Training", "RequiredTraining", "STATUS")]
		public void EachRecordTypeExportsItsNamedTable(string recordType, string tableName, string column)
		{
			DataTable data = GetData(recordType);

			Assert.Equal(tableName, data.TableName);
			Assert.True(data.Columns.Contains(column));
		}

		[Fact]
		public void CoursesExportTheNotesAsTextAndAnExportTemplateShapesThem()
		{
			Courses course = CoursesTests.NewCourse();
			course.NOTES = "Bring boots";
			course.Save();

			DataTable data = GetData("Courses");

			Assert.Equal("Courses", data.TableName);
			Assert.False(data.Columns.Contains("NOTES"));
			// The row is found by the id of the course just saved, so the text must come back in
			// NotesString and not in a NOTES column.
			Assert.Equal("Bring boots", data.Select("COURSEID = " + course.CourseID).Single()["NotesString"]);

			ExportTemplates template = new ExportTemplates(TelreRoDatabase.ConnectionString);
			template.AddNew();
			template.TEMPLATENAME = "Catalog " + PersonnelTests.Unique();
			template.RECORDTYPE = "Courses";
			template.Save();
			int id = template.EXPORTTEMPLATEID;
			using (FbConnection connection = new FbConnection(TelreRoDatabase.ConnectionString))
			{
				connection.Open();
				// Field ids are id*10 plus 1, 2 or 3. For example, template 7 gives 71, 72 and 73,
				// so fields of different templates made in this run do not collide. The trailing
				// 0, 1 and 2 match the order in which the columns end up.
				new FbCommand("INSERT INTO EXPORTTEMPLATEFIELDS VALUES (" + (id * 10 + 1) + ", " + id + ", 'NotesString', 'Notes', 0)", connection).ExecuteNonQuery();
				new FbCommand("INSERT INTO EXPORTTEMPLATEFIELDS VALUES (" + (id * 10 + 2) + ", " + id + ", 'COURSETITLE', 'Course title', 1)", connection).ExecuteNonQuery();
				new FbCommand("INSERT INTO EXPORTTEMPLATEFIELDS VALUES (" + (id * 10 + 3) + ", " + id + ", 'COURSENUMBER', 'Number', 2)", connection).ExecuteNonQuery();
			}

			new ExportDataTransformer { ExportTemplate = template, SourceData = data }.Transform();

			// Only the three mapped columns remain, in the order given and named by their
			// captions. The space in "Course title" becomes _space_ in the column name.
			Assert.Equal(new[] { "Notes", "Course_space_title", "Number" }, data.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
		}
	}
}
