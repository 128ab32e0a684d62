/*
 * A container that groups visual panels under one ContainerText, the label the provider shows in
 * its combo box. When it becomes visible, it raises PanelSelected again for each panel that
 * already has a dot; if none has one, it raises it for a default panel instead. That tells the
 * host which panel is current. Adding another container inside this one is refused at the moment
 * it is added.
 */
#region using
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
#endregion

namespace PanelRepair.VisualProviders
{
	public class ucVisualPanelContainerBase : System.Windows.Forms.UserControl, IVisualPanelContainer
	{
		/// <summary>
		/// Containers with equal text share one combo entry in the provider, which skips
		/// duplicates.
		/// </summary>
		private string m_ContainerText = "Combo Text Here";

		/// <summary>
		/// Only direct children are read, in Controls order, so panels nested inside other controls
		/// are not listed.
		/// </summary>
		public System.Collections.Generic.List<string> GetProgramIDs()
		{
			System.Collections.Generic.List<string> a = new System.Collections.Generic.List<string>();
			foreach (Control ctl in this.Controls)
			{
				IVisualPanel p = ctl as IVisualPanel;
				if (p != null)
				{
					a.Add(p.PanelProgramID);
				}
			}

			return a;
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (this.Visible)
			{
				// The candidate starts as the first panel in Controls order and is replaced by
				// each DefaultPanel met, so the last default wins; example: A, B (default), C with
				// no dots selects B.
				IVisualPanel first = null;
				bool bMissed = false;
				foreach (Control ctl in this.Controls)
				{
					IVisualPanel p = ctl as IVisualPanel;
					if (p != null)
					{
						if (first == null)
							first = p;

						if (p.DefaultPanel)
						{
							first = p;
						}

						// Every dotted panel fires, not just the first, and any dot suppresses the
						// default choice.
						if (p.HasDot)
						{
							bMissed = true;
							p.FirePanelSelected();
						}
					}
				}
				if (!bMissed && first != null)
				{
					first.FirePanelSelected();
				}
			}
		}

		[System.ComponentModel.Description("The text that goes into the combo box.")]
		[System.ComponentModel.Category("LORRETOR Repair Guide")]
		public string ContainerText
		{
			get
			{
				return m_ContainerText;
			}
			set
			{
				m_ContainerText = value;
			}
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			// The nested container is removed at once, and base.OnControlAdded is skipped for it,
			// so ControlAdded is not raised.
			IVisualPanelContainer p = e.Control as IVisualPanelContainer;
			if (p != null)
			{
				MessageBox.Show("You cannot add a ucVisualPanelContainerBase to a ucVisualPanelContainerBase!!\r\nYou may need to set the dock style of the existing VisualPanelContainers to None\r\nand move them out of the way\r\nbefore you add a new VisualPanelContainer");
				Controls.Remove(e.Control);
			}
			else
			{
				base.OnControlAdded(e);
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent is not called here, so components stays null and Dispose skips it.
		/// </summary>
		public ucVisualPanelContainerBase()
		{
		}

		/// <summary> 
		/// Clean up any resources being used.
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

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion
	}
}
