/*
 * Fields data object, bound to the shared TelreRo database connection string.
 */
namespace TelreRo.TrainingManager.BLL
{
	public class Fields : TelreRo.TrainingManager.DAL._Fields
	{
        public Fields()
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }
	}
}
