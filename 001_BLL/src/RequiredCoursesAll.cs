/*
 * Required-course rows on the shared connection: a static count of all rows, and a load of one
 * person's rows through the REQCOURSESALL stored procedure.
 */
using System;
using System.Collections.Specialized;


namespace TelreRo.TrainingManager.BLL
{
	public class RequiredCoursesAll : TelreRo.TrainingManager.DAL._REQUIREDCOURSESALL
    {
       
		public RequiredCoursesAll()
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
		}
        
        /// <summary>
        /// Counts the non-null TRAININGTEMPLATEITEMID values in REQUIREDCOURSESALL with a raw COUNT
        /// query and returns the single cell of the result; each read creates a new instance and
        /// queries again.
        /// </summary>
        public static int TotalRecordCount
        {
            get
            {
                RequiredCoursesAll rca = new RequiredCoursesAll();
                

                string tableName = "REQUIREDCOURSESALL";
                string columnName = "TRAININGTEMPLATEITEMID";

                string query = "SELECT COUNT(\"" + columnName + "\") FROM \"" + tableName + "\"";
                rca.LoadFromRawSql(query); 

                return Convert.ToInt32(rca.DefaultView.Table.Rows[0][0]);


            }
        }


        public void LoadByPersonnelID(int PersonnelID)
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;


            ListDictionary parms = new ListDictionary();
            parms.Add(TelreRo.TrainingManager.DAL._REQUIREDCOURSESALL.Parameters.PERSONNELID, PersonnelID);
            base.LoadFromSql("REQCOURSESALL", parms);

        }

    }

    /// <summary>
    /// ApplicationException subtype with the standard parameterless, message and inner-exception
    /// constructors.
    /// </summary>
    public class NullRequiredCoursesAllException : System.ApplicationException
    {
        public NullRequiredCoursesAllException() { }

        public NullRequiredCoursesAllException(string s) : base(s) { }
        public NullRequiredCoursesAllException(string s, System.Exception ex) : base(s, ex) { }
    }

}
