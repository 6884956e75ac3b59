using System;
using System.Diagnostics;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.Common.DAL
{
    /// <summary>
    /// Maintenance of the Firebird database with the Firebird tools (gbak).
    /// </summary>
    public static class FirebirdDatabase
    {
        /// <summary>
        /// Restores a backup over the embedded database at databasePath. Returns true on success.
        /// </summary>
        public static bool RestoreViaGbak(string backupFile, string databasePath)
        {
            // The path goes to gbak as is, so it must be a file gbak can open on this machine.
            return runGbak(backupFile, databasePath);
        }

        /// <summary>
        /// Restores a backup over the database databasePath on the server of TelreRoDatabase.ConnectionString.
        /// gbak reads the backup file on this machine, so it needs no copy in the temp directory. Returns true on success.
        /// </summary>
        public static bool RestoreViaGbak(string backupFile, string databasePath, string databaseName, string tempDirectory)
        {
            FbConnectionStringBuilder settings = new FbConnectionStringBuilder(TelreRoDatabase.ConnectionString);
            // Builds "host/port:path"; with DataSource localhost, Port 3050 and path /db/app.fdb
            // this gives "localhost/3050:/db/app.fdb".
            return runGbak(backupFile, settings.DataSource + "/" + settings.Port + ":" + databasePath);
        }

        private static bool runGbak(string backupFile, string database)
        {
            // Closes pooled connections first so this process holds none open on the database that
            // -rep replaces.
            FbConnection.ClearAllPools();
            FbConnectionStringBuilder settings = new FbConnectionStringBuilder(TelreRoDatabase.ConnectionString);
            ProcessStartInfo info = new ProcessStartInfo("gbak", "-rep " + quote(backupFile) + " " + quote(database) +
                " -user " + quote(settings.UserID) + " -password " + quote(settings.Password));
            info.UseShellExecute = false;
            using (Process gbak = Process.Start(info))
            {
                gbak.WaitForExit();
                // Blocks until gbak finishes; only exit code 0 counts as success.
                return gbak.ExitCode == 0;
            }
        }

        private static string quote(string argument)
        {
            // Wraps the argument in double quotes after escaping backslashes and quotes, so a"b
            // becomes "a\"b".
            return "\"" + argument.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }
    }
}
