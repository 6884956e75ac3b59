/*
 * Gives the locations view object the shared application database connection string when it is
 * first created.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using MyGeneration.dOOdads;

using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class LocationsView : DAL._LOCATIONSVIEW
    {
        public LocationsView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
