/*
 * Delegate types that return one user's information, the CompanyInformaton, and a list of all
 * users.
 */
using System.Collections.Generic;

namespace ApplicationIntegration.UserInformation
{
    public class Delegates
    {
        public delegate UserInformation RequestUserInformation();
        public delegate CompanyInformaton RequestCompanyInformation();
        public delegate List<UserInformation> RequestAllUsers();
    }
}
