/*
 * UserGridColumnFieldsView data object, bound on construction to the shared TelreRo database
 * connection string.
 */
namespace TelreRo.TrainingManager.BLL
{
	public class UserGridColumnFieldsView : TelreRo.TrainingManager.DAL._USERGRIDCOLUMNFIELDSVIEW
    {
        public UserGridColumnFieldsView()
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString; 
        }
        
	}
}
