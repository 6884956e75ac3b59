/*
 * Ties the class roster view data object to the shared TelreRo database connection string.
 */
namespace TelreRo.TrainingManager.BLL
{
	public class ClassRosterView : TelreRo.TrainingManager.DAL._CLASSROSTERVIEW
    {
        public ClassRosterView()
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString; 
		}

       
	}
}
