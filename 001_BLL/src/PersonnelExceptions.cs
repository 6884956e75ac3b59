/*
 * Exception types that Personnel's save raises to reject a change. Each is a plain
 * ApplicationException subclass whose empty, message and message-plus-inner constructors only
 * forward to the base, so callers tell failures apart by type.
 */
using System;

namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Raised when deleting or deactivating a system administrator while the active-administrator
	/// count is one or fewer.
	/// </summary>
	public class CannotRemoveLastSystemAdministratorException : System.ApplicationException
	{
		public CannotRemoveLastSystemAdministratorException():base() {}
		public CannotRemoveLastSystemAdministratorException(string s):base(s){}
		public CannotRemoveLastSystemAdministratorException(string s, Exception ex):base(s, ex){}
	}

	/// <summary>
	/// Raised when a new or changed personnel number already belongs to a different record.
	/// </summary>
	public class InvalidPersonnelNumberException : System.ApplicationException
	{
		public InvalidPersonnelNumberException():base() {}
		public InvalidPersonnelNumberException(string s):base(s){}
		public InvalidPersonnelNumberException(string s, Exception ex):base(s, ex){}
	}
	
	public class DuplicateLoginNameException : System.ApplicationException
	{
		public DuplicateLoginNameException():base() {}
		public DuplicateLoginNameException(string s):base(s){}
		public DuplicateLoginNameException(string s, Exception ex):base(s, ex){}
	}

	/// <summary>
	/// Caught and ignored by Personnel's save around the administrator lookup, so that lookup
	/// failing this way skips the last-administrator check.
	/// </summary>
	public class InvalidLoginNameException : System.ApplicationException
	{
		public InvalidLoginNameException():base() {}
		public InvalidLoginNameException(string s):base(s){}
		public InvalidLoginNameException(string s, Exception ex):base(s, ex){}
	}

	/// <summary>
	/// Raised when the record being deleted or deactivated has the logged-in user's original login
	/// name.
	/// </summary>
	public class AttemptToRemoveLoggedInUserException : System.ApplicationException
	{
		public AttemptToRemoveLoggedInUserException():base() {}
		public AttemptToRemoveLoggedInUserException(string s):base(s){}
		public AttemptToRemoveLoggedInUserException(string s, Exception ex):base(s, ex){}
	}

    /// <summary>
    /// Raised only when both first and last name are empty.
    /// </summary>
    public class MissingFirstAndLastNameException : System.ApplicationException
    {
        public MissingFirstAndLastNameException()
            : base() { }
        public MissingFirstAndLastNameException(string s)
            : base(s) { }
        public MissingFirstAndLastNameException(string s, Exception ex)
            : base(s, ex) { }
    }

    public class MissingPersonnelNumberException : System.ApplicationException
    {
        public MissingPersonnelNumberException()
            : base() { }
        public MissingPersonnelNumberException(string s)
            : base(s) { }
        public MissingPersonnelNumberException(string s, Exception ex)
            : base(s, ex) { }
    }
}
