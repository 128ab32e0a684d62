using System;
using ApplicationIntegration.Automation;

namespace ApplicationIntegrationExample
{
	// One module fills a hook, another calls it; then command mode calls the handler named on the
	// command line, e.g. "example.exe -automation greet Ann Lee".
	class Program
	{
		static void Main()
		{
			ApplicationIntegration.MenuActions.Requests.PerformMenuAction = id => id * 10;
			if (ApplicationIntegration.MenuActions.Requests.PerformMenuAction != null)
				Console.WriteLine("menu action 7 -> " + ApplicationIntegration.MenuActions.Requests.PerformMenuAction(7));

			Requests.AddHandler("greet", a => { Console.WriteLine("greet: " + string.Join(" ", a)); return true; });
			Console.WriteLine("command mode: " + Configuration.IsCommandMode);
			if (Configuration.IsCommandMode)
				Console.WriteLine("handlers ran: " + Helper.ExecuteHandlers());
		}
	}
}
