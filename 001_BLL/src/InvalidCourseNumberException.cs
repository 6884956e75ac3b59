using System;

namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Exception to be thrown in response to a failed insert or update for a course entity,
	/// specifically caused by the use of a course number that is not legal (duplicate, NULL)
	/// </summary>
	public class InvalidCourseNumberException : System.ApplicationException
	{
		public InvalidCourseNumberException()
		{
		}

		public InvalidCourseNumberException(string s) : base (s)
		{
		}

		/// <summary>
		/// Keeps the exception that caused the failure as InnerException.
		/// </summary>
		public InvalidCourseNumberException(string s, Exception ex) : base (s, ex)
		{
		}

	}
}
