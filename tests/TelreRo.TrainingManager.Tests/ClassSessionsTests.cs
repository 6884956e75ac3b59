/*
 * Exercises class sessions against the shared database: saving sessions, enrolling and removing
 * students through the enrolled-students table, copying a session, keeping a session's enrolled
 * count and lock in step with its transcript rows, and sending the session reminder. The helpers
 * NewSession, Enroll and NewTranscript build saved records for the tests here and are internal so
 * other test classes can reuse them. Tests in the "Database" collection run one after another, so
 * records left by one test can still be in the database for the next.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Class sessions and enrollment, transcripts and the session reminder,
	/// logged in as the seeded administrator.
	/// </summary>
	[Collection("Database")]
	public class ClassSessionsTests
	{
		/// <summary>The seeded training status "Exempt" (pick list 0).</summary>
		internal const int Exempt = 17;

		/// <summary>
		/// xUnit builds a new instance for each test, so every test here starts logged in as
		/// "admin", even after a test such as the reminder switches the current user.
		/// </summary>
		public ClassSessionsTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>A two-hour session of the course and version, saved.</summary>
		internal static ClassSessions NewSession(int courseID, DateTime start, int courseVersion = 1)
		{
			// The end time is always start plus two hours; the reminder test compares against
			// these stored StartDateTime and EndDateTime values.
			ClassSessions session = new ClassSessions();
			session.AddNew();
			session.Course_ID = courseID;
			session.CourseVersion = courseVersion;
			session.StartDateTime = start;
			session.EndDateTime = start.AddHours(2);
			session.Save();
			return session;
		}

		/// <summary>Enrolls the people as the enrollment dialog does: added rows of the enrolled students table.</summary>
		internal static void Enroll(int classSessionID, params int[] personnelIDs)
		{
			// Starts from the session's current table so existing enrollments stay as unchanged
			// rows and only the new rows count as additions when EnrollStudents saves the table.
			DataTable students = ClassSessions.EnrolledStudentsTable(classSessionID);
			foreach (int personnelID in personnelIDs)
			{
				students.Rows.Add(students.NewRow());
				// The new row is the last one in the table, so its index is Rows.Count - 1.
				students.Rows[students.Rows.Count - 1]["PersonnelID"] = personnelID;
			}
			ClassSessions.EnrollStudents(students, classSessionID);
		}

		/// <summary>
		/// Adds one saved transcript row for the person in the session's course, with the given
		/// status and completion date.
		/// </summary>
		internal static Transcript NewTranscript(ClassSessions session, int personnelID, int status, DateTime completionDate)
		{
			Transcript row = new Transcript();
			row.AddNew();
			row.Personnel_ID = personnelID;
			row.Course_ID = session.Course_ID;
			row.ClassSession_ID = session.ClassSessionID;
			row.Status_ID = status;
			row.CompletionDate = completionDate;
			row.Save();
			return row;
		}

		/// <summary>
		/// Loads a fresh copy so assertions read the stored EnrolledStudents and Locked values, not
		/// the in-memory session.
		/// </summary>
		static ClassSessions Load(int classSessionID)
		{
			ClassSessions session = new ClassSessions();
			session.LoadByPrimaryKey(classSessionID);
			return session;
		}

		static int[] Students(int classSessionID)
		{
			// Reads the IDs under "PERSONNELID", while Enroll writes "PersonnelID"; DataTable
			// column lookup ignores case here. The IDs are sorted so comparisons do not depend on
			// the order the query returns.
			return ClassSessions.EnrolledStudentsTable(classSessionID).Rows.Cast<DataRow>().Select(row => Convert.ToInt32(row["PERSONNELID"])).OrderBy(id => id).ToArray();
		}

		[Fact]
		public void SaveASessionThenEnrollAndRemoveStudents()
		{
			int sessionsBefore = ClassSessions.TotalRecordCount;
			Courses course = CoursesTests.NewCourse();
			ClassSessions session = NewSession(course.CourseID, DateTime.Today.AddDays(7));
			int first = PersonnelTests.NewPerson().PersonnelID, second = PersonnelTests.NewPerson().PersonnelID;
			// TotalRecordCount is read before the session is made, so a count one higher shows the
			// save added exactly one session.
			Assert.Equal(sessionsBefore + 1, ClassSessions.TotalRecordCount);

			Enroll(session.ClassSessionID, first, second);
			DataTable students = ClassSessions.EnrolledStudentsTable(session.ClassSessionID);
			Assert.Equal(new[] { first, second }, Students(session.ClassSessionID));
			// Every enrolled row carries the session's course ID in COURSEID.
			Assert.All(students.Rows.Cast<DataRow>(), row => Assert.Equal(course.CourseID, Convert.ToInt32(row["COURSEID"])));
			Assert.Equal(2, Load(session.ClassSessionID).EnrolledStudents);
			Assert.False(Load(session.ClassSessionID).Locked);
			// Enrolling writes Transcript rows for the session; the first one loaded must carry
			// the session's course.
			Transcript stored = new Transcript();
			stored.Where.ClassSession_ID.Value = session.ClassSessionID;
			stored.Query.Load();
			Assert.Equal(course.CourseID, stored.Course_ID);

			// Delete marks the row as deleted rather than removing it, which lets EnrollStudents
			// find and drop the first student's enrollment while the second student's row stays
			// unchanged.
			students.Select("PERSONNELID = " + first)[0].Delete();
			ClassSessions.EnrollStudents(students, session.ClassSessionID);

			Assert.Equal(new[] { second }, Students(session.ClassSessionID));
			Assert.Equal(1, Load(session.ClassSessionID).EnrolledStudents);
		}

		[Fact]
		public void SessionWithoutCourseVersionCourseOrAnExistingTrainerIsRefused()
		{
			ClassSessions session = new ClassSessions();
			session.AddNew();
			session.Course_ID = CoursesTests.NewCourse().CourseID;
			// The checks run in a fixed order: with a course but no version the version error
			// comes first; each later step clears that cause so the next check is reached.
			Assert.Throws<MissingCourseVersionException>(() => session.Save());

			session.CourseVersion = 1;
			session.NullableCourseID = null;
			Assert.Throws<MissingCourseIDException>(() => session.Save());

			session.Course_ID = CoursesTests.NewCourse().CourseID;
			// -999 matches no person, so the trainer check fails.
			session.Trainer_ID = -999;
			Assert.Throws<MissingTrainerException>(() => session.Save());
		}

		[Fact]
		public void CopyToNewOfASessionWithoutNotesMakesANewSessionWithTheSameStudents()
		{
			ClassSessions session = NewSession(CoursesTests.NewCourse().CourseID, DateTime.Today.AddDays(3));
			session.Capacity = 12;
			session.Save();
			int first = PersonnelTests.NewPerson().PersonnelID, second = PersonnelTests.NewPerson().PersonnelID;
			Enroll(session.ClassSessionID, first, second);

			// CopyToNew returns the new session's ID. The copy keeps the course, capacity, start
			// time and both students, and its stored count is 2.
			int copyID = session.CopyToNew();

			ClassSessions copy = Load(copyID);
			Assert.NotEqual(session.ClassSessionID, copyID);
			Assert.Equal(session.Course_ID, copy.Course_ID);
			Assert.Equal(12, copy.Capacity);
			Assert.Equal(session.StartDateTime, copy.StartDateTime);
			Assert.Equal(new[] { first, second }, Students(copyID));
			Assert.Equal(2, copy.EnrolledStudents);
		}

		[Fact]
		public void SavingAndDeletingATranscriptRowUpdatesItsSessionsCountAndLock()
		{
			ClassSessions session = NewSession(CoursesTests.NewCourse().CourseID, DateTime.Today.AddDays(-1));
			// A single transcript row with status Enrolled counts as one enrolled student and
			// leaves the session unlocked.
			Transcript row = NewTranscript(session, PersonnelTests.NewPerson().PersonnelID, (int)Transcript.Status.Enrolled, DateTime.Today);
			Assert.Equal(1, Load(session.ClassSessionID).EnrolledStudents);
			Assert.False(Load(session.ClassSessionID).Locked);

			// Changing that row to Completed and saving locks its session; deleting the row sets
			// the count back to 0 and unlocks the session.
			row.Status_ID = (int)Transcript.Status.Completed;
			row.Save();
			Assert.True(Load(session.ClassSessionID).Locked);

			row.MarkAsDeleted();
			row.Save();
			Assert.Equal(0, Load(session.ClassSessionID).EnrolledStudents);
			Assert.False(Load(session.ClassSessionID).Locked);
		}

		[Fact]
		public void UpdateCompletionDateBasedOnStatusClearsTheDateOfExemptRows()
		{
			ClassSessions session = NewSession(CoursesTests.NewCourse().CourseID, DateTime.Today.AddDays(-1));
			// One Exempt row and one Completed row, both completed today, are loaded through the
			// transcript view for the session.
			NewTranscript(session, PersonnelTests.NewPerson().PersonnelID, Exempt, DateTime.Today);
			NewTranscript(session, PersonnelTests.NewPerson().PersonnelID, (int)Transcript.Status.Completed, DateTime.Today);
			TranscriptView transcripts = new TranscriptView();
			transcripts.Where.CLASSSESSIONID.Value = session.ClassSessionID;
			transcripts.Query.Load();

			transcripts.UpdateCompletionDateBasedOnStatus();

			// After filtering, the view's current row is the one matching the status: the Exempt
			// row's date is cleared and the Completed row's date is kept.
			transcripts.Filter = "STATUSDISPLAY = 'Exempt'";
			Assert.True(transcripts.IsColumnNull("COMPLETIONDATE"));
			transcripts.Filter = "STATUSDISPLAY = 'Completed'";
			Assert.Equal(DateTime.Today, transcripts.COMPLETIONDATE);
		}

		[Fact]
		public void ReminderHandsTheMailHandlerAMailtoLinkToTheStudentsWithAnAddress()
		{
			// A unique login lets this run create its own sender and log in as that person; the
			// constructor sets the user back for later tests.
			string login = "sender" + PersonnelTests.Unique();
			Personnel sender = PersonnelTests.NewPerson(login, -1, 20), trainer = PersonnelTests.NewPerson();
			Personnel student = PersonnelTests.NewPerson(), withoutAddress = PersonnelTests.NewPerson();
			student.EmailAddress = "student@example.org";
			student.Save();
			Personnel.CurrentUser = new TrainingManagerUser(login);
			Courses course = CoursesTests.NewCourse();
			ClassSessions session = NewSession(course.CourseID, DateTime.Today.AddDays(2));
			// The test expects location 11 to show as "Training Room" in the message body.
			session.Location_ID = 11;
			session.Trainer_ID = trainer.PersonnelID;
			session.Save();
			Enroll(session.ClassSessionID, student.PersonnelID, withoutAddress.PersonnelID);
			string log = Path.GetTempFileName();
			// The reminder opens a mailto link through the xdg-open found on PATH; the test
			// expects that program to write the link it receives into the file named by
			// XDG_OPEN_LOG.
			System.Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
			string handler = Path.Combine(DatabaseFixture.RepositoryRoot, "stubs", "xdg-open");
			string path = System.Environment.GetEnvironmentVariable("PATH");
			// The process keeps PATH between tests, so the folder is put in front only when it is
			// not already first.
			if (!path.StartsWith(handler + ":"))
				System.Environment.SetEnvironmentVariable("PATH", handler + ":" + path);

			new ClassSessionReminder { ClassSessionID = session.ClassSessionID }.Send();

			// The link is written by a separate process, so the file is polled every 100 ms for up
			// to 100 rounds (about 10 seconds) until it is no longer empty.
			for (int i = 0; i < 100 && new FileInfo(log).Length == 0; i++) Thread.Sleep(100);
			string link = File.ReadAllText(log);
			File.Delete(log);
			// Only the student with an email address appears after "mailto:"; the person without
			// one is left out, the CC part stays empty and the link ends with the newline the
			// handler writes.
			string prefix = "mailto:student@example.org?subject=Class Session Reminder&body=", suffix = "&CC=\n";
			Assert.StartsWith(prefix, link);
			Assert.EndsWith(suffix, link);
			string nl = System.Environment.NewLine;
			// The body between the prefix and the suffix is URL-decoded and compared line by line,
			// using Environment.NewLine as the line break the reminder builds.
			Assert.Equal("This is a reminder that you are currently enrolled in the following class session:" + nl + nl
				+ "Course Title: " + course.CourseTitle + " (" + course.CourseNumber + ")" + nl + nl
				+ "Start Date/Time: " + session.StartDateTime + nl + "End Date/Time: " + session.EndDateTime + nl
				+ "Location: Training Room" + nl + "Trainer: " + trainer.LastName + ", " + trainer.FirstName + nl,
				HttpUtility.UrlDecode(link.Substring(prefix.Length, link.Length - prefix.Length - suffix.Length)));
		}
	}
}
