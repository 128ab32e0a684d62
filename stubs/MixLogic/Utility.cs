// Stand-in for MixLogic.Utility of MixLogic, the paint-mixing program this one plugs into.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace MixLogic
{
	public static class Utility
	{
		/// <summary>
		/// The IPv4 addresses of an IP address or a host name, which is looked up in DNS. Throws
		/// the lookup's exception when the name cannot be resolved.
		/// </summary>
		public static List<IPAddress> GetIPAddressList(string nameOrIp)
		{
			IPAddress address;
			IEnumerable<IPAddress> addresses = IPAddress.TryParse(nameOrIp, out address)
				? new[] { address }
				: Dns.GetHostAddresses(nameOrIp);
			return addresses.Where(a => a.AddressFamily == AddressFamily.InterNetwork).ToList();
		}
	}
}
