using System;
using TelreRo.Common.DAL;

namespace TelreRo.Common.BLL
{
    /// <summary>
    /// The export templates: which columns of a record type an export keeps, and the row filter it applies.
    /// </summary>
    public class ExportTemplates : _EXPORTTEMPLATES
    {
        /// <summary>
        /// Uses the caller's connection string rather than the program's default database.
        /// </summary>
        public ExportTemplates(string connectionString)
        {
            this.ConnectionString = connectionString;
        }
    }
}
