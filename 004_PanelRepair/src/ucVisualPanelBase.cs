/*
 * A clickable, focusable image panel that shows one of three looks (the enabled image, a
 * colour-swapped selected copy or a grayscale disabled copy) and reports its PanelProgramID
 * through PanelSelected. The event is raised when the panel is clicked, when Space or Return is
 * pressed, or when FirePanelSelected is called. CreateDisabledImage builds both derived images
 * together the first time either one is read, and they are reused after that. A red dot is painted
 * over the centre while m_Focused is set. Entering a panel clears the dot on every IVisualPanel
 * sibling before setting its own, and CompareTo lets panels be sorted by screen position.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PanelRepair.VisualProviders
{
	public class ucVisualPanelBase : System.Windows.Forms.UserControl, IVisualPanel, IComparable
	{
		/// <summary>
		/// Source of both derived images; assigning it through ImageEnabled also resizes the
		/// control to the image.
		/// </summary>
		private Image m_ImageEnabled;

		/// <summary>
		/// Orders panels by position: the panel further left sorts first, then the one further up.
		/// This returns 0 when o is not a panel or both panels share the same position.
		/// </summary>
		public int CompareTo(object o)
		{
			ucVisualPanelBase a = o as ucVisualPanelBase;
			if (a != null)
			{
				// Left decides first and Top only breaks a tie; example: panels at (10,50) and
				// (30,5) compare as -1 because 10 < 30, even though the first is lower.
				if (this.Left != a.Left)
					return this.Left.CompareTo(a.Left);
				else if (this.Top != a.Top)
					return this.Top.CompareTo(a.Top);
				else return 0;
			}
			else
				return 0;
		}

		#region IVisualPanel Members

		private bool m_bDefault = false;
		/// <summary>
		/// Read by the container when it becomes visible: if no sibling already has a dot, the last
		/// panel marked as default is the one selected.
		/// </summary>
		public bool DefaultPanel
		{
			get { return m_bDefault; }
			set { m_bDefault = value; }
		}

		private Label m_DebugLabel = null;
		/// <summary>
		/// Write-only; once set, OnMouseEnter copies this panel's PanelProgramID into the label,
		/// and the provider assigns its own debug label here.
		/// </summary>
		public Label DebugLabel
		{
			set { m_DebugLabel = value; }
		}

		private bool m_Focused = false;
		/// <summary>
		/// True after the panel took focus or was selected through FirePanelSelected, until
		/// RemoveDot or button1_Leave clears it; the container re-fires every dotted panel when it
		/// becomes visible.
		/// </summary>
		public bool HasDot
		{
			get
			{
				return m_Focused;
			}
		}

		/// <summary>
		/// Called on each sibling by OnEnter; Invalidate forces a repaint so the dot disappears.
		/// </summary>
		public void RemoveDot()
		{
			m_Focused = false;
			this.Invalidate();
		}
		#endregion

		#region Events
		/// <summary>
		/// Raised with m_PanelProgramID by a click while the disabled image is not shown, by Space
		/// or Return, and by FirePanelSelected.
		/// </summary>
		public event PanelSelectedHandler PanelSelected;
		#endregion

		#region Data Members
		private string m_PanelProgramID = "";
		private System.Drawing.Image mm_ImageDisabled = null;
		private System.Drawing.Image mm_ImageSelected = null;
		private bool m_UseOneImage = true;

		#endregion

		#region Accessor Code
		/// <summary>
		/// Built on first read together with the selected image from whatever ImageEnabled holds
		/// then; a later change to ImageEnabled leaves the cached bitmap as it is.
		/// </summary>
		private Image m_ImageDisabled
		{
			get
			{
				if (mm_ImageDisabled == null)
				{
					CreateDisabledImage();
				}

				return mm_ImageDisabled;
			}
			set { mm_ImageDisabled = value; }
		}

		/// <summary>
		/// CreateDisabledImage fills both backing fields, so reading either getter first builds
		/// both images.
		/// </summary>
		private Image m_ImageSelected
		{
			get
			{
				if (mm_ImageSelected == null)
				{
					CreateDisabledImage();
				}

				return mm_ImageSelected;
			}
			set { mm_ImageSelected = value; }
		}

		[System.ComponentModel.Description("The ProgramID (from the database) of this panel.")]
		[System.ComponentModel.Category("LORRETOR Repair Guide")]
		public string PanelProgramID
		{
			get
			{
				return m_PanelProgramID;
			}
			set
			{
				m_PanelProgramID = value;
			}
		}

		[System.ComponentModel.Description("Selects the 'Enabled' image of the panle. Also disables event firing.")]
		[System.ComponentModel.Category("LORRETOR Repair Guide")]
		public void EnablePanel()
		{
			// Back to the original image; the control becomes enabled again so it can take focus
			// and clicks.
			try
			{
				this.Enabled = true;
				this.BackgroundImage = m_ImageEnabled;
				this.Invalidate();
			}
			catch { }
		}

		[System.ComponentModel.Description("Selects the 'Disabled' image of the panel. Also disables event firing.")]
		[System.ComponentModel.Category("LORRETOR Repair Guide")]
		public void DisablePanel()
		{
			try
			{
				// Enabled = false stops clicks and focus; reading m_ImageDisabled may build the
				// derived images, and if ImageEnabled is null that throws, leaving the panel
				// disabled but with its old background.
				this.Enabled = false;
				this.BackgroundImage = m_ImageDisabled;
				this.Invalidate();
			}
			catch { }
		}

		[System.ComponentModel.Description("Selects the 'Selected' image of the panel. Also disables event firing.")]
		[System.ComponentModel.Category("LORRETOR Repair Guide")]
		public void MarkPanelAsSelected()
		{
			try
			{
				// The control stays enabled, so a selected panel can still be clicked or focused;
				// only the background changes.
				this.Enabled = true;
				this.BackgroundImage = m_ImageSelected;
				this.Invalidate();
			}
			catch { }
		}

		private void ucPRGImage_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Reference comparison against the cached disabled bitmap; reading the getter here
				// can also build the derived images on the first click.
				if (this.BackgroundImage != m_ImageDisabled)
				{
					if (PanelSelected != null)
					{
						PanelSelected(m_PanelProgramID);
					}
				}
			}
			catch { }
		}

		private void button1_Enter(object sender, System.EventArgs e)
		{
			m_Focused = true;
			this.Invalidate();
		}

		private void button1_Leave(object sender, System.EventArgs e)
		{
			m_Focused = false;
			this.Invalidate();
		}

		[System.ComponentModel.Description("The 'Enabled' image of the panel. This image also sets the size of the control.")]
		[System.ComponentModel.Category("LORRETOR Repair Guide")]
		public Image ImageEnabled
		{
			get
			{
				return m_ImageEnabled;
			}
			set
			{
				m_ImageEnabled = value;
				// A null value is still stored, but reading Width throws and the catch leaves size
				// and background unchanged.
				try
				{
					this.Width = value.Width;
					this.Height = value.Height;
					// Assigning an image also switches the panel to its enabled look.
					EnablePanel();
				}
				catch { }
			}
		}

		[System.ComponentModel.Description("The 'Selected' image of the panel.")]
		[System.ComponentModel.Category("LORRETOR Repair Guide")]
		public bool UseOneImage
		{
			get
			{
				return m_UseOneImage;
			}
			set
			{
				m_UseOneImage = value;
			}
		}

		#endregion

		/// <summary>
		/// Builds both derived images from ImageEnabled pixel by pixel; example: pixel (R200, G100,
		/// B50) becomes (200, 50, 100) in the selected image and (116, 116, 116) in the disabled
		/// one, since 350 / 3 = 116.
		/// </summary>
		private void CreateDisabledImage()
		{
			if (!this.DesignMode)
			{
				Bitmap bmpSelected = new Bitmap(this.ImageEnabled);
				Bitmap bmpDisabled = new Bitmap(this.ImageEnabled);

				for (int j = 0; j < bmpSelected.Height; j++)
				{
					for (int i = 0; i < bmpSelected.Width; i++)
					{
						Color c = bmpSelected.GetPixel(i, j);
						byte G = c.G;
						byte B = c.B;
						byte R = c.R;

						// FromArgb takes A, R, G, B, so c.B goes into the green slot and c.G into
						// the blue slot, swapping those two channels while alpha and red are kept.
						bmpSelected.SetPixel(i, j, Color.FromArgb(c.A, c.R, c.B, c.G));
						// The sum is at most 765, so the mean stays within 0 to 255 and the byte
						// cast cannot wrap.
						int newr = (c.G + c.B + c.R) / 3;

						byte n = (byte)newr;

						bmpDisabled.SetPixel(i, j, Color.FromArgb(c.A, n, n, n));
					}
				}

				// Goes through the property setters, which write the backing fields the getters
				// test for null.
				m_ImageSelected = bmpSelected;
				m_ImageDisabled = bmpDisabled;
			}
			else
			{
				// In the designer no bitmaps are built; both fields simply reference the enabled
				// image.
				mm_ImageDisabled = this.ImageEnabled;
				mm_ImageSelected = this.ImageEnabled;
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (this.BackgroundImage != null)
			{
				// White fill covers whatever the image does not reach; the image is then drawn at
				// its own size, not stretched to the control.
				e.Graphics.FillRectangle(Brushes.White, 0, 0, this.Width, this.Height);
				e.Graphics.DrawImage(BackgroundImage, 0, 0, this.BackgroundImage.Width, this.BackgroundImage.Height);

				if (m_Focused)
				{
					// 10-pixel dot centred on the control; for the default 84x72 size its box
					// starts at (37, 31).
					e.Graphics.FillPie(Brushes.Red, this.Width / 2 - 5, this.Height / 2 - 5, 10, 10, 0, 360);
				}
			}

			base.OnPaint(e);
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			if (m_DebugLabel != null)
			{
				this.m_DebugLabel.Text = this.PanelProgramID;
			}

			this.Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnEnter(EventArgs e)
		{
			// Walks the parent's child list, this panel included, so the panel needs a parent when
			// it takes focus.
			foreach (Control ctl in this.Parent.Controls)
			{
				IVisualPanel p = ctl as IVisualPanel;
				if (p != null)
				{
					p.RemoveDot();
				}
			}

			m_Focused = true;
			this.Invalidate();
			base.OnEnter(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			// Only Space and Return select; base.OnKeyDown is not called, so KeyDown handlers
			// attached to this control do not run.
			if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Return)
			{
				if (PanelSelected != null)
				{
					PanelSelected(m_PanelProgramID);
				}
			}
		}

		public void FirePanelSelected()
		{
			// With no subscribers nothing happens, not even the dot.
			if (PanelSelected != null)
			{
				m_Focused = true;
				Invalidate();
				PanelSelected(m_PanelProgramID);
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ucVisualPanelBase()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Selectable lets the control take focus, which OnEnter and OnKeyDown depend on.
			this.SetStyle(ControlStyles.Selectable, true);
			// No anchoring, so the panel keeps its size when the parent is resized.
			this.Anchor = AnchorStyles.None;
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
            this.BackColor = System.Drawing.Color.White;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucVisualPanelBase";
            this.Size = new System.Drawing.Size(84, 72);
            this.Click += new System.EventHandler(this.ucPRGImage_Click);

        }
		#endregion
	}
}
