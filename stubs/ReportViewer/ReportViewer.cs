// Stand-in for Microsoft ReportViewer's WinForms control (Microsoft.Reporting.WinForms.ReportViewer),
// which is not served as a package. It shows the report's parameters and the rows of its data
// sources in grids, and raises ReportExport when the user picks an export format.
using System;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
	public class ReportViewer : UserControl
	{
		private readonly ToolStrip tsMain;
		private readonly ToolStripDropDownButton tsbExport;
		private readonly Label lblParameters;
		private readonly TabControl tcDataSources;

		public ReportViewer()
		{
			LocalReport = new LocalReport();
			ServerReport = new ServerReport();

			tcDataSources = new TabControl { Dock = DockStyle.Fill, Name = "tcDataSources" };
			lblParameters = new Label { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(3), Name = "lblParameters" };
			tsbExport = new ToolStripDropDownButton("Export") { Name = "tsbExport" };
			foreach (string format in new[] { "Excel", "PDF", "Word" })
			{
				tsbExport.DropDownItems.Add(format, null, (sender, e) => Export(format));
			}
			tsMain = new ToolStrip(tsbExport) { Dock = DockStyle.Top, Name = "tsMain" };

			// Added in reverse docking order: tool strip on top, then the parameters, then the grids.
			Controls.Add(tcDataSources);
			Controls.Add(lblParameters);
			Controls.Add(tsMain);
		}

		public LocalReport LocalReport { get; private set; }

		public ServerReport ServerReport { get; private set; }

		public PageCountMode PageCountMode { get; set; }

		public ProcessingMode ProcessingMode { get; set; }

		public ZoomMode ZoomMode { get; set; }

		public int ZoomPercent { get; set; } = 100;

		public event ExportEventHandler ReportExport;

		private DisplayMode m_DisplayMode;

		public void SetDisplayMode(DisplayMode mode)
		{
			m_DisplayMode = mode;
		}

		protected override void OnLoad(EventArgs e)
		{
			ShowReport();
			base.OnLoad(e);
		}

		/// <summary>
		/// Fills the parameter line and one grid tab per data source from LocalReport.
		/// </summary>
		private void ShowReport()
		{
			lblParameters.Text = string.Join("    ",
				new[] { LocalReport.ReportEmbeddedResource }
				.Concat(LocalReport.Parameters.Select(p => string.Format("{0}={1}", p.Name, p.Value)))
				.Where(s => !string.IsNullOrEmpty(s)));

			tcDataSources.TabPages.Clear();
			foreach (ReportDataSource source in LocalReport.DataSources)
			{
				DataGridView grid = new DataGridView
				{
					Dock = DockStyle.Fill,
					ReadOnly = true,
					AllowUserToAddRows = false,
					AllowUserToDeleteRows = false,
					DataSource = LocalReport.ToTable(source.Value),
				};
				TabPage page = new TabPage(source.Name);
				page.Controls.Add(grid);
				tcDataSources.TabPages.Add(page);
			}
		}

		/// <summary>
		/// Raises ReportExport for the chosen format. The stand-in writes no file of its own, so an
		/// export that no handler cancels ends there.
		/// </summary>
		private void Export(string format)
		{
			ReportExport?.Invoke(this, new ReportExportEventArgs(new RenderingExtension(format)));
		}
	}

	/// <summary>
	/// The server side of the viewer; no report server is reached.
	/// </summary>
	public class ServerReport
	{
		public string BearerToken { get; set; }
	}
}
