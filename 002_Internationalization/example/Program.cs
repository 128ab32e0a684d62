using System;
using System.Globalization;
using System.Threading;
using Internationalization;

namespace InternationalizationExample
{
	// Under the culture named on the command line (de-DE when none), prints a number and a date
	// before, inside and after a SoftwareCulture scope.
	class Program
	{
		static void Main(string[] args)
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo(args.Length > 0 ? args[0] : "de-DE");
			Print("before");
			using (new SoftwareCulture())
				Print("inside");
			Print("after");
		}

		static void Print(string when)
		{
			Console.WriteLine("{0,-6} {1,-6} {2} {3}", when, CultureInfo.CurrentCulture.Name, 1234.5m.ToString("N1"), new DateTime(2024, 3, 4).ToShortDateString());
		}
	}
}
