using System;

namespace TelreRo.Common.BLL
{
    /// <summary>
    /// Exports of the program's data.
    /// </summary>
    public static class Export
    {
        /// <summary>
        /// The file formats of an export.
        /// </summary>
        public enum ExportFormat
        {
            /// <summary>
            /// CSV is 0, so an unset ExportFormat field means CSV.
            /// </summary>
            CSV,
            XML
        }
    }
}
