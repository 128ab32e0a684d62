/*
 * Connects this application to an outside integration layer: it reads a server name from a
 * settings file, returns a fresh subscription-information object, copies migrated account data
 * onto the logged-in company, and adds or updates an employee with permission flags. Every method
 * works on the current `Session`, so a company and account must already be logged in.
 * `AddEditEmployee` first looks up the logged-in account's active status and manager type, then
 * finds or creates the employee, and last applies the permission flags to that employee's
 * settings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using InventoryData;
using static InventoryData.Manager;
using UserData;

namespace InventoryManagement
{
    /// <summary>
    /// Stateless holder of static entry points; it keeps no fields of its own, and all data comes
    /// from `Session`, configuration files or the arguments.
    /// </summary>
    class Integration
    {
        /// <summary>
        /// Returns null when the settings file yields no usable name, so callers must treat null as
        /// "no server configured".
        /// </summary>
        public static ApplicationIntegration.ServerConfigure.ServerInformation GetServerInformation()
        {
            // The file's first line is taken as the server name or IP address.
            string server_or_ip = ConfigurationSettings.FilesAndFolders.ReadSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile);

            // Both a null read and a line of only whitespace count as missing, e.g. "   " returns
            // null.
            if (server_or_ip == null || server_or_ip.Trim().Length == 0)
                return null;

            // The port is fixed in code; only the host comes from the file.
            return new ApplicationIntegration.ServerConfigure.ServerInformation(){ PortNumber = 23002, ServerName_or_IPAddress = server_or_ip };
        }

        public static ApplicationIntegration.Subscription.ISubscriptionInformation SubscriptionInformation()
        {
            return new SoftwareSubscription.SubscriptionInformation();
        }

        /// <summary>
        /// Every field is overwritten with the incoming value, empty or null ones included. The
        /// contact information and the company are committed at the end.
        /// </summary>
        public static void UpdateAccount(ApplicationIntegration.DataMigration.IAccount a)
        {
            // The company and its `fkContactInformation` are used as found on the session; nothing
            // here checks either for null.
            tblCompany company = Session.LoginCompany;

            company.fCompanyName = a.CompanyName;
            company.fkContactInformation.fAddress1 = a.AddressLine1;
            company.fkContactInformation.fAddress2 = a.AddressLine2;
            company.fkContactInformation.fBusinessPhoneNumber = a.BusinessPhone;
            company.fkContactInformation.fCity = a.City;
            company.fkContactInformation.fContactFirstName = a.ContactFirstName;
            company.fkContactInformation.fContactLastName = a.ContactLastName;
            company.fkContactInformation.fCountry = a.Country;
            company.fkContactInformation.fEmailAddress = a.EmailAddress;
            company.fkContactInformation.fFaxPhoneNumber = a.FaxPhone;
            company.fkContactInformation.fMobilePhoneNumber = a.MobilePhone;
            company.fkContactInformation.fPostalCode = a.PostalCode;
            company.fkContactInformation.fState = a.State;

            company.fkContactInformation.Commit();
            company.Commit();
        }

        /// <summary>
        /// Finds an employee by the login name "First Last" or creates one, then sets that
        /// employee's permission flags from `emp`.
        /// </summary>
        public static void AddEditEmployee(ApplicationIntegration.DataMigration.IEmployee emp)
        {
            tblEmployeeStatus empStatus = null;
            tblEmployeeStatus.SelectParams empStatusSearch = new tblEmployeeStatus.SelectParams();
            empStatusSearch.fkCreatedByAccountId = Session.LoginAccount.AccountId;
            empStatusSearch.fEmployeeStatusDescription = GlobalStrings.EmployeeStatus_Active; // "Active";
            // The loop keeps the last matching row; with no match `empStatus` stays null, and a
            // new employee is then saved with a null status.
            foreach (tblEmployeeStatus status in tblEmployeeStatus.Select(empStatusSearch))
            {
                empStatus = status;
            }

            tblEmployeeType empType = null;
            tblEmployeeType.SelectParams empTypeSearch = new tblEmployeeType.SelectParams();
            empTypeSearch.fkCreatedByAccountId = Session.LoginAccount.AccountId;
            empTypeSearch.fEmployeeTypeDescription = GlobalStrings.EmployeeType_Manager; // "Manager";
            // Same pattern as the status lookup: last match wins, and null is kept when nothing
            // matches.
            foreach (tblEmployeeType type in tblEmployeeType.Select(empTypeSearch))
            {
                empType = type;
            }

            tblEmployee empObj = null;
            tblContactInformation contact = null;
            EmployeeSettings employeeSettings = null;

            tblEmployee.SelectParams empSearch = new tblEmployee.SelectParams();
            // The login name joins the two names with a space and trims, e.g. "Ann" and "" gives
            // "Ann", the same key used when creating the employee below.
            empSearch.fLoginName = string.Format("{0} {1}", emp.FirstName, emp.LastName).Trim();
            // Only the first matching employee is used; the break stops at it, so duplicates with
            // the same login name are ignored.
            foreach (tblEmployee e in tblEmployee.Select(empSearch))
            {
                empObj = e;
                contact = e.fkContactInformation;
                employeeSettings = new EmployeeSettings(e);
                break;
            }

            // No employee with that login name exists, so a new contact and employee are built for
            // the logged-in company.
            if (empObj == null)
            {
                // Every text field is set to an empty string, not null; only the first and last
                // names come from `emp`.
                contact = new tblContactInformation();
                contact.fAddress1 = string.Empty;
                contact.fAddress2 = string.Empty;
                contact.fBusinessPhoneExtension = string.Empty;
                contact.fBusinessPhoneNumber = string.Empty;
                contact.fCity = string.Empty;
                contact.fContactFirstName = emp.FirstName;
                contact.fContactJobTitle = string.Empty;
                contact.fContactLastName = emp.LastName;
                contact.fContactTitle = string.Empty;
                contact.fCountry = string.Empty;
                contact.fEmailAddress = string.Empty;
                contact.fFaxPhoneNumber = string.Empty;
                contact.fMobilePhoneNumber = string.Empty;
                contact.fNote = string.Empty;
                contact.fPostalCode = string.Empty;
                contact.fState = string.Empty;
                contact.fkCreatedByAccount = Session.LoginAccount;

                empObj = new tblEmployee();
                empObj.fkCompany = Session.LoginCompany;
                empObj.fkContactInformation = contact;
                empObj.fkEmployeeStatus = empStatus;
                empObj.fkEmployeeType = empType;
                empObj.fLoginName = string.Format("{0} {1}", emp.FirstName, emp.LastName).Trim();
                // The password is stored as given in `emp`.
                empObj.fLoginPassword = emp.Password;

                // The contact is committed first, ahead of the employee that refers to it through
                // `fkContactInformation`.
                contact.Commit();
                empObj.Commit();

                employeeSettings = new EmployeeSettings(empObj);
            }

            //persist the settings
            employeeSettings.CanChangeGeneralSettings = emp.EditSettings;
            // For an existing employee only these flags change; the stored name, password, status
            // and type are left as they were.
            employeeSettings.CanCreateJobs = emp.CreateJobs;
            employeeSettings.CanCreateOrders = emp.CreateOrders;
            employeeSettings.CanCreateUsers = emp.CreateUsers;
            employeeSettings.CanDeleteJobs = emp.DeleteJobs;
            employeeSettings.CanDeleteOrders = emp.DeleteOrders;
            employeeSettings.CanDeleteUsers = emp.DeleteUsers;
            employeeSettings.CanEditJobs = emp.EditJobs;
            employeeSettings.CanEditOrders = emp.EditOrders;
            employeeSettings.CanEditUsers = emp.EditUsers;
            employeeSettings.CanReceiveOrders = emp.ReceiveOrders;
            employeeSettings.CanViewEmployeeReport = emp.ViewEmployeeReport;
            employeeSettings.CanViewJobCostReport = emp.ViewJobCostReport;
            employeeSettings.CanViewMixPrice = emp.ViewMixPrice;
            employeeSettings.SkipColorRTS = emp.SkipColorRTS;
        }
    }
}
