// Stand-in for MixLogic's imported formula screen (MixLogic.ImportedFormulas.Views.SelectImportedFormula),
// a plain window that names it.
using System.Windows.Forms;

namespace MixLogic.ImportedFormulas.Views
{
	public class SelectImportedFormula : Form
	{
		public SelectImportedFormula()
		{
			Name = "SelectImportedFormula";
			Automation.NameScreen(this, "Imported Formulas");
		}
	}
}
