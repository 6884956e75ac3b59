/*
 * UDFFieldValues data object, bound to the shared TelreRo database connection string.
 */
namespace TelreRo.TrainingManager.BLL
{
	public class UDFFieldValues : TelreRo.TrainingManager.DAL._UDFFieldValues
	{
		public UDFFieldValues()
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString; 
		}
	}
}
