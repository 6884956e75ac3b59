/*
 * Checks the schema version reading and the data updates a database upgrade runs before and after
 * its DDL. MakeStaleData writes rows the way an old database would hold them, one case for each
 * update, and returns the queries that read the affected values, so a database without versions
 * can be shown to get every update and one already at version 31 to get none. Raw SQL through the
 * Sql helper sidesteps the business objects' own checks so stale values can be stored.
 */
using System;
using System.Collections;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.BLL;
using TelreRo.TrainingManager.BLL.DataUpdates;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Schema version and data updates, as a host's database upgrade runs them around its DDL.
	/// </summary>
	[Collection("Database")]
	public class DataUpdateTests
	{
		public DataUpdateTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>
		/// Opens a connection for each statement and returns the first column of the first row.
		/// </summary>
		internal static object Sql(string sql)
		{
			using (FbConnection connection = new FbConnection(TelreRoDatabase.ConnectionString))
			{
				connection.Open();
				return new FbCommand(sql, connection).ExecuteScalar();
			}
		}

		/// <summary>
		/// Inserts through raw SQL so any parent, including a missing one, can be stored; single
		/// quotes are doubled so a name like "O'Hara's crew" goes in as written.
		/// </summary>
		internal static int NewGroup(string name, int parentID)
		{
			return Convert.ToInt32(Sql("INSERT INTO \"PersonnelGroups\" (\"PersonnelGroupID\", \"ParentPersonnelGroup_ID\", \"PersonnelGroupName\") " +
				"VALUES (NEXT VALUE FOR GEN_PERSONNELGROUPS, " + parentID + ", '" + name.Replace("'", "''") + "') RETURNING \"PersonnelGroupID\""));
		}

		[Fact]
		public void DatabaseVersionIsTheHighestVersionRowOrZeroWhenNone()
		{
			// With no rows the version is 0; with rows holding 5 and 30 it is 30, the highest. The
			// finally block empties the table again so later tests start from no version.
			Sql("DELETE FROM \"SchemaVersion\"");
			Assert.Equal(0, SchemaVersion.DatabaseVersion);

			Sql("INSERT INTO \"SchemaVersion\" VALUES (1, 5)");
			Sql("INSERT INTO \"SchemaVersion\" VALUES (2, 30)");
			try
			{
				Assert.Equal(30, SchemaVersion.DatabaseVersion);
			}
			finally
			{
				Sql("DELETE FROM \"SchemaVersion\"");
			}
		}

		[Fact]
		public void LookUpValueGivesTheFirstColumnOfTheMatchingRowOrMinusOne()
		{
			int id = NewGroup("O'Hara's crew", -1);

			// A name with no matching row gives -1.
			Assert.Equal(id, SchemaVersion.LookUpValue("PersonnelGroups", "PersonnelGroupName", "O'Hara's crew"));
			Assert.Equal(-1, SchemaVersion.LookUpValue("PersonnelGroups", "PersonnelGroupName", "No such crew"));
		}

		/// <summary>
		/// Makes the stale rows an old database holds, one for each data update, and gives the queries that read
		/// what the updates change: an orphaned group, a job role sorted out of step, a course version with a null
		/// RetrainingRequired and no expiration date before it, a stale job-role summary, a class session with stale counts.
		/// </summary>
		static string[] MakeStaleData()
		{
			PickListValues role = new PickListValues();
			role.AddNew();
			role.PickList_ID = 3;
			role.DisplayText = "Rigger";
			role.Save();
			Personnel person = PersonnelTests.NewPerson();
			person.SetJobRoles(new ArrayList { role.PickListValueID });
			int course = CoursesTests.NewCourse().CourseID;
			// -999 matches no group, so this group is an orphan.
			int group = NewGroup("Orphan", -999);
			// A sort value far past the end of the list puts the role out of step.
			Sql("UPDATE \"PickListValues\" SET \"SortValue\" = 9999 WHERE \"PickListValueID\" = " + role.PickListValueID);
			Sql("INSERT INTO \"CourseVersionHistory\" (\"CourseVersionID\", \"Course_ID\", \"CourseVersion\", \"EffectiveDate\", \"RetrainingRequired\") " +
				"VALUES (NEXT VALUE FOR GEN_COURSEVERSIONHISTORY, " + course + ", 1, '2020-01-01', 1)");
			// Version 2 is stored without RetrainingRequired and version 1 without an expiration
			// date.
			Sql("INSERT INTO \"CourseVersionHistory\" (\"CourseVersionID\", \"Course_ID\", \"CourseVersion\", \"EffectiveDate\") " +
				"VALUES (NEXT VALUE FOR GEN_COURSEVERSIONHISTORY, " + course + ", 2, '2021-01-01')");
			Sql("UPDATE \"Personnel\" SET \"JOBROLESUMMARY\" = 'stale' WHERE \"PersonnelID\" = " + person.PersonnelID);
			object session = Sql("INSERT INTO \"ClassSessions\" (\"ClassSessionID\", \"Course_ID\", \"CourseVersion\", \"EnrolledStudents\", \"Locked\") " +
				"VALUES (NEXT VALUE FOR GEN_CLASSSESSIONS, " + course + ", 1, 0, 0) RETURNING \"ClassSessionID\"");
			// A transcript row for the session while its stored count is 0 and it is unlocked, so
			// the update has counts to correct.
			Sql("INSERT INTO \"Transcript\" (\"TranscriptID\", \"Personnel_ID\", \"ClassSession_ID\", \"Status_ID\") " +
				"VALUES (NEXT VALUE FOR GEN_TRANSCRIPT, " + person.PersonnelID + ", " + session + ", 2)");
			return new[]
			{
				"SELECT \"PersonnelGroupName\" || ' ' || \"ParentPersonnelGroup_ID\" FROM \"PersonnelGroups\" WHERE \"PersonnelGroupID\" = " + group,
				"SELECT (SELECT COUNT(*) FROM \"PickListValues\" WHERE \"PickList_ID\" = 3) - \"SortValue\" FROM \"PickListValues\" WHERE \"PickListValueID\" = " + role.PickListValueID,
				"SELECT \"RetrainingRequired\" FROM \"CourseVersionHistory\" WHERE \"Course_ID\" = " + course + " AND \"CourseVersion\" = 2",
				"SELECT \"ExpirationDate\" FROM \"CourseVersionHistory\" WHERE \"Course_ID\" = " + course + " AND \"CourseVersion\" = 1",
				"SELECT \"JOBROLESUMMARY\" FROM \"Personnel\" WHERE \"PersonnelID\" = " + person.PersonnelID,
				"SELECT \"EnrolledStudents\" || ' ' || \"Locked\" FROM \"ClassSessions\" WHERE \"ClassSessionID\" = " + session
			};
		}

		static object[] Read(string[] queries)
		{
			// Runs each query in order and returns the scalar results.
			return queries.Select(Sql).ToArray();
		}

		[Fact]
		public void AnOldDatabaseGetsEveryDataUpdate()
		{
			Sql("DELETE FROM \"SchemaVersion\"");
			string[] queries = MakeStaleData();

			// Pre-DDL updates run first and post-DDL updates second, the order an upgrade uses
			// around its DDL; 0 stands for a database with no version.
			DataUpdateManager.ApplyRequiredPreDDLUpdates();
			DataUpdateManager.ApplyRequiredPostDDLUpdates(0);

			// After the updates the orphan is renamed with "_deleted" and moved under -1, the
			// role's sort value is one less than the number of values in its pick list, version 2
			// requires retraining, version 1 expires the day before version 2 takes effect, the
			// job-role summary is rebuilt to "Rigger", and the session shows one enrolled student
			// and a lock.
			Assert.Equal(new object[] { "Orphan_deleted -1", 1L, (short)1, new DateTime(2020, 12, 31), "Rigger", "1 1" }, Read(queries));
		}

		[Fact]
		public void ACurrentDatabaseGetsNone()
		{
			// A version row of 31 makes the database current, so the values read before and after
			// the updates must match.
			Sql("INSERT INTO \"SchemaVersion\" VALUES (1, 31)");
			try
			{
				string[] queries = MakeStaleData();
				object[] before = Read(queries);

				DataUpdateManager.ApplyRequiredPreDDLUpdates();
				DataUpdateManager.ApplyRequiredPostDDLUpdates(31);

				Assert.Equal(before, Read(queries));
			}
			finally
			{
				Sql("DELETE FROM \"SchemaVersion\"");
			}
		}
	}
}
