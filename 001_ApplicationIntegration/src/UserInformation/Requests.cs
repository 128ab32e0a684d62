/*
 * Static slots for fetching the current user, the company information and all users; each is null
 * until assigned.
 */
namespace ApplicationIntegration.UserInformation
{
    public class Requests
    {
        public static Delegates.RequestUserInformation GetUserInformation = null;
        public static Delegates.RequestCompanyInformation GetCompanyInformation = null;
        public static Delegates.RequestAllUsers GetAllUsers = null;
    }
}
