
/*
 * A server address and port pair; the port starts at 0 and the address at null.
 */
namespace ApplicationIntegration.ServerConfigure
{
    public class ServerInformation
    {
        public string ServerName_or_IPAddress { get; set; }
        public int PortNumber { get; set; }
    }
}
