/*
 * Binds the generated _COMPLETEDTRAINING data class to the shared database connection string on
 * construction.
 */
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class CompletedTraining : TelreRo.TrainingManager.DAL._COMPLETEDTRAINING
    {
        public CompletedTraining()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
