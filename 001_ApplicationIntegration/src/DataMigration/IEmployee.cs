/*
 * Settable employee record for a migration. The string fields hold the name, number, description,
 * type, password and language. The other sixteen are boolean flags: PasswordRequired and one per
 * report, job, order, settings, user, mix-price or color action.
 */
namespace ApplicationIntegration.DataMigration
{
    /// <summary>
    /// An employee and its permissions as a migration hands them to the program.
    /// </summary>
    public interface IEmployee
    {
        string FirstName { get; set; }
        string LastName { get; set; }
        string EmployeeNumber { get; set; }
        string Description { get; set; }
        string EmployeeType { get; set; }
        string Password { get; set; }
        string Language { get; set; }
        /// <summary>
        /// PasswordRequired and Password are separate properties; nothing here ties one to the
        /// other.
        /// </summary>
        bool PasswordRequired { get; set; }
        bool ViewJobCostReport { get; set; }
        bool ViewEmployeeReport { get; set; }
        bool CreateJobs { get; set; }
        bool EditJobs { get; set; }
        bool DeleteJobs { get; set; }
        bool CreateOrders { get; set; }
        bool EditOrders { get; set; }
        bool ReceiveOrders { get; set; }
        bool DeleteOrders { get; set; }
        bool EditSettings { get; set; }
        bool CreateUsers { get; set; }
        bool EditUsers { get; set; }
        bool DeleteUsers { get; set; }
        bool ViewMixPrice { get; set; }
        bool SkipColorRTS { get; set; }
    }
}
