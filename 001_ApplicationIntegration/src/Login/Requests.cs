/*
 * Holds the login password-requirement handler; null until a host assigns one.
 */
namespace ApplicationIntegration.Login
{
    public class Requests
    {
        public static Delegates.RequirePasswordAtLogin RequirePasswordAtLogin = null;
    }
}
