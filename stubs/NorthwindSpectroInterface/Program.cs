// Stand-in for NorthwindSpectroInterface.exe, the Northwind Coatings converter the brand build runs
// when the spectro export changes (menu action 103):
//   NorthwindSpectroInterface.exe "<Spectro.xml>" "<formula file>"
// It writes the export's measurements into a formula file, as plain XML.
using System.IO;
using System.Xml.Linq;

namespace NorthwindSpectroInterface
{
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length < 2 || !File.Exists(args[0]))
				return 1;
			XDocument export = XDocument.Load(args[0]);
			new XDocument(new XElement("Formula",
				new XAttribute("Name", Path.GetFileNameWithoutExtension(args[1])),
				new XAttribute("Source", "Spectro"),
				export.Root.Elements())).Save(args[1]);
			return 0;
		}
	}
}
