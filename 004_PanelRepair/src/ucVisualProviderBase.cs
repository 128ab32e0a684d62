/*
 * A host control that, on load, finds every panel container and panel beneath it and lists the
 * containers' ContainerText values in a sorted drop-down. Only the container whose text is chosen
 * is shown. Each found panel's PanelSelected is forwarded through the provider's own event, and
 * the list of program IDs is published once on load. Callers enable, disable or mark panels by
 * program ID, matched ignoring case. A blank white panel covers the group box while containers are
 * swapped, and Ctrl+Shift+D toggles labels showing each panel's ID.
 */
#region using statements
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using PanelRepair.VisualProviders;
#endregion

namespace PanelRepair
{
	public class ucVisualProviderBase : System.Windows.Forms.UserControl, IVisualPanelProvider
	{
		#region controls
		protected System.Windows.Forms.GroupBox gbSubPanels;
		protected System.Windows.Forms.ComboBox cmbSubPanels;
		private System.Windows.Forms.Label lblForDebug;
		#endregion

		#region data members

		/// <summary>
		/// Every registered panel in discovery order; filled by OnLoad and SearchForPanels and read
		/// by the lookups and the debug key.
		/// </summary>
		System.Collections.ArrayList m_Panels = new ArrayList();
		/// <summary>
		/// Flipped by Ctrl+Shift+D; drives visibility of PanelLabels and lblForDebug.
		/// </summary>
		bool DebugState = false;
		/// <summary>
		/// One hidden label per registered panel, placed at that panel's top-left corner.
		/// </summary>
		ArrayList PanelLabels = new ArrayList();
		/// <summary>
		/// Containers in discovery order, each added once; the combo handler searches this list for
		/// the chosen text.
		/// </summary>
		ArrayList PanelContainers = new ArrayList();
		/// <summary>
		/// Covers gbSubPanels while containers are swapped; created by OnLoad or, failing that, by
		/// the combo handler.
		/// </summary>
		Panel pnlBlank = null;
		/// <summary>
		/// Direct program IDs of the container last shown through the combo.
		/// </summary>
		ArrayList m_nvpl = new ArrayList();

		#endregion

		#region events

		public event PanelSelectedHandler PanelSelected;
		public event PanelListPublishHandler PanelListPublish;
		#endregion

		/// <summary>
		/// Re-runs the combo handler so the container matching the current combo text is shown.
		/// </summary>
		public void SetCurrentPanel()
		{
			cmbSubPanels_SelectedValueChanged(this, new EventArgs());
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys k)
		{
			switch (k)
			{
				// Ctrl+Shift+D copies the IDs of disabled panels to the clipboard, each in
				// brackets on its own line (IDs 12 and 40 give [12] and [40] on two lines), and
				// flips the debug display; returning true marks the key as handled.
				case (Keys.D | Keys.Shift | Keys.Control):
                    {
                        string programids = "";
                        foreach (IVisualPanel p in m_Panels)
                        {
                            Control c = p as Control;
                            if (c != null)
                            {
                                // Disabled means Control.Enabled is false, which DisablePanel
                                // sets.
                                if (!c.Enabled)
                                {
                                    programids += "[" + p.PanelProgramID + "]\r\n";
                                }
                            }
                        }

                        DebugState = !DebugState;

                        foreach (Control c in PanelLabels)
                        {
                            // BringToFront keeps each label above panels added after it.
                            c.BringToFront();
                            c.Visible = DebugState;
                        }

                        this.lblForDebug.Visible = DebugState;
                        this.lblForDebug.Left = 0;
                        // Places the pointer-tracking label in the bottom-left corner.
                        this.lblForDebug.Top = this.Height - this.lblForDebug.Height;

                        System.Windows.Forms.Clipboard.SetDataObject(programids);

                        return true;
                    }

				default:
                    {
                        break;
                    }
			}
			return base.ProcessCmdKey(ref msg, k);
		}

		public virtual ToolTip ToolTip
		{
			get
			{
				return null;
			}
		}

		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				// Composited painting draws the control and its children double-buffered, which
				// reduces flicker while containers are hidden and shown.
				cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
				return cp;
			}
		}

		protected override void OnEnter(EventArgs e)
		{
			this.Invalidate();
			base.OnEnter(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			this.Invalidate();
			base.OnLeave(e);
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			// A panel placed directly on the provider is removed; panels must sit inside a
			// container so the combo can show and hide them.
			IVisualPanel p = e.Control as IVisualPanel;
			if (p != null)
			{
				MessageBox.Show("You must add ucVisualPanelBase's to a ucVisualPanelContainer");
				Controls.Remove(e.Control);
			}
			else
			{
				base.OnControlAdded(e);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// Honeydew marks keyboard focus; OnEnter and OnLeave invalidate so the colour updates.
			if (this.Focused)
				e.Graphics.FillRectangle(Brushes.Honeydew, 0, 0, this.Width, this.Height);
			else
				e.Graphics.FillRectangle(Brushes.White, 0, 0, this.Width, this.Height);

			base.OnPaint(e);
		}

		private IVisualPanel[] FindPanel(string programid)
		{
			ArrayList list = new ArrayList();

			foreach (IVisualPanel v in m_Panels)
			{
				// Case-insensitive match that returns every duplicate; no match yields an empty
				// array, so the Enable, Disable and Mark callers do nothing.
				if (string.Compare(v.PanelProgramID, programid, true) == 0)
				{
					list.Add(v);
				}
			}

			IVisualPanel[] arry = new IVisualPanel[list.Count];
			int ndx = 0;
			foreach (IVisualPanel v in list)
			{
				arry[ndx] = v;
				ndx++;
			}

			return arry;
		}

		public string[] ListOfPanelProgramIDs()
		{
			// Before the control exists, CreateControl creates it and raises Load, which fills
			// m_Panels; once created, the call does nothing more and the array stays empty.
			if (m_Panels.Count == 0)
				this.CreateControl();

			string[] retval = new String[m_Panels.Count];
			int ndx = 0;
			foreach (IVisualPanel v in m_Panels)
			{
				retval[ndx] = v.PanelProgramID;
				ndx++;
			}
			return retval;
		}

		// enables a panel with the specified programid
		public void EnablePanel(string programid)
		{
			IVisualPanel[] items = FindPanel(programid);
			foreach (IVisualPanel p in items)
				p.EnablePanel();
		}

		// disables a panel with the specified programid
		public void DisablePanel(string programid)
		{
			IVisualPanel[] items = FindPanel(programid);
			foreach (IVisualPanel p in items)
				p.DisablePanel();
		}

		public void MarkPanelAsSelected(string programid)
		{
			IVisualPanel[] items = FindPanel(programid);
			foreach (IVisualPanel p in items)
				p.MarkPanelAsSelected();
		}

		/// <summary>
		/// Recursive walk for every child that is not a panel, containers included, so panels
		/// inside containers are found; labels go into the panel's own parent, and overlap is
		/// checked only against labels added earlier in that parent.
		/// </summary>
		protected void SearchForPanels(Control ctl)
		{
			ArrayList labelList = new ArrayList();
			foreach (Control c in ctl.Controls)
			{
				IVisualPanelContainer p = c as IVisualPanelContainer;
				if (p != null)
				{
					// Containers fill their parent and start hidden at run time; the combo handler
					// later shows one.
					c.Dock = DockStyle.Fill;
					if (!DesignMode)
					{
						c.Visible = false;
					}

					if (!cmbSubPanels.Items.Contains(p.ContainerText))
					{
						cmbSubPanels.Items.Add(p.ContainerText);
					}

					if (!PanelContainers.Contains(p))
					{
						PanelContainers.Add(p);
					}
				}

				IVisualPanel v = c as IVisualPanel;
				if (v != null)
				{
					v.DebugLabel = lblForDebug;
					v.PanelSelected += new PanelSelectedHandler(AnyPanel_PanelSelected);
					m_Panels.Add(v);

					Label l = new Label();
					l.Text = v.PanelProgramID;
					l.AutoSize = true;
					l.Left = c.Left;
					l.Top = c.Top;
					l.Visible = false;

					l.Visible = false;
					PanelLabels.Add(l);
					ctl.Controls.Add(l);

					l.Anchor = AnchorStyles.None;

					foreach (Label l2 in labelList)
					{
						Rectangle cr1 = new Rectangle(l2.Left, l2.Top, l2.Width, l2.Height);
						Rectangle cr2 = new Rectangle(l.Left, l.Top, l.Width, l.Height);

						// Moves the new label one pixel left and one down per step while it
						// overlaps an earlier label, at most 50 steps per earlier label; still
						// overlapping after 50 steps leaves it 50 left and 50 lower.
						int lp = 50;
						while (cr1.IntersectsWith(cr2) && lp > 0)
						{
							lp--;
							l.Left -= 1;
							l.Top += 1;
							cr2 = new Rectangle(l.Left, l.Top, l.Width, l.Height);
						}
					}
					labelList.Add(l);


				}
				else
				{
					SearchForPanels(c);
				}
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			if (!DesignMode)
			{
				if (null == pnlBlank)
				{
					pnlBlank = new Panel();
					pnlBlank.BackColor = Color.White;
					pnlBlank.Dock = DockStyle.Fill;
				}

				// Added to the group box on top of everything; DoEvents lets it paint before the
				// discovery walk below.
				gbSubPanels.Controls.Add(pnlBlank);
				if (!DesignMode)
				{
					pnlBlank.Show();
				}
				else
				{
					pnlBlank.Hide();
				}

				pnlBlank.BringToFront();
				Application.DoEvents();

				ArrayList labelList = new ArrayList();
				// Cleared so text from an earlier load is not kept; duplicate ContainerText values
				// are also filtered below.
				cmbSubPanels.Items.Clear();
				foreach (Control c in this.Controls)
				{
					IVisualPanelContainer p = c as IVisualPanelContainer;
					if (p != null)
					{
						// Same setup that SearchForPanels gives to nested containers, applied to
						// top-level ones.
						c.Visible = false;
						c.Dock = DockStyle.Fill;
						c.PerformLayout();
						if (!DesignMode)
						{
							c.Visible = false;
						}

						if (!cmbSubPanels.Items.Contains(p.ContainerText))
						{
							cmbSubPanels.Items.Add(p.ContainerText);
						}

						if (!PanelContainers.Contains(p))
						{
							PanelContainers.Add(p);
						}
					}

					IVisualPanel v = c as IVisualPanel;
					if (v != null)
					{
						v.DebugLabel = lblForDebug;
						v.PanelSelected += new PanelSelectedHandler(AnyPanel_PanelSelected);
						m_Panels.Add(v);

						Label l = new Label();
						l.Text = v.PanelProgramID;
						l.AutoSize = true;
						l.Left = c.Left;
						l.Top = c.Top;
						l.Visible = false;
						
						l.Visible = false;
						l.Anchor = AnchorStyles.None;
						PanelLabels.Add(l);
						this.Controls.Add(l);

						foreach (Label l2 in labelList)
						{
							Rectangle cr1 = new Rectangle(l2.Left, l2.Top, l2.Width, l2.Height);
							Rectangle cr2 = new Rectangle(l.Left, l.Top, l.Width, l.Height);

							int lp = 50;
							while (cr1.IntersectsWith(cr2) && lp > 0)
							{
								lp--;
								l.Left -= 1;
								// Unlike SearchForPanels, this walk moves overlapping labels up
								// rather than down.
								l.Top -= 1;
								cr2 = new Rectangle(l.Left, l.Top, l.Width, l.Height);
							}
						}
						labelList.Add(l);
					}
					else
					{
						SearchForPanels(c);
					}
				}

				try
				{
					// Selects the first registered panel; with none, indexing throws and the empty
					// catch ignores it.
					IVisualPanel v = (IVisualPanel)m_Panels[0];
					v.FirePanelSelected();
				}
				catch { }

				// Load handlers run only after registration, so they already see the full panel
				// list and combo items.
				base.OnLoad(e);
				if (PanelListPublish != null)
				{
					PanelListPublish(ListOfPanelProgramIDs());
				}

				// The combo is sorted, so index 0 is the alphabetically first ContainerText; the
				// explicit call shows its container.
				if (cmbSubPanels.Items.Count > 0)
				{
					cmbSubPanels.SelectedIndex = 0;
					cmbSubPanels_SelectedValueChanged(this, e);
				}
			}
			else
			{
				// In the designer only the combo is cleared; no panels are registered.
				cmbSubPanels.Items.Clear();
				base.OnLoad(e);
			}
		}

		private void AnyPanel_PanelSelected(string ProgramID)
		{
			if (PanelSelected != null)
			{
				PanelSelected(ProgramID);
			}
		}

		private void cmbSubPanels_SelectedValueChanged(object sender, EventArgs e)
		{
			string subPanel = "";
			// Hides everything in the group box before the blank cover is shown.
			foreach (Control ctl in gbSubPanels.Controls)
			{
				ctl.Visible = false;
				Application.DoEvents();
			}

			if (null == pnlBlank)
			{
				pnlBlank = new Panel();
				pnlBlank.BackColor = Color.White;
				pnlBlank.Dock = DockStyle.Fill;
				gbSubPanels.Controls.Add(pnlBlank);
			}

			pnlBlank.Show();
			pnlBlank.BringToFront();
			Application.DoEvents();

			subPanel = cmbSubPanels.Text;
			foreach (IVisualPanelContainer c in PanelContainers)
			{
				Control ctl = c as Control;
				if (ctl != null)
				{
					ctl.Hide();
				}
				// Case-insensitive equality with the combo text, so Front matches FRONT; only the
				// first match is shown and brought to the front, and containers after it are not
				// hidden in this pass. With no match the blank panel stays up and m_nvpl keeps its
				// earlier contents.
				if (c.ContainerText.ToLower().CompareTo(subPanel.ToLower()) == 0)
				{
					this.m_nvpl.Clear();

					foreach (string s in c.GetProgramIDs())
					{
						m_nvpl.Add(s);
					}

					ctl = c as Control;
					if (ctl != null)
					{
						ctl.Dock = DockStyle.Fill;
						ctl.PerformLayout();
						ctl.Show();
						Application.DoEvents();
						Application.DoEvents();

						ctl.BringToFront();
						pnlBlank.Hide();
						pnlBlank.SendToBack();
						break;
					}
				}
			}
		}

		/// <summary>
		/// Live reference to m_nvpl, cleared and refilled each time another container is shown.
		/// </summary>
		public ArrayList NonVisualPanelList
		{
			get
			{
				return this.m_nvpl;
			}
		}

		public System.Windows.Forms.ComboBox GetSubPanels()
		{
			return cmbSubPanels;
		}

		public string GetSelectedSubPanel()
		{
			return cmbSubPanels.Text;
		}

		public void SetSelectedSubPanel(string selected)
		{
			cmbSubPanels.Text = selected;
			cmbSubPanels_SelectedValueChanged(this, new EventArgs());
		}

		public string FindSubPanelBodyStyle(string programid)
		{
			foreach (IVisualPanelContainer c in PanelContainers)
			{
				foreach (string s in c.GetProgramIDs())
				{
					// Exact, case-sensitive comparison, unlike FindPanel; the first container in
					// PanelContainers order wins, and an empty string means no container lists the
					// ID among its direct children.
					if (s == programid)
						return c.ContainerText;
				}
			}
			return "";
		}

		public virtual void ShowToolTips(bool show)
		{
		}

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

		#region Component Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ucVisualProviderBase()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.lblForDebug = new System.Windows.Forms.Label();
            this.gbSubPanels = new System.Windows.Forms.GroupBox();
            this.cmbSubPanels = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lblForDebug
            // 
            this.lblForDebug.Location = new System.Drawing.Point(-200, 0);
            this.lblForDebug.Name = "lblForDebug";
            this.lblForDebug.Size = new System.Drawing.Size(100, 16);
            this.lblForDebug.TabIndex = 0;
            this.lblForDebug.Visible = false;
            // 
            // gbSubPanels
            // 
            this.gbSubPanels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSubPanels.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbSubPanels.Location = new System.Drawing.Point(0, 0);
            this.gbSubPanels.Name = "gbSubPanels";
            this.gbSubPanels.Size = new System.Drawing.Size(388, 180);
            this.gbSubPanels.TabIndex = 1;
            this.gbSubPanels.TabStop = false;
            // 
            // cmbSubPanels
            // 
            this.cmbSubPanels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubPanels.Location = new System.Drawing.Point(16, 0);
            this.cmbSubPanels.Name = "cmbSubPanels";
            this.cmbSubPanels.Size = new System.Drawing.Size(220, 21);
            this.cmbSubPanels.Sorted = true;
            this.cmbSubPanels.TabIndex = 0;
            this.cmbSubPanels.SelectedValueChanged += new System.EventHandler(this.cmbSubPanels_SelectedValueChanged);
            // 
            // ucVisualProviderBase
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmbSubPanels);
            this.Controls.Add(this.gbSubPanels);
            this.Controls.Add(this.lblForDebug);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucVisualProviderBase";
            this.Size = new System.Drawing.Size(388, 180);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
