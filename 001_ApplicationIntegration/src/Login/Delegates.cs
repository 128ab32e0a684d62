/*
 * Declares the callback asking whether login must require a password.
 */
namespace ApplicationIntegration.Login
{
    public class Delegates
    {
        public delegate bool RequirePasswordAtLogin();
    }
}
