/*
 * Business object over the required-courses-by-group data class; its only addition is a
 * constructor that points it at the shared database connection string.
 */
using MyGeneration.dOOdads;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// RequiredCoursesGroup class.
	/// </summary>
	public class RequiredCoursesGroup : _REQUIREDCOURSESBYGROUP
	{
		#region Constructors

		/// <summary>
		/// Explicit constructor.
		/// </summary>
		public RequiredCoursesGroup()
		{
			this.ConnectionString = TelreRoDatabase.ConnectionString;			
		}
		#endregion
	}
}
