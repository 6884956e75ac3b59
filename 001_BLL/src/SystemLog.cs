/*
 * Writes system log rows with the shared connection string. Each AddNew call creates the row and
 * then stamps it with the current local time, the machine name and the user name. Either name
 * becomes "Unknown" if reading it from Environment throws.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using TelreRo.Common.DAL;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
    public class SystemLog : TelreRo.TrainingManager.DAL._SystemLog
    {
        public SystemLog()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        public override void AddNew()
        {
            base.AddNew();
            // Must run after base.AddNew, because the defaults are written into the row that
            // base.AddNew just created.
            setDefaultValues();
        }

        private void setDefaultValues()
        {
            this.CreatedDateTime = DateTime.Now;
            try
            {
                this.MachineName = Environment.MachineName;
            }
            catch
            {
                this.MachineName = "Unknown";
            }
            try
            {
                this.MachineUser = Environment.UserName;
            }
            catch
            {
                this.MachineUser = "Unknown";
            }
        }
    }
}
