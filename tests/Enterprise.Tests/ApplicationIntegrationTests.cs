/*
 * Exercises three static entry points of the integration layer: automation handlers registered by
 * name and run from the command line, the connection finder when no customer id is set, and the
 * menu-action hook. All three tests change shared static state. Each one puts back the arguments,
 * connection string or hook it set, so later tests start from a plain run.
 */
using ApplicationIntegration.Automation;
using ApplicationIntegration.DataConnections;
using Xunit;

namespace Enterprise.Tests
{
	public class ApplicationIntegrationTests
	{
		[Fact]
		public void Automation_CallsEachNamedHandlerWithItsArguments()
		{
			string[] seen = null;
			int otherCalls = 0;
			Requests.AddHandler("supplylogic", a => { seen = a; return true; });
			Requests.AddHandler("other", a => { otherCalls++; return true; });
			// The words after -automation are split into groups, each starting at a registered
			// handler name. The test expects supplylogic to get export and a.xlsx, and other to be
			// called once with nothing after it.
			Configuration.Arguments = new[] { "prog.exe", "-pcname", "X", "-automation", "supplylogic", "export", "a.xlsx", "other" };
			try
			{
				Assert.True(Configuration.IsCommandMode);
				Assert.True(Helper.ExecuteHandlers());
				Assert.Equal(new[] { "export", "a.xlsx" }, seen);
				Assert.Equal(1, otherCalls);

				Configuration.Arguments = new[] { "prog.exe", "-automation", "unknown" };
				Assert.False(Helper.ExecuteHandlers());
				Configuration.Arguments = new[] { "prog.exe" };
				Assert.False(Configuration.IsCommandMode);
			}
			finally
			{
				Configuration.Arguments = new[] { "prog.exe" };
			}
		}

		[Fact]
		public void ConnectionFinder_ReturnsNullWithoutCustomerGuid()
		{
			ConnectionFinder.CustomerGuid = null;
			ConnectionFinder.ConnectionConfigurationSQLServerConnectionString = "Server=none";
			Assert.Null(ConnectionFinder.Find(DBPsuedoNames.DatabaseName.PrimaryDatabase));
			ConnectionFinder.ConnectionConfigurationSQLServerConnectionString = null;
		}

		[Fact]
		public void Requests_HookRoundTrip()
		{
			ApplicationIntegration.MenuActions.Requests.PerformMenuAction = id => id == 102 ? 14 : -1;
			Assert.Equal(14, ApplicationIntegration.MenuActions.Requests.PerformMenuAction(102));
			ApplicationIntegration.MenuActions.Requests.PerformMenuAction = null;
		}
	}
}
