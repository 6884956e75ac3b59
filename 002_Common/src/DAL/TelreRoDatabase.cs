using System;

namespace TelreRo.Common.DAL
{
    /// <summary>
    /// The kind of Firebird database the program runs against.
    /// </summary>
    public enum DatabaseType
    {
        FirebirdEmbedded,
        FirebirdServer
    }

    /// <summary>
    /// The database settings a host program sets at start; every entity takes its ConnectionString.
    /// </summary>
    public static class TelreRoDatabase
    {
        /// <summary>
        /// Null until the host sets it; readers take the current value on every use.
        /// </summary>
        public static string ConnectionString;
        public static string DatabasePath;
        public static string DatabaseName;
        /// <summary>
        /// Server unless the host sets otherwise at start.
        /// </summary>
        public static DatabaseType dbType = DatabaseType.FirebirdServer;
    }
}
