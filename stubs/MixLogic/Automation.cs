// Stand-in for MixLogic.Automation of MixLogic, the paint-mixing program this one plugs into.
// Each MixLogic screen it is asked for opens a plain window that names it.
using System.Windows.Forms;
using MixLogic.ImportedFormulas.Views;

namespace MixLogic
{
	public static class Automation
	{
		/// <summary>
		/// Whether the logged-in employee may delete custom colors and other custom data.
		/// </summary>
		public static bool CanDeleteCustomData { internal get; set; }

		public static void ColorSearch_Advanced(IWin32Window owner)
		{
			ShowScreen(owner, "Advanced Color Search");
		}

		public static void ColorSearch_Formula(IWin32Window owner)
		{
			ShowScreen(owner, "Formula Color Search");
		}

		public static void ColorSearch_Manufacturer(IWin32Window owner)
		{
			ShowScreen(owner, "Manufacturer Color Search");
		}

		public static void ColorSearch_Navigator(IWin32Window owner)
		{
			ShowScreen(owner, "Color Navigator");
		}

		public static void CustomColors(IWin32Window owner)
		{
			ShowScreen(owner, "Custom Colors");
		}

		public static void GreyShades(IWin32Window owner)
		{
			ShowScreen(owner, "Grey Shades");
		}

		public static void ImportedFormulas(IWin32Window owner)
		{
			using (SelectImportedFormula form = new SelectImportedFormula())
			{
				form.ShowDialog(owner);
			}
		}

		public static void Jobs(IWin32Window owner)
		{
			ShowScreen(owner, "Jobs");
		}

		public static void ManageCustomPaintSystems(IWin32Window owner)
		{
			ShowScreen(owner, "Manage Custom Paint Systems");
		}

		public static void MixHistory(IWin32Window owner)
		{
			ShowScreen(owner, "Mix History");
		}

		public static void PrimersClears(IWin32Window owner)
		{
			ShowScreen(owner, "Primers / Clears");
		}

		public static void Reports()
		{
			ShowScreen(null, "Reports");
		}

		/// <summary>
		/// Shows a plain window titled and labelled with the screen's name until the user closes it.
		/// </summary>
		private static void ShowScreen(IWin32Window owner, string name)
		{
			using (Form form = new Form())
			{
				NameScreen(form, name);
				form.ShowDialog(owner);
			}
		}

		/// <summary>
		/// Makes form a plain window standing in for one MixLogic screen: its title and a label
		/// give the screen's name.
		/// </summary>
		internal static void NameScreen(Form form, string name)
		{
			form.Text = "MixLogic - " + name;
			form.ClientSize = new System.Drawing.Size(400, 120);
			form.StartPosition = FormStartPosition.CenterParent;
			form.Controls.Add(new Label
			{
				Name = "lblScreen",
				Text = name,
				Dock = DockStyle.Fill,
				TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
			});
		}
	}
}
