/*
 * Binds the generated _COURSESTATUSVIEW data class to the shared database connection string on
 * construction.
 */
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class CourseStatusView : TelreRo.TrainingManager.DAL._COURSESTATUSVIEW
    {
        public CourseStatusView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
