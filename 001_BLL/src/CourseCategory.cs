/*
 * Course category business object that stamps creation and update times on save and rejects a
 * parent that would put a category under itself or any of its descendants. It also collects a
 * category's descendants by following parent links, with one database query per level. Save first
 * checks modify privileges, then validates and stamps times, persists through the base class, and
 * finally raises the static CourseCategorySaved event. The Hashtable overload of
 * GetChildCategories gathers its results in one static table that all callers share. The ArrayList
 * overload builds a fresh list on each call.
 */
using System;
using System.Collections;
using MyGeneration.dOOdads;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Child course category class.
	/// </summary>
	public class CourseCategory : _CourseCategory
	{
		/// <summary>
		/// Static, so subscribers hear about every saved category, not just one instance; it is
		/// raised with null event arguments only after the base save returns.
		/// </summary>
		public new static event EventHandler CourseCategorySaved;
		// Used by GetChildCategories for recursive procedure
		private static Hashtable childCategories = new Hashtable();

		#region Constructors

		/// <summary>
		/// Explicit constructor.
		/// </summary>
		public CourseCategory()
		{
			this.ConnectionString = TelreRoDatabase.ConnectionString;			
		}
		#endregion
		#region Overrides
		public override void Save()
		{
			Authorization.CheckModifyPriviliges();
			// Deleted rows skip the parent check and the time stamps, because the current field
			// values of a deleted DataRow can no longer be read.
			if (this.DataRow.RowState != System.Data.DataRowState.Deleted)
			{
				// Only rows that already have an ID are checked, since the walk looks up existing
				// children by that ID.
				if (!IsColumnNull("CourseCategoryID"))
					checkForRecursion(this.CourseCategoryID, this.ParentCourseCategory_ID);

				if (s_DateCreated == null || s_DateCreated == string.Empty)
					DateCreated = DateTime.Now;
				DateUpdated = DateTime.Now;
			}
			base.Save();

			if( CourseCategorySaved != null )
				CourseCategorySaved(this, null);
		}
		#endregion

		#region Other Methods

		/// <summary>
		/// Walks the descendants of itemID depth-first and throws if proposedParentID is the item
		/// itself or any descendant. Example: category 5 has child 7, which has child 9, and 5's
		/// parent is set to 9. 5 differs from 9, so the children of 5 give 7; 7 differs from 9, so
		/// it recurses on 7; the children of 7 give 9, which matches, and it throws.
		/// </summary>
		private void checkForRecursion(int itemID, int proposedParentID)
		{
			if (itemID == proposedParentID)
				throw new RecursiveCourseCategoryException();

			CourseCategory childCats2Check = new CourseCategory();
			childCats2Check.Where.ParentCourseCategory_ID.Value = itemID;
			childCats2Check.Where.ParentCourseCategory_ID.Operator = WhereParameter.Operand.Equal;
			childCats2Check.Query.Load();

			if (childCats2Check.RowCount == 0)
				return;

			do
			{
				if (proposedParentID == childCats2Check.CourseCategoryID)
					throw new RecursiveCourseCategoryException("A Course Category cannot be set to a subcategory of itself.");
				else
					checkForRecursion(childCats2Check.CourseCategoryID, proposedParentID);

			} while (childCats2Check.MoveNext());
		}

		#endregion

		#region Additional Methods --> Recursive parent-child course categories

		/// <summary>
		/// Returns all of the sub-categories that belong to the CourseCategory specified
		/// by the ParentCategoryID parameter.
		/// </summary>
		public static Hashtable GetChildCategories(int ParentCategoryID, bool ClearList)
		{
			// Top-level callers pass true. The recursive call below passes false, so every level
			// adds to the same table, and Hashtable.Add throws if one ID is reached twice.
			if (ClearList)
				childCategories.Clear();
				
			CourseCategory childCategory = new CourseCategory();
			childCategory.Where.ParentCourseCategory_ID.Value = ParentCategoryID;
			childCategory.Where.ParentCourseCategory_ID.Operator = WhereParameter.Operand.Equal;

			if (childCategory.Query.Load())
			{
				if (childCategory.RowCount > 0)
				{ 					
					do 
					{
						childCategories.Add(childCategory.CourseCategoryID, childCategory.CourseCategoryName);
						GetChildCategories(childCategory.CourseCategoryID, false);
					} while (childCategory.MoveNext());
				}
				return childCategories;
			}
			else return childCategories;
		}

		/// <summary>
		/// Builds a new list depth-first: each child ID is followed at once by all of its own
		/// descendants. Example: parent 1 with children 2 and 3, where 2 has child 4, gives 2, 4, 3
		/// when the query returns 2 before 3.
		/// </summary>
		public static ArrayList GetChildCategories(int CourseCategoryID)
		{
			CourseCategory myChildCategories = new CourseCategory();
			ArrayList childCategories = new ArrayList();

			myChildCategories.Where.ParentCourseCategory_ID.Value = CourseCategoryID;
			myChildCategories.Where.ParentCourseCategory_ID.Operator = WhereParameter.Operand.Equal;
			myChildCategories.Query.Load();
			if (myChildCategories.RowCount > 0)
			{
				do
				{
					childCategories.Add(myChildCategories.CourseCategoryID);
					childCategories.AddRange(GetChildCategories(myChildCategories.CourseCategoryID));
				}	while (myChildCategories.MoveNext());
			}

			return childCategories;
		}
		#endregion
	}
}
