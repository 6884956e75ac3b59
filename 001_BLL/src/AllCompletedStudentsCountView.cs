using System;
using DAL = TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Inherits class AllCompletedStudentsCountView from class _AllCompletedStudentsCount.
	/// Since we are inheriting from a DAL class associated with a table, the code cannot 
	/// reside in the DAL class because it would be overwritten each time the DAL classes 
	/// are generated.  Therefore the code must reside in the BLL class.
	/// </summary>
	
	[Serializable()]
	public class AllCompletedStudentsCountView : DAL._ALLCOMPLETEDSTUDENTSCOUNT
	{
		public AllCompletedStudentsCountView()
		{
			// Every instance uses the shared application connection string, so LoadAll can be
			// called with no connection setup.
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
		}
	}
}
