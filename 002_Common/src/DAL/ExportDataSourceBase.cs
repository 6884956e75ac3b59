using System;
using System.Data;

namespace TelreRo.Common.DAL
{
    /// <summary>
    /// Base of a program's export data source: GetData fills DataSource with the rows of the SelectedRecordType.
    /// </summary>
    [Serializable]
    public class ExportDataSourceBase
    {
        private string connectionString;
        private string selectedRecordType;
        private DataTable dataSource;

        public ExportDataSourceBase(string ConnectionString)
        {
            connectionString = ConnectionString;
        }

        public string SelectedRecordType
        {
            get { return selectedRecordType; }
            set { selectedRecordType = value; }
        }

        /// <summary>
        /// Stays null until GetData or a caller fills it; the base GetData leaves it untouched, so
        /// subclasses override GetData to load the rows.
        /// </summary>
        public DataTable DataSource
        {
            get { return dataSource; }
            set { dataSource = value; }
        }

        /// <summary>
        /// Fills DataSource with the rows of the SelectedRecordType.
        /// </summary>
        public virtual void GetData()
        {
        }
    }
}
