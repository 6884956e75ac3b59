/*
 * File attachment rows on the shared connection, with an in-memory tempID column that numbers rows
 * created by AddNew 0, 1, 2 and so on. Save drops that column before writing, and numbering
 * restarts at 0 the next time the column is needed. DeleteFile removes one attachment by ID
 * through the PD_FILEATTACHMENTS stored procedure.
 */
using System;
using System.IO;
using System.Collections.Specialized;

namespace TelreRo.TrainingManager.BLL
{
	public class FileAttachments : TelreRo.TrainingManager.DAL._FileAttachments
    {
        /// <summary>
        /// The next temporary number to hand out; it is reset to 0 whenever the tempID column is
        /// created.
        /// </summary>
        private int tempid;

		public FileAttachments()
		{
            this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString; 
		}

        /// <summary>
        /// Stored as 1 or 0; any stored value other than 1 reads as false.
        /// </summary>
        public bool IsPicture
        {
            get
            {
                return (base.IsPicture == 1);
            }
            set
            {
                if (value) base.IsPicture = 1;
                else base.IsPicture = 0;

            }
        }

        /// <summary>
        /// Returns only the file-name part of the stored value, so a stored folder path ending in
        /// report.pdf reads as report.pdf; FilePath returns the stored value whole.
        /// </summary>
        public override string FileName
        {
            get
            {
                System.IO.FileInfo f = new System.IO.FileInfo(base.FileName);
                return f.Name;
            }
            set
            {
                base.FileName = value;
            }
        }

        public string FilePath
        {
            get
            {
                return base.FileName;
            }
        }
        
        public override void AddNew()
        {

         
            base.AddNew();

            addTempColumnIfMissing();
            
            DataRow["tempID"] = tempid;
            ++tempid;

        }

        public override void Save()
        {
            // A failed privilege check stops Save before the tempID column is removed or anything
            // is written.
            Authorization.CheckModifyPriviliges();

        
            if (DataTable.Columns.Contains("tempID"))
            {
                DataTable.Columns.Remove(DataTable.Columns["tempID"]);
            }
            base.Save();
        }

        
        public int TemporaryID
        {
            get
            {
                
                addTempColumnIfMissing();

                // Rows that existed before the column was added, such as rows loaded from the
                // database, hold DBNull here and read as -1.
                if (DataRow["tempID"] == System.DBNull.Value)
                {
                    return -1;
                }
                               
                return Convert.ToInt32(DataRow["tempID"]);
            }
        }

        private void addTempColumnIfMissing()
        {
            if (!DataTable.Columns.Contains("tempID"))
            {
                DataTable.Columns.Add("tempID", Type.GetType("System.Int32"));
                tempid = 0;
            }
        }

        public static int DeleteFile(int FileAttachmentID)
        {
            ListDictionary parms = new ListDictionary();
            parms.Add(DAL._FileAttachments.Parameters.FileAttachmentID, FileAttachmentID);

            FileAttachments fa = new FileAttachments();
            return fa.LoadFromSqlNoExec("PD_FILEATTACHMENTS", parms);
        }
        
        
	}
}
