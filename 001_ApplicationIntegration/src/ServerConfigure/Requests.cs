/*
 * Static slots for the server information getter and setter and the connection-closing handler;
 * each is null until a host assigns it.
 */
namespace ApplicationIntegration.ServerConfigure
{
    public class Requests
    {

        public static Delegates.GetServerInformation GetServerInformation = null;
        public static Delegates.SetServerInformation SetServerInformation = null;
        public static Delegates.CloseDatabaseConnections CloseDatabaseConnection = null;
    }
}
