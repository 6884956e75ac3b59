/*
 * Exception that ClassSessions throws when a session is saved with a null course version.
 */
using System;

namespace TelreRo.TrainingManager.BLL
{
    public class MissingCourseVersionException : ApplicationException
    {
        public MissingCourseVersionException()
        {

        }
        public MissingCourseVersionException(string s) : base(s)
        {

        }
        public MissingCourseVersionException(string s, Exception ex) : base(s, ex)
        {

        }
    }
}
