/*
 * Wraps the distinct required-courses view with the shared connection string. TotalRecordCount
 * creates a new instance and loads every row to count them, so each read runs a full query.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using TelreRo.Common.DAL;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
    public class RequiredCoursesAllDistinct : DAL._REQUIREDCOURSESALLDISTINCT
    {
        public RequiredCoursesAllDistinct()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        public static int TotalRecordCount
        {
            get
            {
                RequiredCoursesAllDistinct rc = new RequiredCoursesAllDistinct();
                rc.LoadAll();

                return rc.RowCount;
            }
        }
    }
}
