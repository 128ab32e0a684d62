using System;
using System.Windows.Forms;
using PanelRepair;

namespace PanelRepairExample
{
	/// <summary>
	/// Puts a panel picker on a form and prints what it hands out.
	/// Usage: PanelRepairExample.exe [provider] [--style "body style"] [--once]
	/// provider is a class of PanelRepair.VisualProviders (default ucproVan); --style switches the
	/// body style once loaded (the picker's own combo box switches it too); --once closes the form
	/// after that, so it can run without a user.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			string provider = "ucproVan", style = null;
			bool once = false;
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "--once") once = true;
				else if (args[i] == "--style" && i + 1 < args.Length) style = args[++i];
				else provider = args[i];
			}

			Type t = typeof(ucVisualProviderBase).Assembly.GetType("PanelRepair.VisualProviders." + provider, true);
			ucVisualProviderBase picker = (ucVisualProviderBase)Activator.CreateInstance(t);
			picker.Dock = DockStyle.Fill;
			picker.PanelListPublish += delegate(string[] ids) { Console.WriteLine("panels: " + string.Join(", ", ids)); };
			picker.PanelSelected += delegate(string id) { Console.WriteLine("selected: " + id); };
			picker.GetSubPanels().SelectedValueChanged += delegate
			{
				Console.WriteLine("body style: " + picker.GetSelectedSubPanel() + " (" + string.Join(", ", picker.NonVisualPanelList.ToArray()) + ")");
			};

			Form frm = new Form();
			frm.Text = "PanelRepair example - " + provider;
			frm.ClientSize = new System.Drawing.Size(420, 220);
			frm.Controls.Add(picker);
			frm.Shown += delegate
			{
				Console.WriteLine("body styles: " + string.Join(" | ", new System.Collections.ArrayList(picker.GetSubPanels().Items).ToArray()));
				if (style != null)
					picker.SetSelectedSubPanel(style);
				if (once)
					frm.BeginInvoke((MethodInvoker)frm.Close);
			};
			Application.Run(frm);
		}
	}
}
