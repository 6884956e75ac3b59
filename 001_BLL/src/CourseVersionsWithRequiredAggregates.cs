/*
 * Binds the generated _COURSEVERSWITHREQAGGREGATES data class to the shared database connection
 * string whenever an instance is constructed.
 */
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class CourseVersionsWithRequiredAggregates : TelreRo.TrainingManager.DAL._COURSEVERSWITHREQAGGREGATES
    {
        public CourseVersionsWithRequiredAggregates()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
