/*
 * Loads course catalog rows and can add a NotesString text column. Each row's Notes blob is
 * converted to text through Utilities.ConvertByteArrayToString.
 */
using System;
using System.Data;

using TelreRo.Common;
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class CourseCatalogWithNotes : TelreRo.TrainingManager.DAL._COURSECATALOGWITHNOTES
    {
        public CourseCatalogWithNotes()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Creates a copy of the Notes in string format.  The copy is accessed via the 
        /// NotesString field.
        /// </summary>
        public void ConvertNotesFromBlobsToStrings()
        {
            // The column is added only the first time. Calling the method again rewrites the
            // existing NotesString values.
            if (!DefaultView.Table.Columns.Contains("NotesString"))
            {
                AddColumn("NotesString", Type.GetType("System.String"));
            }

            if (RowCount > 0)
            {
                foreach (DataRow row in DataTable.Rows)
                {
                    // Null or DBNull notes become an empty string, so after the call NotesString
                    // is never null for any loaded row.
                    if (row["Notes"] != System.DBNull.Value && row["Notes"] != null)
                    {
                        row["NotesString"] = Utilities.ConvertByteArrayToString((byte[])row["Notes"]);
                    }
                    else
                    {
                        row["NotesString"] = string.Empty;
                    }
                }
            }
        }
    }
}
