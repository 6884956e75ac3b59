/*
 * Binds the generated _PERSONNELSTATUS data class to the shared database connection string on
 * construction.
 */
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class PersonnelStatusView : TelreRo.TrainingManager.DAL._PERSONNELSTATUS
    {
        public PersonnelStatusView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
