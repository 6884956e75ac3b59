/*
 * A static helper for marked temporary files in a named subfolder of the system temp path.
 * SubFolderName and TempFileIdentifier are shared process-wide state and should be set before
 * calling CreateFile or ClearFiles. CreateFile embeds the identifier in each file name, and
 * ClearFiles deletes files whose path contains it.
 */
using System;
using System.IO;

namespace TelreRo.Common
{
    public static class TempFileManager
    {
        private static string subFolderName;
        private static string tempFileIdentifier;

        public static string TempFileIdentifier
        {
            get { return tempFileIdentifier; }
            set { tempFileIdentifier = value; }
        }

        public static string SubFolderName
        {
            get { return subFolderName; }
            set { subFolderName = value; }
        }

        public static string FolderPath
        {
            get { return Path.GetTempPath() + SubFolderName + "/"; }
        }

        public static void ClearFiles()
        {
            try
            {
                if (string.IsNullOrEmpty(SubFolderName)) return;

                DirectoryInfo folder = new DirectoryInfo(FolderPath);
                if (!folder.Exists) return;

                string[] files = Directory.GetFiles(FolderPath);
                // A file that cannot be deleted raises IOException and is skipped. Other errors
                // end the sweep and are logged.
                for (int x = 0; x < files.Length; x++)
                {
                    try
                    {
                        if (files[x].Contains(TempFileIdentifier))
                        {
                            File.Delete(files[x]);
                        }
                    }
                    catch (IOException) { }
                }
            }
            catch (Exception ex)
            {
                ExceptionLogger.Log(ex);
            }
        }

        public static string CreateFile(byte[] FileContent, string FileName)
        {
            int lastPeriod = FileName.LastIndexOf(".");
            // Without a period, the identifier is appended. With "_t", "a.pdf" becomes "a_t.pdf"
            // and "a" becomes "a_t".
            if (lastPeriod < 0) lastPeriod = FileName.Length;
            FileName = FileName.Insert(lastPeriod, TempFileIdentifier);
            return FileManager.CreateFile(FileContent, FolderPath + FileName);
        }
    }

}
