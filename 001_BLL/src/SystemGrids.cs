/*
 * Gives the system grids table object the shared application database connection string as soon as
 * it is created.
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
    public class SystemGrids : DAL._SystemGrids
    {
        public SystemGrids()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
