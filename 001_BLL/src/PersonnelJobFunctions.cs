/*
 * PersonnelJobFunctions data object, bound on construction to the shared TelreRo database
 * connection string.
 */
namespace TelreRo.TrainingManager.BLL
{
	public class PersonnelJobFunctions : TelreRo.TrainingManager.DAL._PersonnelJobFunctions
    {
        public PersonnelJobFunctions()
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString; 
		}
       

	}
}
