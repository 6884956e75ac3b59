using System;
using System.Data;
using System.Text;

namespace TelreRo.Common
{
    /// <summary>
    /// Small helpers for SQL text, text stored in blobs, and changed data rows.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Doubles the apostrophes of a value for use inside a quoted SQL string.
        /// </summary>
        public static string EscapeApostrophes(string value)
        {
            // Example: O'Brien becomes O''Brien. A null value throws.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Converts text to the bytes stored in a blob column (UTF-8).
        /// </summary>
        public static byte[] ConvertStringToByteArray(string value)
        {
            // Null is stored as zero bytes, so it reads back as an empty string, not null.
            return Encoding.UTF8.GetBytes(value ?? string.Empty);
        }

        /// <summary>
        /// Converts the bytes of a blob column to text (UTF-8); no bytes give an empty string.
        /// </summary>
        public static string ConvertByteArrayToString(byte[] value)
        {
            return value == null ? string.Empty : Encoding.UTF8.GetString(value);
        }

        /// <summary>
        /// True when the row is new, or when it is modified and the column's value differs from the original.
        /// </summary>
        public static bool DataColumnChanged(DataRow row, string columnName)
        {
            // Added rows have no Original version, so they are reported as changed before any
            // read. Unchanged, Deleted and Detached rows give false.
            if (row.RowState == DataRowState.Added) return true;
            if (row.RowState != DataRowState.Modified) return false;
            // object.Equals compares the boxed values, so two DBNull values count as equal.
            return !object.Equals(row[columnName, DataRowVersion.Original], row[columnName, DataRowVersion.Current]);
        }
    }
}
