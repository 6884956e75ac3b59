// A stand-in for the Enterprise Library ArgumentValidation (Common block, used by the DAAB),
// written from its callers (Caltavel.EnterpriseLibrary.Data.Firebird): only the members they use.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Common {
	/// <summary>
	/// Checks of method arguments.
	/// </summary>
	public static class ArgumentValidation {
		public static void CheckForNullReference(object variable, string variableName) {
			if (variable == null) {
				throw new ArgumentNullException(variableName);
			}
		}

		public static void CheckForEmptyString(string variable, string variableName) {
			if (variable.Length == 0) {
				throw new ArgumentException("The value can not be an empty string.", variableName);
			}
		}
	}
}
