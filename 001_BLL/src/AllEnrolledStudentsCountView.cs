/*
 * Gives the enrolled-students count view object the shared application database connection string
 * when it is created.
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
    public class AllEnrolledStudentsCountView : TelreRo.TrainingManager.DAL._ALLENROLLEDSTUDENTSCOUNT
    {
        public AllEnrolledStudentsCountView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
