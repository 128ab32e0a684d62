/*
 * Declares the callback signatures that DataMigration.Requests exposes for employee, account and
 * migration requests.
 */
namespace ApplicationIntegration.DataMigration
{
    public class Delegates
    {
        public delegate void AddEditEmployee(IEmployee e);
        public delegate void UpdateAccount(IAccount a);
        public delegate bool MigrateData(bool StartImmediately);
    }
}
