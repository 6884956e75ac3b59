using System;

namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Exception to be used at the course level in the event that course number is missing.
	/// </summary>
	public class MissingCourseNumberException : System.ApplicationException
	{
		public MissingCourseNumberException()
		{
		}

		public MissingCourseNumberException(string s) : base (s)
		{
		}

		/// <summary>
		/// Keeps the exception that caused the failure as InnerException.
		/// </summary>
		public MissingCourseNumberException(string s, Exception ex) : base (s, ex)
		{
		}

	}
}
