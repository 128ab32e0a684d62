/*
 * Declares callbacks that read and write the server name and port, and that close database
 * connections.
 */
namespace ApplicationIntegration.ServerConfigure
{
    public class Delegates
    {
        public delegate ServerInformation GetServerInformation();
        public delegate void SetServerInformation(ServerInformation serverinformation);
        public delegate void CloseDatabaseConnections();
    }
}
