/*
 * Gives the class session status view object the shared database connection string when it is
 * created.
 */
using TelreRo.Common.DAL;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
    public class ClassSessionStatusView : DAL._CLASSSESSIONSTATUS
    {
        public ClassSessionStatusView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
