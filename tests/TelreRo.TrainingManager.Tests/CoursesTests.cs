/*
 * Checks courses and course categories against the shared database: automatic and duplicate course
 * numbers, recertification settings, removal of assignments when a course goes inactive, batch
 * status changes and deletes, and walks down the category tree. NewCourse is internal so other
 * test classes use it to get a fresh active course. Titles and names carry PersonnelTests.Unique()
 * so rows from earlier runs do not clash.
 */
using System.Collections;
using System.Linq;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Courses and course categories, logged in as the seeded administrator.
	/// </summary>
	[Collection("Database")]
	public class CoursesTests
	{
		public CoursesTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		/// <summary>An active course, saved, with an automatic number unless one is given.</summary>
		internal static Courses NewCourse(int categoryID = -1, string number = null)
		{
			Courses course = new Courses();
			course.AddNew();
			course.CourseTitle = "Course " + PersonnelTests.Unique();
			course.Status_ID = (int)Courses.Status.Active;
			course.CourseCategory_ID = categoryID;
			if (number != null)
			{
				// Automatic numbering is turned off so the given number is the one saved and
				// checked.
				course.AutoBarcode = false;
				course.CourseNumber = number;
			}
			course.Save();
			return course;
		}

		static Courses Load(int courseID)
		{
			Courses course = new Courses();
			course.LoadByPrimaryKey(courseID);
			return course;
		}

		/// <summary>
		/// -1 as the parent makes a top-level category.
		/// </summary>
		static CourseCategory NewCategory(int parentID)
		{
			CourseCategory category = new CourseCategory();
			category.AddNew();
			category.CourseCategoryName = "Category " + PersonnelTests.Unique();
			category.ParentCourseCategory_ID = parentID;
			category.Save();
			return category;
		}

		/// <summary>
		/// Assigns the course to the admin person as an individual assignment, the kind counted by
		/// RelatedAssignmentsCount.
		/// </summary>
		static void Assign(int courseID)
		{
			TrainingTemplateItems assignment = new TrainingTemplateItems();
			assignment.AddNew();
			assignment.Course_ID = courseID;
			assignment.TemplateType_ID = (int)TemplateType.Individual;
			assignment.Record_ID = PersonnelTests.LoadAdmin().PersonnelID;
			assignment.Save();
		}

		[Fact]
		public void AddACourseWithAnAutomaticNumber()
		{
			Courses course = NewCourse();

			// The automatic number is "CRS" plus the course ID padded to seven digits: ID 42 gives
			// "CRS0000042".
			Assert.Equal("CRS" + course.CourseID.ToString().PadLeft(7, '0'), Load(course.CourseID).CourseNumber);
		}

		[Fact]
		public void DuplicateOrMissingCourseNumberIsRefused()
		{
			string number = "N" + PersonnelTests.Unique();
			NewCourse(-1, number);

			// Saving the same number again throws InvalidCourseNumberException, and an empty
			// number throws MissingCourseNumberException.
			Assert.Throws<InvalidCourseNumberException>(() => NewCourse(-1, number));
			Assert.Throws<MissingCourseNumberException>(() => NewCourse(-1, string.Empty));

			// a course that is not the first row loaded is checked too
			Courses other = NewCourse(), both = new Courses();
			both.LoadAll();
			while (both.CourseID != other.CourseID) both.MoveNext();
			both.CourseNumber = number;
			// Setting that row's number to one already taken must fail on save even though the row
			// is not the first one loaded.
			Assert.Throws<InvalidCourseNumberException>(() => both.Save());
		}

		[Fact]
		public void RecertificationPropertiesAreStoredAndDefaulted()
		{
			Courses course = NewCourse();
			// A new course defaults to "Years" and an empty credit string.
			Assert.Equal("Years", course.RecertificationUnit);
			Assert.Equal(string.Empty, course.Credits);

			course.IsCalendarBased = true;
			course.RecertificationValue = 6;
			course.RecertificationUnit = "Months";
			course.Credits = "2.5";
			course.Save();

			Courses loaded = Load(course.CourseID);
			Assert.True(loaded.IsCalendarBased);
			// Marking a course calendar-based leaves it not version-based after a reload.
			Assert.False(loaded.IsVersionBased);
			Assert.Equal(6, loaded.RecertificationValue);
			Assert.Equal("Months", loaded.RecertificationUnit);
			Assert.Equal(2.5m, loaded.Credits);
		}

		[Fact]
		public void SettingACourseInactiveRemovesItsAssignments()
		{
			Courses course = NewCourse();
			Assign(course.CourseID);
			Assert.Equal(1, course.RelatedAssignmentsCount);

			// Saving the course as inactive deletes its assignments, so the count drops from 1 to
			// 0.
			course.Status_ID = (int)Courses.Status.Inactive;
			course.Save();

			Assert.Equal(0, course.RelatedAssignmentsCount);
		}

		[Fact]
		public void SetCoursesInactiveThenDeleteCourses()
		{
			Courses first = NewCourse(), second = NewCourse();
			// The batch methods take course IDs as Hashtable keys; the titles are carried as
			// values.
			Hashtable batch = new Hashtable { { first.CourseID, first.CourseTitle }, { second.CourseID, second.CourseTitle } };

			Courses.SetCoursesInactive(batch);
			Assert.Equal((int)Courses.Status.Inactive, Load(first.CourseID).Status_ID);
			Assert.Equal((int)Courses.Status.Inactive, Load(second.CourseID).Status_ID);

			Courses.DeleteCourses(batch);
			// A deleted course loads no row.
			Assert.Equal(0, Load(first.CourseID).RowCount);
			Assert.Equal(0, Load(second.CourseID).RowCount);
		}

		[Fact]
		public void GetChildCoursesWithAndWithoutSubCategories()
		{
			CourseCategory top = NewCategory(-1);
			CourseCategory sub = NewCategory(top.CourseCategoryID);
			Courses inTop = NewCourse(top.CourseCategoryID), inSub = NewCourse(sub.CourseCategoryID);

			// Without sub-categories only the course directly in the top category is returned;
			// with them the sub-category's course is included, and the IDs are sorted because
			// Hashtable order is not fixed.
			Assert.Equal(new[] { inTop.CourseID }, Courses.GetChildCourses(top.CourseCategoryID, false).Keys.Cast<int>());
			Assert.Equal(new[] { inTop.CourseID, inSub.CourseID }, Courses.GetChildCourses(top.CourseCategoryID, true).Keys.Cast<int>().OrderBy(id => id));
		}

		[Fact]
		public void CountRelatedAssignmentEntriesCountsTheAssignmentsOfTheCourses()
		{
			Courses first = NewCourse(), second = NewCourse();
			Assign(first.CourseID);
			Assign(second.CourseID);
			Assign(second.CourseID);

			// The count covers all the given courses together: one assignment plus two gives 3.
			Assert.Equal(3, Courses.CountRelatedAssignmentEntries(new Hashtable { { first.CourseID, "" }, { second.CourseID, "" } }));
		}

		[Fact]
		public void CategoryCannotBeMovedUnderItsOwnDescendant()
		{
			CourseCategory top = NewCategory(-1);
			CourseCategory sub = NewCategory(top.CourseCategoryID);

			// Making the top category a child of its own sub-category would form a loop, so the
			// save is refused.
			top.ParentCourseCategory_ID = sub.CourseCategoryID;

			Assert.Throws<RecursiveCourseCategoryException>(() => top.Save());
		}

		[Fact]
		public void GetChildCategoriesReturnsEverySubCategory()
		{
			CourseCategory top = NewCategory(-1);
			CourseCategory sub = NewCategory(top.CourseCategoryID);
			CourseCategory subSub = NewCategory(sub.CourseCategoryID);

			// The ArrayList form lists the child before the grandchild; the form with true returns
			// the IDs as Hashtable keys, sorted here before comparing.
			Assert.Equal(new ArrayList { sub.CourseCategoryID, subSub.CourseCategoryID }, CourseCategory.GetChildCategories(top.CourseCategoryID));
			Assert.Equal(new[] { sub.CourseCategoryID, subSub.CourseCategoryID }, CourseCategory.GetChildCategories(top.CourseCategoryID, true).Keys.Cast<int>().OrderBy(id => id));
		}
	}
}
