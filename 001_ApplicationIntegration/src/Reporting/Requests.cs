/*
 * Static slot for the handler that lists available reports; null until assigned.
 */
namespace ApplicationIntegration.Reporting
{
    public class Requests
    {
        public static Delegates.GetReports GetAvailableReports = null;
    }
}
