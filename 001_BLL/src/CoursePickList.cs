/*
 * Course pick list data object on the shared database connection; LoadActive loads only the
 * courses whose STATUS_ID equals the Active course status.
 */
namespace TelreRo.TrainingManager.BLL
{
	public class CoursePickList : TelreRo.TrainingManager.DAL._COURSEPICKLIST
    {
        public CoursePickList()
		{
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        public bool LoadActive()
        {
            Where.STATUS_ID.Value = Courses.Status.Active;
            Where.STATUS_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;

            return Query.Load();
        }
        
	}
}
