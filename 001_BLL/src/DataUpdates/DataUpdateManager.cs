namespace TelreRo.TrainingManager.BLL.DataUpdates
{
    public class DataUpdateManager
    {
        public DataUpdateManager()
        {
        }

        /// <summary>
        /// This reads the live database version, so it must be called before the DDL raises it.
        /// </summary>
        public static void ApplyRequiredPreDDLUpdates()
        {
            // 6.19 - 6.20 and 7.01 data updates are obsolete so don't run them
            if (SchemaVersion.DatabaseVersion < 8)
            {
                DataUpdate1.Execute();
            }

            // pre-DDL updates
            if (SchemaVersion.DatabaseVersion < 28)
            {
                DataUpdate4.Execute();
            }
        }

        /// <summary>
        /// The thresholds compare against the version passed in, not the current one. An old
        /// database runs every matching update in the order below.
        /// </summary>
        public static void ApplyRequiredPostDDLUpdates(int originalSchemaVersion)
        {
            // Update databases for versions prior to 6.20
            if (originalSchemaVersion < 9)
            {
                DataUpdate2.Execute();
            }

            // 6.44.4 changes dates into dates without time
            if (originalSchemaVersion < 22)
            {
                DataUpdate3.Execute();
            }

            if (originalSchemaVersion < 31)
            {
                DataUpdate5.Execute();
            }
        }
    }
}
