using System;
using TelreRo.Common.DAL;

namespace TelreRo.Common.BLL
{
    /// <summary>
    /// The fields of the export templates: a database column's export name and position in a template.
    /// </summary>
    public class ExportTemplateFieldsView : _EXPORTTEMPLATEFIELDSVIEW
    {
        /// <summary>
        /// Uses the caller's connection string rather than the program's default database.
        /// </summary>
        public ExportTemplateFieldsView(string connectionString)
        {
            this.ConnectionString = connectionString;
        }
    }
}
