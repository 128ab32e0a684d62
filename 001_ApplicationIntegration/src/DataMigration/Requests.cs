/*
 * Static delegate slots for data migration requests; each stays null until a host assigns a
 * handler, so callers must check before invoking.
 */
namespace ApplicationIntegration.DataMigration
{
    public class Requests
    {
        public static Delegates.MigrateData MigrateData = null;
        public static Delegates.AddEditEmployee AddEditEmployee = null;
        public static Delegates.UpdateAccount UpdateAccount = null;
    }
}
