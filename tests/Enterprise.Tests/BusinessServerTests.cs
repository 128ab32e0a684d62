using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using InventoryData;
using Xunit;
using static InventoryData.Manager;

namespace Enterprise.Tests
{
	public class BusinessServerTests
	{
		[Fact]
		public void SQLNetLayer_RecordsCommittedOnOneWorkstationAreReadOnAnother()
		{
			string folder = Path.Combine(Path.GetTempPath(), "bs-" + Guid.NewGuid().ToString("N"));
			BusinessServer.Server server = new BusinessServer.Server(IPAddress.Loopback, folder, 0, 0);
			server.Start();
			try
			{
				// The first run's records, in one transaction.
				SQLNetLayer.SetupHandlers(IPAddress.Loopback, server.QueryPort);
				BeginTransaction();
				tblAccount account = new tblAccount { fAccountNumber = "A-1", fActive = true };
				account.Commit();
				tblCompany company = new tblCompany { fCompanyName = "Body Shop", fkCreatedByAccount = account };
				company.Commit();
				account.fkPrimaryCompany = company;
				account.Commit();
				EndTransaction();

				// Another workstation: a new connection, which sees only what was committed.
				SQLNetLayer.SetupHandlers(IPAddress.Loopback, server.QueryPort);
				List<tblAccount> accounts = tblAccount.Select(new tblAccount.SelectParams());
				Assert.Single(accounts);
				Assert.True(accounts[0].fActive);
				Assert.Equal("Body Shop", accounts[0].fkPrimaryCompany.fCompanyName);
			}
			finally
			{
				server.Stop();
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void SQLNetLayer_ServerNotAnswering_FirstQueryThrows()
		{
			TcpListener unused = new TcpListener(IPAddress.Loopback, 0);
			unused.Start();
			int port = ((IPEndPoint)unused.LocalEndpoint).Port;
			unused.Stop();

			SQLNetLayer.SetupHandlers(IPAddress.Loopback, port);
			Assert.ThrowsAny<SocketException>(() => tblAccount.Select(new tblAccount.SelectParams()));
		}
	}
}
