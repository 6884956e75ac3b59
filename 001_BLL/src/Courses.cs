/*
 * Course business object that wraps saving with defaults, validation and side effects, and offers
 * typed views of raw columns. Save sends deleted rows to a plain base save followed by
 * CourseDeleted. Other rows first get a default category, an automatic course number when enabled,
 * a duplicate and missing number check, and time stamps. For an inactive course, its training
 * template items are removed before the base save, and CourseSaved is raised afterwards. Static
 * helpers gather the courses under a category tree, count dependent assignment and transcript
 * rows, and deactivate or delete batches of courses, raising a single CourseSaved at the end.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using MyGeneration.dOOdads;
using TelreRo.Common;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Course class
	/// </summary>
	public class Courses : _Courses
	{		
		#region Public Events		
		public new static event EventHandler CourseSaved;
		/// <summary>
		/// Raised after a deleted course is saved, with the deleted course's integer ID as the
		/// sender and null arguments.
		/// </summary>
		public static event EventHandler CourseDeleted;
		#endregion

		#region Constructors

		/// <summary>
		/// Explicit constructor.
		/// </summary>
		public Courses()
		{
			this.ConnectionString = TelreRoDatabase.ConnectionString;			
		}
		#endregion
		
		#region Overridden Properties		
		/// <summary>
		/// Gets or sets the course title.  Trims white space from the beginning and end of the title.
		/// </summary>
		public override string CourseTitle
		{
			get
			{
				return base.CourseTitle;
			}
			set
			{
				// A null value throws here, because Trim is called before the base setter runs.
				base.CourseTitle = value.Trim();
			}
		}		
		#endregion
		
		#region Static-type Properties & Methods
		
		/// <summary>
		/// Set to true by SetCoursesInactive and DeleteCourses while they run, and reset in their
		/// finally blocks, so other code can tell a batch is in progress.
		/// </summary>
		private static bool batchUpdateInProgress = false;

		public static bool BatchUpdateInProgress
		{
			get
			{
				return Courses.batchUpdateInProgress;
			}
			set
			{
				Courses.batchUpdateInProgress = value;
			}
		}
		
		static public int TotalRecordCount
		{			
			get
			{
				Courses course = new Courses();
				string tableName = "Courses";
				string pKey = "CourseID";
				// Counts CourseID over the whole Courses table with quoted identifiers; the one
				// result cell is read below.
				string sql = "SELECT COUNT(\"" + pKey + "\") FROM \"" + tableName + "\"";

				course.LoadFromRawSql(sql);

				return Convert.ToInt32(course.DefaultView.Table.Rows[0][0]);
			}
		}
		
		public bool AutoBarcode
		{
			get
			{
				// An unset column reads as true, so new courses get automatic numbering unless it
				// is turned off. Stored values are 1 for on and 0 for off.
				if (s_AutoBarcode == "" || s_AutoBarcode == null) 
					return true;
				else
					return base.AutoBarcode == 1;
			}
			set
			{
				if(value)
				{
					base.AutoBarcode = 1;
				}
				else
				{
					base.AutoBarcode = 0;
				}
			}
		}

		public bool NotAutoBarcode
		{
			get
			{
				return !this.AutoBarcode;
			}
			set
			{
				this.AutoBarcode = !value;
			}
		}		

		public string CourseDisplayValue
		{
			get
			{
				// An empty ID string marks a course not yet saved. Otherwise the result looks like
				// "Safety (CRS0000042)".
				if (s_CourseID.Length == 0) // New course
					return "[New Course]";
				else
					return this.CourseTitle + " (" + this.CourseNumber + ")";
			}
		}
		
		public object NullableCourseCategoryID
		{
			get
			{
				if (s_CourseCategory_ID.Length == 0)
					return null;
				else
					return this.CourseCategory_ID;
			}
			set
			{
				// Null or an empty string stores a database null. Any other value goes through
				// Convert.ToInt32, so the string "12" works and non-numeric text throws.
				if (value == null || value.ToString() == string.Empty)
					SetColumnNull("CourseCategory_ID");
				else
					CourseCategory_ID = Convert.ToInt32(value);
			}
		}
		
		public object NullableStatus_ID
		{
			get
			{
				if (s_Status_ID.Length == 0)
					return null;
				else
					return this.Status_ID;
			}
			set
			{
				if (value == null || value.ToString() == string.Empty)
					SetColumnNull("Status_ID");
				else
					Status_ID = Convert.ToInt32(value);
			}
		}
		
		public object NullableLocationID
		{
			get
			{
				if (s_DefaultLocation_ID == null || s_DefaultLocation_ID.Length == 0)
					return null;
				else
					return this.DefaultLocation_ID;
			}
			set
			{
				if (value == null || value.ToString() == string.Empty)
					SetColumnNull("DefaultLocation_ID");
				else
					DefaultLocation_ID = Convert.ToInt32(value);
			}
		}

        /// <summary>
        /// Return notes as converted string
        /// </summary>
        public string NOTES
        {
            get
            {
                // The column holds bytes; this property exposes them as a string through the
                // Utilities conversions in both directions.
                return Utilities.ConvertByteArrayToString(base.NOTES);
            }
            set
            {
                base.NOTES = Utilities.ConvertStringToByteArray(value);
            }
        }

		#region Recertification Type (calendar vs version)
		
		public bool IsOneTimeRequirement
		{
			get
			{
				// Requirement ID 0 means one-time, 1 calendar-based and 2 version-based. While the
				// column is unset, all three getters return true.
				if (s_RecertificationRequirement_ID == null || s_RecertificationRequirement_ID == string.Empty)
					return true;
				else
					return this.RecertificationRequirement_ID == 0;
			}
			set
			{
				// Only true takes effect; assigning false leaves the stored requirement unchanged.
				if (value) this.RecertificationRequirement_ID = 0;
			}
		}
		
		public bool IsCalendarBased
		{
			get
			{
				if(s_RecertificationRequirement_ID == null || s_RecertificationRequirement_ID == string.Empty)
					return true;
				else
					return this.RecertificationRequirement_ID == 1;
			}
			set
			{
				if (value) this.RecertificationRequirement_ID = 1;
			}
		}

		public bool IsVersionBased
		{
			get
			{
				if(s_RecertificationRequirement_ID == null || s_RecertificationRequirement_ID == string.Empty)
					return true;
				else
					return this.RecertificationRequirement_ID == 2;
			}
			set
			{
				if (value) this.RecertificationRequirement_ID = 2;
			}
		}	

		#endregion Recertification Type

		#region Recertification Value & Unit

		public override int RecertificationValue
		{
			get
			{
				// Defaults to 1 while the value column is unset.
				if (s_RecertificationValue == null || s_RecertificationValue == string.Empty)
					return 1; // Default Value
				else
					return base.RecertificationValue;				
			}
			set
			{
				base.RecertificationValue = value;
			}
		}

		public string RecertificationUnit
		{
			get
			{
				// Keys off the value column, not the unit column, so a course with no
				// recertification value reads as Years. For example, a value of 6 with unit ID 2
				// reads as 6 Months.
				if (s_RecertificationValue == null || s_RecertificationValue == string.Empty)
					return "Years"; // Default unit value
				else
				{
					switch (RecertificationUnit_ID)
					{
						case 0:
							return "Days";
						case 1:
							return "Weeks";
						case 2:
							return "Months";
						case 3:
							return "Years";
						default:
							return "Years";
					}
				}
			}
			set
			{
				switch (value)
				{
					case "Days":
						this.RecertificationUnit_ID = 0;
						break;
					case "Weeks":
						this.RecertificationUnit_ID = 1;
						break;
					case "Months":
						this.RecertificationUnit_ID = 2;
						break;
					case "Years":
						this.RecertificationUnit_ID = 3;
						break;
					// Any unrecognised text is stored as 3, the Years code.
					default: // Default Value
						this.RecertificationUnit_ID = 3;
						break;
				}
			}
		}

		#endregion Recertification Value & Unit

		#region trainer ID, credits & transcript message

		public object NullableDefaultTrainerID
		{
			get
			{
				if (s_DefaultTrainer_ID == null || s_DefaultTrainer_ID == string.Empty)
					return null;
				else
					return this.DefaultTrainer_ID;
			}
			set
			{
				if (value == null || value.ToString() == string.Empty)
					this.SetColumnNull("DefaultTrainer_ID");
				else
					this.DefaultTrainer_ID = Convert.ToInt32(value);
			}
		}

		public object Credits
		{
			get
			{
				// Returns an empty string rather than null, so a null column shows as blank text.
				// The setter accepts anything that Convert.ToDecimal can parse.
				if (this.IsColumnNull("Credits"))
					return string.Empty;
				else
					return base.Credits;
			}
			set
			{
				if (value == null || value.ToString() == string.Empty)
					SetColumnNull("Credits");
				else
					base.Credits = Convert.ToDecimal(value);
			}
		}

		#endregion (Credits)

		#region Course Version History

		public CourseVersionHistory CourseVersionHistory
		{
			get
			{
				// Runs a new query on every read, so each access reflects the database and returns
				// a separate object.
				CourseVersionHistory cvh = new CourseVersionHistory();
				cvh.Where.Course_ID.Value = this.CourseID;
				cvh.Where.Course_ID.Operator = WhereParameter.Operand.Equal;
				cvh.Query.Load();				
				return cvh;
			}
		}

		#endregion (Version History)

		#region Course Title Changed

		public bool CourseTitleChanged
		{
			get
			{
				// Only modified rows keep an original version to compare with, so added and
				// unchanged rows report no change.
				if (this.RowState == System.Data.DataRowState.Modified)
				{
					string titleCurrent, titleOriginal;
					titleCurrent = this.DataRow["CourseTitle", System.Data.DataRowVersion.Current].ToString();
					titleOriginal = this.DataRow["CourseTitle", System.Data.DataRowVersion.Original].ToString();
					return (titleCurrent != titleOriginal);
				}
				else return false;
			}
		}

		#endregion

		#endregion Properties
		
		#region Overrides
		public override void Save()
		{
			Authorization.CheckModifyPriviliges();
			if (this.DataRow.RowState == System.Data.DataRowState.Deleted)
			{
				// The deleted row's ID can only be read from its original version. It is captured
				// before the save so the event can still carry it.
				int courseID = System.Convert.ToInt32(this.DataRow["CourseID", System.Data.DataRowVersion.Original]);
				base.Save();
				if(CourseDeleted != null)
					CourseDeleted(courseID, null);
			}
			else
			{
				// A course saved without a category is put under ID -1, per the comment below.
				if (s_CourseCategory_ID == null || s_CourseCategory_ID == string.Empty)
					CourseCategory_ID = -1; // -1 is the ID of the uncategorized courses course category

				handleAutoBarcode();
				validateCourseNumber();

				if (s_DateCreated == null || s_DateCreated == string.Empty)
					DateCreated = DateTime.Now;
				DateUpdated = DateTime.Now;

                // Runs before base.Save, so a course saved as inactive loses its training template
                // items in the same call.
                checkRelatedAssignments();
				base.Save();

				if( CourseSaved != null)
					CourseSaved(this, null);
			}
		}
		#endregion

		#region Other Methods

		private void handleAutoBarcode()
		{
			if (this.AutoBarcode)
			{
				if (this.DataRow.RowState == System.Data.DataRowState.Added)
				{					
					// A new row needs a database-assigned CourseID before its number can be built,
					// so it is first saved under a random unused number and then given "CRS" plus
					// the ID padded to 7 digits. For example, ID 42 becomes CRS0000042.
					this.CourseNumber = this.tempUniqueNumber;
					base.Save();
					this.CourseNumber = this.autoUniqueNumber;					
				}
			}
		}
			
		private void validateCourseNumber()
		{			
			// The Added test comes first; because of the short-circuit OR, CourseNumberChanged
			// never reads the original version of a new row, which has none.
			if (this.DataRow.RowState == System.Data.DataRowState.Added || this.CourseNumberChanged)
			{
				// The duplicate check runs before the empty check, so an empty number that another
				// course already uses is reported as a duplicate.
				if (this.courseNumberExists(this.CourseNumber))
					throw new InvalidCourseNumberException("Cannot add duplicate course numbers.  Course Number '" + this.CourseNumber + "' has already been added.");

				if (s_CourseNumber == null || s_CourseNumber == string.Empty)
					throw new MissingCourseNumberException("The course number is a required field.");
			}
		}

        private void checkRelatedAssignments()
        {
            if (this.DataRow.RowState == System.Data.DataRowState.Modified)
            {
                // Status_ID is compared with the Inactive value, 16; each matching template item
                // is marked deleted and all of them are removed in one save.
                if (this.Status_ID == (int)Courses.Status.Inactive)
                {
                    TrainingTemplateItems trainingItems = new TrainingTemplateItems();
                    trainingItems.Where.Course_ID.Value = this.CourseID;
                    trainingItems.Where.Course_ID.Operator = WhereParameter.Operand.Equal;

                    trainingItems.Query.Load();
                    if (trainingItems.RowCount > 0)
                    {
                        do
                        {
                            trainingItems.MarkAsDeleted();
                        } while (trainingItems.MoveNext());

                        trainingItems.Save();
                    }
                }
            }
        }
		#endregion
		
		#region Additional Properties

		public int RelatedAssignmentsCount
		{
			get
			{
				// A course without a status or ID has no assignments to count, so no query runs.
				if (this.IsColumnNull("Status_ID") || this.IsColumnNull("CourseID"))
					return 0;
				else
				{
					TrainingTemplateItems training = new TrainingTemplateItems();
					training.Where.Course_ID.Value = this.CourseID;
					training.Where.Course_ID.Operator = WhereParameter.Operand.Equal;
					training.Query.Load();

					return training.RowCount;
				}
			}
		}

		public System.Data.DataRowState RowState
		{
			get
			{
				return this.DataRow.RowState;
			}			
		}

		#endregion Additional Properties

		#region Private Support methods

		private bool CourseNumberChanged
		{
			get
			{
				// Narrows the default view to this course while comparing its current and original
				// numbers, then clears the filter so later reads of the view see all rows.
				this.DefaultView.RowFilter = "CourseID = " + this.CourseID;

				bool retVal = !this.DataRow["CourseNumber", System.Data.DataRowVersion.Current].Equals(this.DataRow["CourseNumber", System.Data.DataRowVersion.Original]);
				
				this.DefaultView.RowFilter = string.Empty;

				return retVal;
			}			
		}

		
		private string tempUniqueNumber
		{
			get
			{
				string tempNumber;
				
				do
				{
					System.Random r = new Random();
					// Next(9999999) yields 0 through 9999998, so the number has at most 7 digits;
					// drawing repeats until no course uses it.
					tempNumber = r.Next(9999999).ToString();
				} while (courseNumberExists(tempNumber));

				return tempNumber;
			}
		}

		private string autoUniqueNumber
		{
			get
			{
				// If the ID-based number is already taken, it falls back to "CRS" plus a random
				// unused number padded to 7 digits.
				string barcode = "CRS" + CourseID.ToString().PadLeft(7, '0');				
				if (!courseNumberExists(barcode))
					return barcode;
				else
					return "CRS" + this.tempUniqueNumber.PadLeft(7, '0');
			}
		}
		
		private bool courseNumberExists(string courseNumber)
		{
			Courses course2 = new Courses();
			course2.Where.CourseNumber.Value = courseNumber;
			course2.Where.CourseNumber.Operator = WhereParameter.Operand.Equal;
			course2.Query.Load();

			// An unsaved course conflicts with any match. A saved course conflicts only with a
			// match under a different CourseID, so its own row is ignored.
			if (s_CourseID == null || s_CourseID == string.Empty)
				return course2.RowCount > 0;
			else
				return course2.RowCount > 0 && (course2.CourseID != CourseID);
		}

		#endregion Private Support methods

        #region Status
        public enum Status
        {
            /// <summary>
            /// These numbers are compared directly with the Status_ID column.
            /// </summary>
            Active = 15,
            Inactive = 16
        }
        #endregion

        #region Search Methods

        public bool LoadActive()
        {
            // Adds the filter to this instance's query and returns whether Query.Load found rows.
            this.Where.Status_ID.Value = (int)Status.Active;
            this.Where.Status_ID.Operator = WhereParameter.Operand.Equal;

            return this.Query.Load();
        }

        #endregion

        #region Static methods

        /// <summary>
        /// Raises the CourseSaved event from the static context.
        /// </summary>
        public static void RaiseCourseSavedEvent()
        {
            // Sends a null sender, so handlers must not assume a course instance.
            if (CourseSaved != null)
                CourseSaved(null, null);
        }

		#region Child Courses and Training/Transcript Dependency Information

		/// <summary>
		/// Returns a hashtable of child courses for a requested CourseCategory.
		/// The hashtable adds the course ID as a key, with the course title as the
		/// associated value.
		/// </summary>
		/// <param name="CourseCategoryID"></param>
		/// <param name="RecurseChildCategories"></param>
		public static Hashtable GetChildCourses(int CourseCategoryID, bool RecurseChildCategories)
		{
			Hashtable retValue = new Hashtable();
			Hashtable categoryList = new Hashtable();
			string CategoryName = string.Empty;

			CourseCategory requestedCategory = new CourseCategory();
			// If the category is missing, its name stays empty but its ID is still searched for
			// courses.
			requestedCategory.LoadByPrimaryKey(CourseCategoryID);
			if (requestedCategory.RowCount > 0)
				CategoryName = requestedCategory.CourseCategoryName;

			if (RecurseChildCategories)
				categoryList = CourseCategory.GetChildCategories(CourseCategoryID, true);

			// When recursion is on, this adds to the table that CourseCategory keeps and returns,
			// so the requested category joins its descendants there.
			categoryList.Add(CourseCategoryID, CategoryName);

			if (categoryList.Count > 0)
			{				
				foreach(DictionaryEntry item in categoryList)
				{
					Courses courses = new Courses();
					int categoryID = Convert.ToInt32(item.Key);

					courses.Where.CourseCategory_ID.Value = categoryID;
					courses.Where.CourseCategory_ID.Operator = WhereParameter.Operand.Equal;
					// Runs one query per category, adding each course as ID to title.
					courses.Query.Load();

					if (courses.RowCount > 0)
					{
						do
						{
							retValue.Add(courses.CourseID, courses.CourseTitle);
						} while (courses.MoveNext());
					}
				}
			}

			return retValue;
		}

		/// <summary>
		/// Returns count of TrainingTemplateItems entries that have a Course_ID 
		/// equal to the CourseID values contained in the courses hashtable.
		/// </summary>		
		public static int CountRelatedAssignmentEntries(Hashtable courses)
		{
			// An empty table returns 0 before any query is built, so no query is made with empty
			// parentheses.
			if (courses.Count == 0)
				return 0;
			else
			{
				TrainingTemplateItems templateItems = new TrainingTemplateItems();

				templateItems.Query.OpenParenthesis();
				foreach(DictionaryEntry item in courses)
				{
					int courseID = Convert.ToInt32(item.Key);
					// TearOff gives a separate parameter per ID, all joined with OR inside the
					// parentheses. For example, IDs 3 and 8 filter on Course_ID 3 or Course_ID 8.
					WhereParameter wp = templateItems.Where.TearOff.Course_ID;
					wp.Value = courseID;
					wp.Conjuction = WhereParameter.Conj.Or;
				}
				templateItems.Query.CloseParenthesis();
				templateItems.Query.Load();

				return templateItems.RowCount;
			}
		}
		

		/// <summary>
		/// Returns count of TranscriptView entries that have a Course_ID 
		/// equal to the CourseID values contained in the courses hashtable.
		/// </summary>		
		public static int CountRelatedTranscriptEntries(Hashtable courses)
		{
			if (courses.Count == 0)
				return 0;
			else
			{
				TranscriptView transcripts = new TranscriptView();

				transcripts.Query.OpenParenthesis();
				foreach(DictionaryEntry item in courses)
				{
					int courseID = Convert.ToInt32(item.Key);
					// Works like CountRelatedAssignmentEntries, but uses the COURSEID column of
					// TranscriptView.
					WhereParameter wp = transcripts.Where.TearOff.COURSEID;
					wp.Value = courseID;
					wp.Conjuction = WhereParameter.Conj.Or;
				}
				transcripts.Query.CloseParenthesis();
				transcripts.Query.Load();

				return transcripts.RowCount;
			}
		}

		#endregion Dependency Status Checking

		/// <summary>
		/// Sets the status of all courses in the courses hashtable to inactive.
		/// </summary>		
		public static void SetCoursesInactive(Hashtable courses)
		{
			try
			{
				System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
				Courses.BatchUpdateInProgress = true;
		
				// One instance is reused and reloaded by primary key for each ID. Each save goes
				// through Save, which also removes the course's training template items once it is
				// inactive.
				Courses course = new Courses();
				foreach(DictionaryEntry item in courses)
				{
					course.LoadByPrimaryKey(Convert.ToInt32(item.Key));
					try
					{
						if (course.RowCount > 0)
						{
							course.Status_ID = Convert.ToInt32(Status.Inactive);
							course.Save();
						}
					}
					catch (TrainingRecordAccessDeniedException)
					{
						Authorization.DisplayAccessDeniedMessage();
						// The remaining courses are left unchanged; the finally block still
						// restores the cursor, clears the flag and raises CourseSaved.
						return; // break out of the foreach loop for this procedure
					}
				}
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = Cursors.Default;
				Courses.BatchUpdateInProgress = false;
				// Listeners get one CourseSaved for the whole batch instead of one per course.
				Courses.RaiseCourseSavedEvent();
			}
		}

		/// <summary>
		/// Deletes the courses in the courses hashtable.
		/// </summary>		
		public static void DeleteCourses(Hashtable courses)
		{
			try
			{
				System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
				Courses.BatchUpdateInProgress = true;

				Courses course = new Courses();
				foreach(DictionaryEntry item in courses)
				{
					course.LoadByPrimaryKey(Convert.ToInt32(item.Key));
					
					if (course.RowCount > 0)
					{
						// Each save raises CourseDeleted for its course. An exception stops the
						// loop, but the finally block still runs.
						course.MarkAsDeleted();
						course.Save();
					}
				}
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = Cursors.Default;
				Courses.BatchUpdateInProgress = false;
				Courses.RaiseCourseSavedEvent();
			}
		}

		#endregion
    }
}
