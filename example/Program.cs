/*
 * Runs one pass through the training libraries as a host program would. It sets the shared
 * database settings and logs in as the seeded administrator. It then creates a course, its first
 * version, a person, an individual assignment and a two-hour session, enrolls the person and
 * completes the transcript. Each record is saved before a later step reads its key, so the steps
 * must stay in this order. Finally it builds the person's status report and prints one line per
 * course.
 */
using System;
using System.Data;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.BLL;

namespace TelreRo.TrainingManager.Example
{
    ///<summary>
    /// Does what a host program does: points the libraries at a database,
    /// logs in, records one person's training and prints the status report.
    /// Usage: mono TrainingManager.Example.exe /path/to/database.fdb
    /// (ISC_USER and ISC_PASSWORD from the environment; server on localhost).
    ///</summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Exactly one argument, the database path, is accepted; any other count prints the
            // usage and exits with code 1.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: TrainingManager.Example.exe <path of the .fdb database>");
                return 1;
            }

            // Database settings, as a host sets them at start
            TelreRoDatabase.DatabasePath = Path.GetFullPath(args[0]);
            // The name is the last part of the full path, so "/data/training.fdb" gives
            // "training.fdb".
            TelreRoDatabase.DatabaseName = Path.GetFileName(TelreRoDatabase.DatabasePath);
            // The server is always localhost; if ISC_USER or ISC_PASSWORD is not set in the
            // environment, the builder gets null for it.
            TelreRoDatabase.ConnectionString = new FbConnectionStringBuilder
            {
                DataSource = "localhost",
                Database = TelreRoDatabase.DatabasePath,
                UserID = Environment.GetEnvironmentVariable("ISC_USER"),
                Password = Environment.GetEnvironmentVariable("ISC_PASSWORD"),
                Charset = "UTF8",
                Dialect = 3
            }.ToString();

            // Log in as the seeded administrator
            Personnel.CurrentUser = new TrainingManagerUser("admin");

            // A one-time course with its first version
            Courses course = new Courses();
            course.AddNew();
            course.CourseTitle = "Fire Safety";
            course.Status_ID = (int)Courses.Status.Active;
            course.CourseCategory_ID = -1;
            course.Save();

            CourseVersionHistory version = new CourseVersionHistory();
            version.AddNew();
            // CourseID is read only after course.Save(), which is why the course has to be saved
            // before the version is built.
            version.Course_ID = course.CourseID;
            // The document fields below are set after this call, so they override anything it
            // assigns to them.
            version.SetDefaultValues(course.CourseID);
            version.DocumentNumber = "SOP-001";
            version.DocumentTitle = "Fire Safety Procedure";
            version.DocumentVersion = "Rev A";
            version.Save();

            // A person
            Personnel person = new Personnel();
            person.AddNew();
            person.FirstName = "Pat";
            person.LastName = "Example";
            person.Status_ID = (int)Personnel.Status.Active;
            person.PersonnelGroup_ID = -1;
            person.Save();

            // Assign the course to the person
            TrainingTemplateItems assignment = new TrainingTemplateItems();
            assignment.AddNew();
            assignment.Course_ID = course.CourseID;
            assignment.TemplateType_ID = (int)TemplateType.Individual;
            // Record_ID here holds the person's key, matching the Individual template type set
            // just above.
            assignment.Record_ID = person.PersonnelID;
            assignment.IsOneTimeRequirement = true;
            assignment.Save();

            // Schedule a class session today
            ClassSessions session = new ClassSessions();
            session.AddNew();
            session.Course_ID = course.CourseID;
            session.CourseVersion = version.CourseVersion;
            session.StartDateTime = DateTime.Today.AddHours(9);
            session.EndDateTime = DateTime.Today.AddHours(11);
            // Two hours matches the 9:00 to 11:00 span set above.
            session.Hours = 2;
            session.Save();

            // Enroll the person
            DataTable students = ClassSessions.EnrolledStudentsTable(session.ClassSessionID);
            // The table comes from the session's enrolled students and has a PERSONNELID column;
            // each student to enroll gets one new row.
            DataRow student = students.NewRow();
            student["PERSONNELID"] = person.PersonnelID;
            students.Rows.Add(student);
            ClassSessions.EnrollStudents(students, session.ClassSessionID);

            // Mark the transcript completed
            Transcript transcript = new Transcript();
            transcript.Where.ClassSession_ID.Value = session.ClassSessionID;
            // The setters below act on the current row after Load; with one student enrolled, that
            // is the only transcript row.
            transcript.Query.Load();
            transcript.Status_ID = (int)Transcript.Status.Completed;
            transcript.CompletionDate = DateTime.Today;
            transcript.Save();

            // The person's rows of the training status report
            RequiredCoursesAllWithRequiredVersion report = new RequiredCoursesAllWithRequiredVersion(person.PersonnelID);
            // Fills the report's rows, which are read below only after this call.
            report.UpdateForStatusReport();
            Console.WriteLine("Training status of {0} ({1}):", person.LastName + ", " + person.FirstName, person.PersonnelBarcode);
            // Iterating the view's underlying Table prints every row of the table and ignores any
            // filter or sort set on the view.
            foreach (DataRow row in report.DefaultView.Table.Rows)
            {
                // A null completion date prints as empty, since DBNull ignores the d format.
                Console.WriteLine("{0} {1}: {2}, completed {3:d}, version {4}, expires {5}",
                    row["COURSENUMBER"], row["COURSETITLE"], row["STATUS"],
                    row["MAXCOMPLETIONDATE"], row["COURSEDOCVERSION"], row["EXPIRATIONDISPLAYVALUE"]);
            }
            return 0;
        }
    }
}
