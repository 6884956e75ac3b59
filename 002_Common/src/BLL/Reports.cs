using System;
using TelreRo.Common.DAL;

namespace TelreRo.Common.BLL
{
    /// <summary>
    /// The custom header and footer of each report, by report name.
    /// </summary>
    public class Reports : _REPORTS
    {
        /// <summary>
        /// Uses the caller's connection string rather than the program's default database.
        /// </summary>
        public Reports(string connectionString)
        {
            this.ConnectionString = connectionString;
        }
    }
}
