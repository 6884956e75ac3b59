/*
 * Wraps the _REQUIREDCOURSESBYINDIVIDUAL data class, setting its connection string from the shared
 * database on construction.
 */
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class RequiredCoursesIndividual : _REQUIREDCOURSESBYINDIVIDUAL
    {
        public RequiredCoursesIndividual()
            : base()
        {
            ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }
    }
}
