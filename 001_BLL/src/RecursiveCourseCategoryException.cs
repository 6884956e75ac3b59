/*
 * Exception thrown by CourseCategory's save-time check when a category would be placed under
 * itself or one of its descendants.
 */
using System;

namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Recursive CourseCategory exception.
	/// </summary>
	public class RecursiveCourseCategoryException : System.ApplicationException
	{
		public RecursiveCourseCategoryException()
		{
		}

		public RecursiveCourseCategoryException(string s) : base (s)
		{
		}

		public RecursiveCourseCategoryException(string s, Exception ex) : base (s, ex)
		{
		}

	}
}
