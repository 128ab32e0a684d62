/*
 * Holds an employee's identity, login and permission data behind the IEmployee interface. Every
 * public property forwards to a field of a private Properties instance created with the object, so
 * string values start empty and every permission flag starts false until a caller sets it. Setters
 * store values as given, including a null string, with no validation.
 */
namespace ApplicationIntegration.DataMigration
{
    public class Employee : IEmployee
    {
#pragma warning disable IDE1006 // Naming Styles
        private Properties Property = new Properties();
        /// <summary>
        /// Groups the backing fields so the public class exposes only property accessors.
        /// </summary>
        private class Properties
        {
            internal string FirstName = string.Empty;
            internal string LastName = string.Empty;
            internal string EmployeeNumber = string.Empty;
            internal string Description = string.Empty;
            internal string EmployeeType = string.Empty;
            internal string Password = string.Empty;
            internal string Language = string.Empty;
            /// <summary>
            /// This and all permission flags below default to false, so a newly created Employee
            /// grants nothing until each one is turned on.
            /// </summary>
            internal bool PasswordRequired = false;
            internal bool ViewJobCostReport = false;
            internal bool ViewEmployeeReport = false;
            internal bool CreateJobs = false;
            internal bool EditJobs = false;
            internal bool DeleteJobs = false;
            internal bool CreateOrders = false;
            internal bool EditOrders = false;
            internal bool ReceiveOrders = false;
            internal bool DeleteOrders = false;
            internal bool EditSettings = false;
            internal bool CreateUsers = false;
            internal bool EditUsers = false;
            internal bool DeleteUsers = false;
            internal bool ViewMixPrice = false;
            internal bool SkipColorRTS = false;
        }
#pragma warning restore IDE1006 // Naming Styles

        /// <summary>
        /// Each accessor pair reads or writes one field of Property and raises no change
        /// notification.
        /// </summary>
        public string FirstName { get { return Property.FirstName; } set { Property.FirstName = value; } }
        public string LastName { get { return Property.LastName; } set { Property.LastName = value; } }
        public string EmployeeNumber { get { return Property.EmployeeNumber; } set { Property.EmployeeNumber = value; } }
        public string Description { get { return Property.Description; } set { Property.Description = value; } }
        public string EmployeeType { get { return Property.EmployeeType; } set { Property.EmployeeType = value; } }
        /// <summary>
        /// The getter returns exactly what was last set; this class does not check it against
        /// PasswordRequired.
        /// </summary>
        public string Password { get { return Property.Password; } set { Property.Password = value; } }
        public string Language { get { return Property.Language; } set { Property.Language = value; } }
        /// <summary>
        /// PasswordRequired is a separate flag; nothing here ties it to whether Password is empty.
        /// </summary>
        public bool PasswordRequired { get { return Property.PasswordRequired; } set { Property.PasswordRequired = value; } }
        public bool ViewJobCostReport { get { return Property.ViewJobCostReport; } set { Property.ViewJobCostReport = value; } }
        public bool ViewEmployeeReport { get { return Property.ViewEmployeeReport; } set { Property.ViewEmployeeReport = value; } }
        public bool CreateJobs { get { return Property.CreateJobs; } set { Property.CreateJobs = value; } }
        public bool EditJobs { get { return Property.EditJobs; } set { Property.EditJobs = value; } }
        public bool DeleteJobs { get { return Property.DeleteJobs; } set { Property.DeleteJobs = value; } }
        public bool CreateOrders { get { return Property.CreateOrders; } set { Property.CreateOrders = value; } }
        public bool EditOrders { get { return Property.EditOrders; } set { Property.EditOrders = value; } }
        public bool ReceiveOrders { get { return Property.ReceiveOrders; } set { Property.ReceiveOrders = value; } }
        public bool DeleteOrders { get { return Property.DeleteOrders; } set { Property.DeleteOrders = value; } }
        public bool EditSettings { get { return Property.EditSettings; } set { Property.EditSettings = value; } }
        public bool CreateUsers { get { return Property.CreateUsers; } set { Property.CreateUsers = value; } }
        public bool EditUsers { get { return Property.EditUsers; } set { Property.EditUsers = value; } }
        public bool DeleteUsers { get { return Property.DeleteUsers; } set { Property.DeleteUsers = value; } }
        public bool ViewMixPrice { get { return Property.ViewMixPrice; } set { Property.ViewMixPrice = value; } }
        public bool SkipColorRTS { get { return Property.SkipColorRTS; } set { Property.SkipColorRTS = value; } }
    }
}
