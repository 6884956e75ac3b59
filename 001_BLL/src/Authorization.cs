/*
 * Guards changes to training records. CheckModifyPriviliges lets the caller go on only if the
 * current user is a Training Records Administrator or a System Administrator. Otherwise it throws
 * TrainingRecordAccessDeniedException. DisplayAccessDeniedMessage shows a separate information box
 * that names the two roles that allow the change.
 */
using System;
using MyGeneration.dOOdads;
using TelreRo.Common.Forms;

namespace TelreRo.TrainingManager.BLL
{
    public class Authorization
    {
        public Authorization()
        {
        }

        /// <summary>
        /// Throws instead of returning a flag, so code after this call runs only for users with one
        /// of the two administrator roles.
        /// </summary>
        public static void CheckModifyPriviliges()
        {
            if (!(Personnel.CurrentUser.IsTrainingRecordsAdministrator ||
                 Personnel.CurrentUser.IsSystemAdministrator))
            {
                throw new TrainingRecordAccessDeniedException();
            }
        }

        public static void DisplayAccessDeniedMessage()
        {
            string title = "Access Denied";
            string msg = "This operation requires System Administrator or Training Records Administrator permission." +
                         "  Please contact your administrator to request permission to update training records.";
            MessageBoxInformation.Show(msg, title);
        }
    }

    public class TrainingRecordAccessDeniedException : System.ApplicationException
    {
        public TrainingRecordAccessDeniedException()
        { }
        public TrainingRecordAccessDeniedException(string s)
        : base(s)
        { }
        public TrainingRecordAccessDeniedException(string s, System.Exception ex)
        : base(s, ex)
        { }
    }
}
