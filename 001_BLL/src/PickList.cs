/*
 * Gives the pick list table object the shared application database connection string when it is
 * created.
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
    public class PickList : DAL._PickList
    {
        public PickList()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
