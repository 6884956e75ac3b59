/*
 * Binds the generated _Vendors data class to the shared database connection string on
 * construction.
 */
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class Vendors : TelreRo.TrainingManager.DAL._Vendors
    {
        public Vendors()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
