using System;
using FirebirdSql.Data.FirebirdClient;
using TelreRo.Common.DAL;

namespace TelreRo.Common.BLL
{
    /// <summary>
    /// Writes to the system log of the database.
    /// </summary>
    public static class SystemLog
    {
        /// <summary>
        /// Adds a row to the system log with the time, this machine and user, the category and the message.
        /// </summary>
        public static void LogMessage(string category, string message)
        {
            // Opens its own connection for each message and closes it on leaving, so a log row
            // does not join a caller's transaction.
            using (FbConnection connection = new FbConnection(TelreRoDatabase.ConnectionString))
            {
                connection.Open();
                // GEN_ID adds one to the Firebird generator, giving each row a new SystemLogID.
                // The quoted names keep their mixed case.
                FbCommand cmd = new FbCommand("INSERT INTO \"SystemLog\" (\"SystemLogID\", \"CreatedDateTime\", \"MachineName\", \"MachineUser\", \"Category\", \"Message\") " +
                    "VALUES (GEN_ID(GEN_SYSTEMLOG_ID, 1), @CreatedDateTime, @MachineName, @MachineUser, @Category, @Message)", connection);
                // Local time of this machine.
                cmd.Parameters.AddWithValue("@CreatedDateTime", DateTime.Now);
                cmd.Parameters.AddWithValue("@MachineName", System.Environment.MachineName);
                cmd.Parameters.AddWithValue("@MachineUser", System.Environment.UserName);
                cmd.Parameters.AddWithValue("@Category", category);
                cmd.Parameters.AddWithValue("@Message", message);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
