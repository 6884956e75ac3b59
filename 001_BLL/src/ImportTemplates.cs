/*
 * Ties DAL._ImportTemplates to the program database: the constructor copies
 * TelreRoDatabase.ConnectionString, so a later change to that static doesn't reach an existing
 * instance.
 */
using System;
using System.Data;
using TelreRo.TrainingManager.DAL;
using TelreRo.Common.DAL;
using TelreRo.Common.BLL;
using TelreRo.Common.Forms;

namespace TelreRo.TrainingManager.BLL
{
    public class ImportTemplates : DAL._ImportTemplates
    {
        public ImportTemplates()
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }
    }
}
