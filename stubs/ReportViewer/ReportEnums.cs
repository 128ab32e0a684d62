// Stand-in for Microsoft ReportViewer's enums and export event types (Microsoft.Reporting.WinForms),
// with only the values the program uses.
using System.ComponentModel;

namespace Microsoft.Reporting.WinForms
{
	public enum PageCountMode
	{
		Estimate,
	}

	public enum ProcessingMode
	{
		Local,
	}

	public enum ZoomMode
	{
		PageWidth,
		Percent,
	}

	public enum DisplayMode
	{
		PrintLayout,
	}

	/// <summary>
	/// An export format, by name ("Excel", "PDF", "Word").
	/// </summary>
	public class RenderingExtension
	{
		internal RenderingExtension(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// Raised when the user asks to export the report; a handler that writes the file itself sets Cancel.
	/// </summary>
	public class ReportExportEventArgs : CancelEventArgs
	{
		internal ReportExportEventArgs(RenderingExtension extension)
		{
			Extension = extension;
		}

		public RenderingExtension Extension { get; private set; }
	}

	public delegate void ExportEventHandler(object sender, ReportExportEventArgs e);
}
