/*
 * Binds the generated _COURSEDOCUMENTVERSIONS data class to the shared database connection string
 * when constructed.
 */
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class CourseDocumentVersions : TelreRo.TrainingManager.DAL._COURSEDOCUMENTVERSIONS
    {
        public CourseDocumentVersions()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
