/*
 * Exception that ClassSessions throws in place of a Firebird foreign key violation on either of
 * two named constraints.
 */
using System;

namespace TelreRo.TrainingManager.BLL
{
    public class MissingTrainerException : ApplicationException
    {
        public MissingTrainerException()
        {

        }
        public MissingTrainerException(string s) : base(s)
        {

        }
        public MissingTrainerException(string s, Exception ex) : base(s, ex)
        {

        }
    }
}
