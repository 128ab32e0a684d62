// Stand-in for SpectroNorthwind.exe, the Northwind Coatings spectro program the brand build starts
// (menu action 101):
//   SpectroNorthwind.exe /export:"<folder>" [/caller:"..."] [/gui:spectro]
// It shows a window titled "Spectro". While it runs, SpectroRun.dat lies in the export folder;
// each click on Export writes a reading to Spectro.xml there.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace SpectroNorthwind
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			string exportFolder = Environment.CurrentDirectory;
			foreach (string arg in args)
				if (arg.StartsWith("/export:", StringComparison.OrdinalIgnoreCase))
					exportFolder = arg.Substring("/export:".Length).Trim('"');
			Directory.CreateDirectory(exportFolder);
			string runFile = Path.Combine(exportFolder, "SpectroRun.dat");
			File.WriteAllText(runFile, DateTime.Now.ToString("s"));

			Form window = new Form { Text = "Spectro", ClientSize = new Size(240, 80) };
			Button export = new Button { Text = "Export", Location = new Point(80, 25) };
			int reading = 0;
			export.Click += (s, e) =>
			{
				reading++;
				new XDocument(new XElement("Spectro",
					new XElement("Measurement",
						new XAttribute("Number", reading),
						new XAttribute("Date", DateTime.Now.ToString("s")),
						new XAttribute("L", "50.00"), new XAttribute("a", "0.00"), new XAttribute("b", "0.00")))).Save(Path.Combine(exportFolder, "Spectro.xml"));
			};
			window.Controls.Add(export);
			try
			{
				Application.Run(window);
			}
			finally
			{
				File.Delete(runFile);
			}
		}
	}
}
