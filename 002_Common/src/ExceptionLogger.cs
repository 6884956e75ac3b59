using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Globalization;

namespace TelreRo.Common
{
    /// <summary>
    /// Implements the functionality for logging exceptions to a common file
    /// </summary>
    public sealed class ExceptionLogger
    {
        // private constructor to prevent instantiation
        private ExceptionLogger()
        {
        }

        #region properties

        /// <summary>
        /// Taken from Application.ProductName when the type is first used; set LogSubFolder before
        /// the first Log to use another folder.
        /// </summary>
        private static string logSubFolder = Application.ProductName;
        /// <summary>
        /// Gets or sets the name of the log subfolder.
        /// </summary>
        /// <value>The log subfolder.</value>
        public static string LogSubFolder
        {
            get { return logSubFolder; }
            set { logSubFolder = value; }
        }
        #endregion

        #region public methods

        /// <summary>
        /// Logs the specified exception to a log file.
        /// </summary>
        /// <param name="ex">The ex object.</param>
        public static void Log(Exception ex)
        {
            // The only exception that reaches the caller; the string overload swallows every
            // failure.
            if (ex == null)
                throw new ArgumentNullException("ex");

            Log(ex.ToString());
        }

        /// <summary>
        /// Logs the specified text to a log file.
        /// </summary>
        /// <param name="TextToFormatAndLog">The text to format and log.</param>
        public static void Log(string TextToFormatAndLog)
        {
            try
            {
                // text to the log file

                string filePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + "/" + LogSubFolder + "/log.txt";

                // Invariant culture keeps the date format the same on every machine, whatever the
                // user's regional settings.
                TextToFormatAndLog = "Date: " + DateTime.Now.ToString(CultureInfo.InvariantCulture)
                                     + System.Environment.NewLine
                                     + TextToFormatAndLog
                                     + System.Environment.NewLine;

                FileInfo logFile = new FileInfo(filePath);

                Log(TextToFormatAndLog, logFile);
            }
            catch
            {
                // eat it
                // if there's an error logging, then oh well...
            }
        }

        /// <summary>
        /// Logs specified text to a specified file.
        /// </summary>
        /// <param name="TextToLog">The text to log.</param>
        /// <param name="logFile">The log file to write to.</param>
        public static void Log(string TextToLog, FileInfo logFile)
        {
            // The limit is 1,000,000 bytes, slightly below 1 MiB (1,048,576).
            long maxFileSizeBytes = 1000000;
            string filePath = "";

            try
            {
                StreamWriter currentWriter;

                // get the path of the log file
                filePath = logFile.FullName;

                // A new file gets a header line with its creation time, then
                // Environment.machineInfo and Environment.cultureInfo.
                if (!File.Exists(filePath))
                {
                    // create the file if it isn't there
                    Directory.CreateDirectory(logFile.DirectoryName);
                    using (FileStream s = File.Create(filePath))
                    {
                        string info = "Log file created " + DateTime.Now.ToString(CultureInfo.InvariantCulture);
                        info += System.Environment.NewLine;
                        info += Environment.machineInfo;
                        info += Environment.cultureInfo;
                        info += System.Environment.NewLine;

                        byte[] data = new UTF8Encoding(true).GetBytes(info);
                        s.Write(data, 0, data.Length);
                    }
                }

                // Re-read after the create so Length includes the header just written.
                FileInfo fileInfo = new FileInfo(filePath);

                // append to the file unless it is greater than 1MB
                // in which case, recreate it
                if (fileInfo.Length > maxFileSizeBytes)
                    currentWriter = new StreamWriter(filePath, false);
                else
                    currentWriter = new StreamWriter(filePath, true);

                // Over the limit the file is overwritten, not appended, so the header and all
                // earlier entries are lost and only this entry remains.
                currentWriter.WriteLine(TextToLog);
                currentWriter.Close();
            }
            catch
            {
                // eat it
                // if there's an error logging, then oh well...
            }
        }

        #endregion
    }
}
