using System;
using DAL = TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{

	/// <summary>
	/// Inherits class Exemptions from class _Exemptions.  Since we are inheriting from a DAL
	/// class associated with a database table, the code cannot reside in the DAL class because it would be 
	/// overwritten each time the DAL classes are generated.  Therefore the code must reside in the BLL class.
	/// </summary>
	
	[Serializable()]
	public class Exemptions : DAL._EXEMPTIONS
	{
		public Exemptions()
		{
			// Points this generated table class at the shared application database, so no
			// connection setup is needed.
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
		}
	}
}
