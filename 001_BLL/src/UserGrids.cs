/*
 * UserGrids data object, bound to the shared TelreRo database connection string.
 */
namespace TelreRo.TrainingManager.BLL
{
	public class UserGrids : TelreRo.TrainingManager.DAL._UserGrids
    {
        public UserGrids()
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString; 
		}

	}
}
