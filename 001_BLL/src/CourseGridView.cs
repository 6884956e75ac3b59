using System;
using DAL = TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{

	/// <summary>
	/// Inherits class CourseGridView from class _CourseGridView.  Since we are inheriting from a DAL
	/// class associated with a database table, the code cannot reside in the DAL class because it would be 
	/// overwritten each time the DAL classes are generated.  Therefore the code must reside in the BLL class.
	/// </summary>
	
	[Serializable()]
	public class CourseGridView : DAL._COURSEGRIDVIEW
	{
		public CourseGridView()
		{
			// Points this generated view at the shared application database, so callers can load
			// it without a connection.
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
		}
	}

}
