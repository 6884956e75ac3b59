/*
 * Exception that ClassSessions throws when a session is saved with a null course ID.
 */
using System;

namespace TelreRo.TrainingManager.BLL
{
    public class MissingCourseIDException : ApplicationException
    {
        public MissingCourseIDException()
        {

        }
        public MissingCourseIDException(string s) : base(s)
        {

        }
        public MissingCourseIDException(string s, Exception ex) : base(s, ex)
        {

        }
    }
}
