/*
 * Reads the database schema version and offers a single-value lookup by table, column and value,
 * both through short-lived SchemaVersion instances.
 */
using System;




namespace TelreRo.TrainingManager.BLL
{
	public class SchemaVersion :  TelreRo.TrainingManager.DAL._SchemaVersion
	{
        public SchemaVersion() 
        {
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Returns the SchemaVersion of the first row after a descending sort, which is the highest
        /// one, or 0 when the table is empty.
        /// </summary>
        public static int DatabaseVersion
        {
            get
            {
                SchemaVersion sv = new SchemaVersion();
                sv.LoadAll();
                sv.Sort = "SchemaVersion DESC";
                if (sv.RowCount == 0) return 0;
                else return sv.SchemaVersion;
            }
        }

        /// <summary>
        /// Returns the first column of the first row whose column equals the value, converted to
        /// int, or -1 when nothing matches. Identifiers are wrapped in double quotes with any
        /// embedded quotes doubled, and the value goes through EscapeApostrophes. Any failure, such
        /// as a first column that is not numeric, surfaces as a plain System.Exception with a fixed
        /// message.
        /// </summary>
        public static int LookUpValue(string tableName, string fieldName, string fieldValue)
        {
            try
            {
                SchemaVersion sv = new SchemaVersion();

                // Escape out any apostrophes that may interfere with the SQL statement
                string escapedFieldValue = Common.Utilities.EscapeApostrophes(fieldValue);

                // Escape out any double quotes that may break out of the quoted identifiers
                string escapedTableName = tableName.Replace("\"", "\"\"");
                string escapedFieldName = fieldName.Replace("\"", "\"\"");

                string sql = "SELECT * FROM \"" + escapedTableName + "\" WHERE \"" + escapedFieldName + "\" = '" + escapedFieldValue + "'";
                sv.LoadFromRawSql(sql);
                if (sv.RowCount > 0)
                {
                    return Convert.ToInt32(sv.DefaultView.Table.Rows[0][0]);
                }
                return -1;

            }
            catch
            {
                throw new System.Exception("Direct database lookup failed for LookUpValue.");
            }
            
        }
	}
}
