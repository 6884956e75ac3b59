/*
 * Gives the transcript trainer view object the shared application database connection string when
 * it is first created.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using TelreRo.Common.DAL;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
    public class TranscriptTrainerView : DAL._TRANSCRIPTTRAINERVIEW
    {
        public TranscriptTrainerView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
        
    }
}
