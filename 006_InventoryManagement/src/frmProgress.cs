using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// Shows the progress of a piece of work. The work runs on its own thread while the form is
	/// shown and reports through SetProgress; Succeed closes the form with OK, Cancel with Cancel.
	/// Work that returns without either closes it with Cancel.
	/// </summary>
	public class frmProgress : frmBase
	{
		public delegate void JustDoIt();

		private JustDoIt work;
		private bool finished;
		private IContainer components;
		private ProgressBar pbProgress;

		public frmProgress(JustDoIt work)
		{
			InitializeComponent();
			this.work = work;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			Thread t = new Thread(() =>
			{
				work();
				Finish(DialogResult.Cancel);
			});
			t.IsBackground = true;
			t.Start();
		}

		/// <summary>
		/// Percent done, 0 to 100.
		/// </summary>
		public void SetProgress(long percent)
		{
			if (InvokeRequired)
			{
				try { BeginInvoke(new Action<long>(SetProgress), percent); }
				catch (InvalidOperationException) { }
				return;
			}
			pbProgress.Value = (int)Math.Max(0, Math.Min(100, percent));
		}

		public void Succeed()
		{
			Finish(DialogResult.OK);
		}

		public void Cancel()
		{
			Finish(DialogResult.Cancel);
		}

		/// <summary>
		/// The first result given closes the form; later ones change nothing.
		/// </summary>
		private void Finish(DialogResult result)
		{
			if (InvokeRequired)
			{
				try { BeginInvoke(new Action<DialogResult>(Finish), result); }
				catch (InvalidOperationException) { }
				return;
			}
			// A flag, not DialogResult: Product Maintenance sets OK before showing the form.
			if (Visible && !finished)
			{
				finished = true;
				DialogResult = result;
			}
		}

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pbProgress = new System.Windows.Forms.ProgressBar();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.pbProgress);
			this.panel1.Location = new System.Drawing.Point(0, 80);
			this.panel1.Padding = new System.Windows.Forms.Padding(20, 25, 20, 25);
			this.panel1.Size = new System.Drawing.Size(517, 80);
			// 
			// pbProgress
			// 
			this.pbProgress.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pbProgress.Location = new System.Drawing.Point(20, 25);
			this.pbProgress.Name = "pbProgress";
			this.pbProgress.Size = new System.Drawing.Size(477, 30);
			this.pbProgress.TabIndex = 0;
			// 
			// frmProgress
			// 
			this.ClientSize = new System.Drawing.Size(517, 160);
			this.ControlBox = false;
			this.IsMessageBox = true;
			this.Name = "frmProgress";
			this.Padding = new System.Windows.Forms.Padding(0, 80, 0, 0);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
