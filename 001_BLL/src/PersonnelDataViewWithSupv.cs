using System;

using DAL = TelreRo.TrainingManager.DAL;


namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Inherits class PersonnelDataViewWithSupv from class _PersonnelDataViewWithSupv.  Since we are inheriting from a DAL
	/// class associated with a database table, the code cannot reside in the DAL class because it would be 
	/// overwritten each time the DAL classes are generated.  Therefore the code must reside in the BLL class.
	/// </summary>
	
	[Serializable()]
	public class PersonnelDataViewWithSupv : DAL._PERSONNELVIEWWITHSUPV
	{
		public PersonnelDataViewWithSupv()
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
		}
		/// <summary>
		/// Loads immediately with a filter on one personnel ID; RowCount is 0 when no row matches.
		/// </summary>
		public PersonnelDataViewWithSupv (int personnelID)
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
			Where.PERSONNELID.Value = personnelID;
			Where.PERSONNELID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
			Query.Load();
		}
		
		public object NullablePersonnelGroupID
		{
			get
			{
				// A zero-length string value is reported as null; otherwise the string form is
				// returned, not an int.
				if (this.s_PERSONNELGROUPID.Length == 0)
					return null;
				else
					return this.s_PERSONNELGROUPID;
			}
			set
			{
				// Null or empty input sets the column to null; any other value must convert to an
				// int, or Convert.ToInt32 throws.
				if (value == null || value.ToString() == string.Empty)
					SetColumnNull(ColumnNames.PERSONNELGROUPID);
				else
					this.PERSONNELGROUPID = Convert.ToInt32(value);
			}
		}
		public object NullableSupervisorID
		{
			get
			{
				if (this.s_SUPERVISOR_ID.Length == 0)
					return null;
				else
					return this.s_SUPERVISOR_ID;
			}
			set
			{
				// Same rule as NullablePersonnelGroupID, applied to SUPERVISOR_ID.
				if (value == null || value.ToString() == string.Empty)
					SetColumnNull(ColumnNames.SUPERVISOR_ID);
				else
					this.SUPERVISOR_ID = Convert.ToInt32(value);
			}
		}

		public void LoadPersonnelByID (int personnelID)
		{
			Where.PERSONNELID.Value = personnelID;
			Where.PERSONNELID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
			Query.Load();
		}

		public bool LoadActive() {
			Where.PERSONNELSTATUSID.Value = Personnel.Status.Active;
			Where.PERSONNELSTATUSID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
			// Unlike the loaders above, this returns the result of Query.Load to the caller.
			return Query.Load();
		}
	
	}
}
