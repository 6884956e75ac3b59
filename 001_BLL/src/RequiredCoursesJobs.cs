/*
 * Gives the required-courses-by-job-function view object the shared application database
 * connection string on creation.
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
    public class RequiredCoursesJobs : DAL._REQUIREDCOURSESBYJOBFUNCTION
    {
        public RequiredCoursesJobs()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
