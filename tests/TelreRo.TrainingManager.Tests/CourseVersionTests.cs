/*
 * Checks course version history: the defaults offered for a new version, refusal of a duplicate
 * version number, and how saving a version sets older versions' expiration dates. Each test makes
 * its own course, so versions from other tests do not interfere.
 */
using System;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Course versions, logged in as the seeded administrator.
	/// </summary>
	[Collection("Database")]
	public class CourseVersionTests
	{
		public CourseVersionTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>
		/// The document number and version are built from the version number, so the defaults
		/// copied into a later version can be traced: version 2 gives "DOC-2" and "Rev 2".
		/// </summary>
		static CourseVersionHistory NewVersion(int courseID, int version, DateTime effectiveDate, bool retrainingRequired)
		{
			CourseVersionHistory history = new CourseVersionHistory();
			history.AddNew();
			history.Course_ID = courseID;
			history.CourseVersion = version;
			history.EffectiveDate = effectiveDate;
			history.RetrainingRequired = retrainingRequired;
			history.DocumentNumber = "DOC-" + version;
			history.DocumentTitle = "Procedure";
			history.DocumentVersion = "Rev " + version;
			history.Save();
			return history;
		}

		[Fact]
		public void SetDefaultValuesContinuesTheLastVersion()
		{
			int courseID = CoursesTests.NewCourse().CourseID;
			CourseVersionHistory first = new CourseVersionHistory();
			first.AddNew();
			// A course with no versions gets version 1 with retraining required.
			first.SetDefaultValues(courseID);
			Assert.Equal(1, first.CourseVersion);
			Assert.True(first.RetrainingRequired);

			NewVersion(courseID, 1, new DateTime(2020, 1, 1), true);
			NewVersion(courseID, 2, new DateTime(2021, 1, 1), false);
			CourseVersionHistory next = new CourseVersionHistory();
			next.AddNew();
			next.SetDefaultValues(courseID);

			// After versions 1 and 2 the default is 3, with the document fields copied from
			// version 2 and today as the effective date.
			Assert.Equal(3, next.CourseVersion);
			Assert.Equal("DOC-2", next.DocumentNumber);
			Assert.Equal("Rev 2", next.DocumentVersion);
			Assert.Equal(DateTime.Today, next.EffectiveDate);
		}

		[Fact]
		public void DuplicateCourseVersionIsRefused()
		{
			int courseID = CoursesTests.NewCourse().CourseID;
			NewVersion(courseID, 1, new DateTime(2020, 1, 1), true);
			CourseVersionHistory second = NewVersion(courseID, 2, new DateTime(2021, 1, 1), true);

			// The duplicate is refused both when adding a new row and when an existing row is
			// changed to a number already in use.
			Assert.Throws<DuplicateVersionException>(() => NewVersion(courseID, 1, new DateTime(2022, 1, 1), true));
			second.CourseVersion = 1;
			Assert.Throws<DuplicateVersionException>(() => second.Save());
		}

		[Fact]
		public void SavingAVersionSetsEachOlderExpirationToTheDayBeforeTheNextRetraining()
		{
			int courseID = CoursesTests.NewCourse().CourseID;
			NewVersion(courseID, 1, new DateTime(2020, 1, 1), true);
			NewVersion(courseID, 2, new DateTime(2021, 1, 1), false);
			NewVersion(courseID, 3, new DateTime(2022, 1, 1), true);

			CourseVersionHistory versions = new CourseVersionHistory();
			versions.Where.Course_ID.Value = courseID;
			versions.Query.Load();
			// Sorting by version makes MoveNext step through versions 1, 2 and 3 in order.
			versions.Sort = "CourseVersion ASC";

			// Version 2 does not require retraining, so version 1 runs on until the day before
			// version 3 takes effect, and version 2 expires on that same day.
			Assert.Equal(new DateTime(2021, 12, 31), versions.ExpirationDate);
			versions.MoveNext();
			Assert.Equal(new DateTime(2021, 12, 31), versions.ExpirationDate);
			versions.MoveNext();
			// The newest version has no later retraining, so its expiration date stays null.
			Assert.True(versions.IsColumnNull("ExpirationDate"));
		}
	}
}
