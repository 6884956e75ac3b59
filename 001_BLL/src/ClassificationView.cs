/*
 * Gives the classification view object the shared application database connection string as soon
 * as it is created.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using MyGeneration.dOOdads;

using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class ClassificationView : DAL._CLASSIFICATIONVIEW
    {
        public ClassificationView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
