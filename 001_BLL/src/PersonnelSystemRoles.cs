using System;
using DAL = TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{

	/// <summary>
	/// Inherits class PersonnelSystemRoles from class _PersonnelSystemRoles.  Since we are inheriting from a DAL
	/// class associated with a database table, the code cannot reside in the DAL class because it would be 
	/// overwritten each time the DAL classes are generated.  Therefore the code must reside in the BLL class.
	/// </summary>
	
	[Serializable()]
	public class PersonnelSystemRoles : DAL._PersonnelSystemRoles
	{
		/// <summary>
		/// Static, so subscribers are notified of saves from every instance.
		/// </summary>
		public static event EventHandler SystemRoleChanged;

		public PersonnelSystemRoles()
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
		}

		public override void Save()
		{
			base.Save();
			// Fires only after base.Save returns, so a failed save raises nothing; the event
			// arguments are always null.
			if (SystemRoleChanged != null)  SystemRoleChanged(this, null);
		}
	}
}
