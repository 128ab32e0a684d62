/*
 * Base window for the application's dialogs. It draws a title and a description in the top padding
 * band, lays out the Back, Save/Select and Home buttons along the bottom, and restyles and
 * translates the controls placed on it. Every control added to the form or to panel1 goes through
 * FixUpControl, which hooks itself onto each container's ControlAdded, so controls nested later
 * get the same styling. OnLoad then translates each control once and colours the buttons from the
 * shared style settings. Derived forms validate input through IsDataValid, which walks the control
 * tree, reports and focuses the first bad field, and sets the result through SetDialogResult so a
 * modal form closes only after the click handler has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using InventoryManagement.Data;
using trx = Translation.Forms;
using ICTL = CTL;
using System.Linq;

namespace InventoryManagement
{
    public partial class frmBase : Form
    {
        /// <summary>
        /// When set before a form loads, OnLoad puts this icon in place of the resource icon; null
        /// keeps the resource icon.
        /// </summary>
        public static Icon BrandedIcon;

        /// <summary>
        /// Read only in the constructor, so it must be set before a form is created to affect that
        /// form; it replaces the background image loaded from resources.
        /// </summary>
        public static Image BannerImage { get; set; }

        public frmBase()
        {
            // Must run first: it creates panel1 and the three buttons that every later step
            // touches, and it loads the resource background that the banner may override.
            InitializeComponent();

            // AllPaintingInWmPaint, DoubleBuffer and UserPaint let the form paint itself
            // off-screen in one pass, and ResizeRedraw repaints the whole client on resize, so the
            // title band drawn in OnPaint is redrawn in full.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);

            // Outside the designer, a shared banner takes the place of the background from
            // resources.
            if (!DesignMode && BannerImage != null)
            {
                BackgroundImage = BannerImage;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // A resize changes ClientSize, so the bottom buttons are centred again and moved to
            // the new bottom edge.
            PositionButtons();
        }

        /// <summary>
        /// Shows a modal frmMessage owned by this form with up to three buttons and returns the one
        /// that was chosen; the second and third buttons default to None.
        /// </summary>
        public DialogResult ShowMessageBox(string title, string description, string message, DialogResult DefaultButton = DialogResult.OK, DialogResult SecondButton = DialogResult.None, DialogResult ThirdButton = DialogResult.None)
        {
            // Command mode has nobody to answer: the message goes to the console.
            if (ApplicationIntegration.Automation.Configuration.IsCommandMode)
            {
                // Only the title and the message are written; the description is dropped.
                Console.WriteLine("{0}: {1}", title, message);
                // The default button counts as the answer, so ShowMessageConfirmDelete, which
                // passes Yes as the default, gets Yes in command mode without anyone being asked.
                return DefaultButton;
            }
            frmMessage msg = new frmMessage(title, description, message, DefaultButton, SecondButton, ThirdButton);
            return msg.ShowDialog(this);
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // Placement is redone on each activation too, so visibility changes made to the
            // buttons since the last resize are picked up.
            PositionButtons();
        }

        /// <summary>
        /// Backing field for IsMessageBox. A message-box form keeps only the 80 px title band as
        /// padding, while the normal 5,80,5,40 padding also reserves 40 px at the bottom for the
        /// buttons. OnLoad applies the same padding again and hides Back and Home.
        /// </summary>
        private bool m_IsMessageBox = false;
        public bool IsMessageBox
        {
            get { return m_IsMessageBox; }
            set
            {
                m_IsMessageBox = value;
                if (value)
                    this.Padding = new Padding(0, 80, 0, 0);
                else
                    this.Padding = new Padding(5, 80, 5, 40);
            }
        }

        /// <summary>
        /// Empty until the first paint, when OnPaint fills this and TopDescription from
        /// FormTitlesDescriptions. A derived form that sets TopTitle to non-empty text beforehand
        /// skips that lookup, so it must set TopDescription as well or the description stays empty.
        /// </summary>
        protected string TopTitle = string.Empty;
        protected string TopDescription = string.Empty;



        /// <summary>
        /// Both properties read Session on each access, so they always reflect the current session
        /// values and nothing is cached here.
        /// </summary>
        protected InventoryManagement.Data.Account AccountData { get { return Session.AccountData; } }
        protected InventoryManagement.Data.Company CompanyData { get { return Session.CompanyData; } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                // Reapplies the padding chosen by IsMessageBox, in case Padding was changed after
                // the property was set.
                if (IsMessageBox)
                {
                    TheBackButton.Visible = false;
                    TheHomeButton.Visible = false;
                    this.Padding = new Padding(0, 80, 0, 0);

                }
                else
                {
                    this.Padding = new Padding(5, 80, 5, 40);
                }

                // Only the form's direct children are passed in; Translate recurses into
                // containers itself. panel1 falls through to its final branch, so panel1's
                // children are translated too.
                foreach (Control ctl in this.Controls)
                {
                    Translate(ctl);
                }

                if (BrandedIcon != null)
                {
                    this.Icon = BrandedIcon;
                }

                // Runs after the padding is settled and before the colours are set; the placement
                // depends only on button visibility and size.
                PositionButtons();

                // Focuses the first direct child of panel1 whose first child is a text control or
                // a FlowLayoutPanel; the break stops at the first match, and if nothing matches
                // the focus is left as it was.
                foreach (Control ctl in panel1.Controls)
                {
                    if (ctl.Controls.Count > 0)
                    {
                        if (ctl.Controls[0] is ICTL.ITextControl || ctl.Controls[0] is FlowLayoutPanel)
                        {
                            ctl.Focus();
                            break;
                        }
                    }
                }

                // The shared colour goes on all three buttons first, then the colour for each
                // button overrides it. Null styles leave the designer colours (OrangeRed,
                // DarkCyan, DarkGoldenrod) in place.
                if (MCTL.Styles.HomeCancelEtcButtonsBackgroundColor.HasValue)
                {
                    TheBackButton.BackColor = MCTL.Styles.HomeCancelEtcButtonsBackgroundColor.Value;
                    TheHomeButton.BackColor = MCTL.Styles.HomeCancelEtcButtonsBackgroundColor.Value;
                    TheSaveOrSelectButton.BackColor = MCTL.Styles.HomeCancelEtcButtonsBackgroundColor.Value;
                }
                if (MCTL.Styles.HomeButtonBackgroundColor.HasValue)
                    TheHomeButton.BackColor = MCTL.Styles.HomeButtonBackgroundColor.Value;
                if (MCTL.Styles.BackButtonBackgroundColor.HasValue)
                    TheBackButton.BackColor = MCTL.Styles.BackButtonBackgroundColor.Value;
                if (MCTL.Styles.SaveButtonBackgroundColor.HasValue)
                    TheSaveOrSelectButton.BackColor = MCTL.Styles.SaveButtonBackgroundColor.Value;


                // The same order applies to text colours: shared value first, then per button,
                // otherwise the designer's White stays.
                if (MCTL.Styles.HomeCancelEtcButtonsForegroundColor.HasValue)
                {
                    TheBackButton.ForeColor = MCTL.Styles.HomeCancelEtcButtonsForegroundColor.Value;
                    TheHomeButton.ForeColor = MCTL.Styles.HomeCancelEtcButtonsForegroundColor.Value;
                    TheSaveOrSelectButton.ForeColor = MCTL.Styles.HomeCancelEtcButtonsForegroundColor.Value;
                }
                if (MCTL.Styles.HomeButtonForegroundColor.HasValue)
                    TheHomeButton.ForeColor = MCTL.Styles.HomeButtonForegroundColor.Value;
                if (MCTL.Styles.BackButtonForegroundColor.HasValue)
                    TheBackButton.ForeColor = MCTL.Styles.BackButtonForegroundColor.Value;
                if (MCTL.Styles.SaveButtonForegroundColor.HasValue)
                    TheSaveOrSelectButton.ForeColor = MCTL.Styles.SaveButtonForegroundColor.Value;
            }
        }
        /// <summary>
        /// Built on first access and then kept for the whole process; every restyled button shows
        /// this same Bitmap instance. Style values read later are not picked up, because the bitmap
        /// is never rebuilt.
        /// </summary>
        private static Image m_BackgroundImage;
        private static Image ButtonBackGroundImage
        {
            get
            {
                if (m_BackgroundImage == null)
                {
                    // 250 by 28 px matches the 28 px height given to restyled buttons;
                    // btn_HandleCreated uses this width to decide which buttons get the image.
                    m_BackgroundImage = new Bitmap(250, 28);
                    using (Graphics g = Graphics.FromImage(m_BackgroundImage))
                    {
                        // With gradients on, the fill runs from the style colour to white at 45
                        // degrees; otherwise the whole bitmap is filled with the plain style
                        // colour.
                        if (MCTL.Styles.YellowButton_UseGradient)
                        {
                            using (LinearGradientBrush br = new LinearGradientBrush(new Rectangle(0, 0, 250, 28),
                                MCTL.Styles.YellowButton_BackgroundColor, Color.White, 45f, true))
                                g.FillRectangle(br, new Rectangle(0, 0, 250, 28));
                            return m_BackgroundImage;
                        }
                        using (SolidBrush br = new SolidBrush(MCTL.Styles.YellowButton_BackgroundColor))
                            g.FillRectangle(br, new Rectangle(0, 0, 250, 28));
                        return m_BackgroundImage;

                    }
                }
                return m_BackgroundImage;
            }
        }

        private static Image m_BackgroundImageHover;
        /// <summary>
        /// The hover image is always a gradient, reversed (white to the style colour), whatever
        /// YellowButton_UseGradient says, and it is cached the same way as the normal image.
        /// </summary>
        private static Image ButtonBackGroundImageHover
        {
            get
            {
                if (m_BackgroundImageHover == null)
                {
                    m_BackgroundImageHover = new Bitmap(250, 28);
                    using (Graphics g = Graphics.FromImage(m_BackgroundImageHover))
                    {
                        using (LinearGradientBrush br = new LinearGradientBrush(new Rectangle(0, 0, 250, 28), Color.White,
                            MCTL.Styles.YellowButton_BackgroundColor, 45f, true))
                            g.FillRectangle(br, new Rectangle(0, 0, 250, 28));
                        return m_BackgroundImageHover;
                    }
                }
                return m_BackgroundImageHover;
            }
        }
        /// <summary>
        /// ToolStripMenuItem is tested first because it is also a ToolStripItem. Menu captions lose
        /// their ampersands before translation, so "&amp;File" is looked up as "File" and the
        /// access key is gone. Submenus are handled recursively, and other items are translated as
        /// they are.
        /// </summary>
        private void TranslateMenuItem(object mi)
        {
            ToolStripItem tsi = mi as ToolStripItem;
            ToolStripMenuItem tsmi = mi as ToolStripMenuItem;
            if (tsmi != null)
            {
                tsmi.Text = (trx)tsmi.Text.Replace("&", "");
                foreach (var x in tsmi.DropDownItems) TranslateMenuItem(x);
            }
            else if (tsi != null)
                tsi.Text = (trx)tsi.Text;
        }

        /// <summary>
        /// Keeps each control from being translated twice when it is reached again through a
        /// parent. The list holds a reference to every translated control for the form's lifetime.
        /// </summary>
        private List<Control> TranslatedControls = new List<Control>();

        /// <summary>
        /// The FlowLayoutPanel, Panel and Label blocks run independently. After them only the first
        /// matching type in the else-if chain is handled, and only GroupBox, TabControl and the
        /// final else descend into child controls. A control matched earlier in the chain, such as
        /// a ToolStrip, has its Controls collection left unvisited.
        /// </summary>
        private void Translate(Control ctl)
        {
            if (TranslatedControls.Contains(ctl)) return;
            TranslatedControls.Add(ctl);

            DataGridView dgv = ctl as DataGridView;
            CTL.ucDdl ddl = ctl as CTL.ucDdl;
            CTL.ucLbl ul = ctl as CTL.ucLbl;
            Button btn = ctl as Button;
            TabControl tctl = ctl as TabControl;
            GroupBox gb = ctl as GroupBox;
            CheckBox cbx = ctl as CheckBox;
            MenuStrip ms = ctl as MenuStrip;
            ucYellowButton ubtn = ctl as ucYellowButton;
            ToolStrip ts = ctl as ToolStrip;
            Label l = ctl as Label;
            FlowLayoutPanel flp = ctl as FlowLayoutPanel;
            Panel pnl = ctl as Panel;
            if (flp != null)
            {
                // Gives flow-panel children TabIndex 0, 1, 2 in their Controls order, so Tab moves
                // through them in flow order.
                int i = 0;
                foreach (var x in flp.Controls)
                {
                    ((Control)x).TabIndex = i++;
                }
            }
            if (pnl != null)
            {
                int i = 0;
                foreach (var x in pnl.Controls)
                {
                    var xx = (Control)x;
                    pnl.TabIndex = i++;
                }
            }
            if (l != null)
            {
                l.Text = (trx)l.Text;
            }
            if (ts != null)
            {

                // Only the strip's top-level items are translated here; their drop-down items are
                // not visited.
                foreach (ToolStripItem x in ts.Items)
                    x.Text = (trx)x.Text;
            }
            else if (ubtn != null)
            {
                // Invalidate requests a repaint so the translated caption appears without waiting
                // for another redraw.
                ubtn.ButtonText = (trx)ubtn.ButtonText;
                ubtn.Invalidate();
            }
            else if (ms != null)
            {
                foreach (var tsms in ms.Items)
                    TranslateMenuItem(tsms);
            }
            else if (ul != null)
            {
                ul.Caption = (trx)ul.Caption;
            }
            else if (cbx != null)
            {
                cbx.Text = (trx)cbx.Text;
            }
            else if (gb != null)
            {
                gb.Text = (trx)gb.Text;
                // The group's caption is translated and then its children, each still going
                // through the TranslatedControls guard.
                foreach (Control c in gb.Controls) Translate(c);
            }
            else if (tctl != null)
            {
                // Each page's tab caption is translated, then every control on that page.
                foreach (TabPage tp in tctl.TabPages)
                {
                    tp.Text = (trx)tp.Text;
                    foreach (Control c in tp.Controls) Translate(c);
                }
            }
            else if (ddl != null)
            {
                ddl.Caption = (trx)ddl.Caption;
            }
            else if (dgv != null)
            {
                // Only column headers are translated; cell contents are left untouched.
                foreach (DataGridViewColumn dgvc in dgv.Columns)
                {
                    dgvc.HeaderText = (trx)dgvc.HeaderText;
                }
            }
            else if (btn != null)
            {
                btn.Text = (trx)btn.Text;
            }
            else
                foreach (Control c in ctl.Controls) Translate(c);
        }

        /// <summary>
        /// Each control is fixed up only once. panel1 gets panel1_ControlAdded subscribed both in
        /// the designer and when it is added to the form, so controls added to it arrive twice;
        /// this list makes the second call return at once.
        /// </summary>
        private List<Control> lstFixed = new List<Control>();
        private void FixUpControl(Control c)
        {
            if (lstFixed.Contains(c)) return;
            lstFixed.Add(c);
            // Hooking every fixed control means controls added to it later, at any depth, get the
            // same treatment.
            c.ControlAdded += new ControlEventHandler(panel1_ControlAdded);

            Button btn = c as Button;
            TextBox txt = c as TextBox;
            Label l = c as Label;
            GroupBox gb = c as GroupBox;
            CheckBox cb = c as CheckBox;
            RadioButton rb = c as RadioButton;
            ComboBox cmb = c as ComboBox;
            TabControl tab = c as TabControl;
            ToolStrip ts = c as ToolStrip;
            DataGridView dgv = c as DataGridView;

            // Grids switch to full-row selection, send Tab and Return to the cell-moving logic,
            // and show data errors through the form's warning box.
            if (dgv != null)
            {
                dgv.KeyUp += new KeyEventHandler(dgv_KeyUp);
                dgv.DataError += new DataGridViewDataErrorEventHandler(dgv_DataError);
                dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            }
            if (ts != null)
            {
                // Each tool strip gets its own IMToolStripRenderer instance built around that
                // strip.
                ts.Renderer = new IMToolStripRenderer(ts);
            }
            if (cmb != null)
            {
                cmb.FlatStyle = FlatStyle.Standard;
            }
            if (rb != null)
            {
                rb.FlatStyle = FlatStyle.Flat;
                rb.ForeColor = Color.Black;
            }
            if (cb != null)
            {
                cb.FlatStyle = FlatStyle.Flat;
                cb.ForeColor = Color.Black;
            }
            if (gb != null)
            {
                gb.ForeColor = Color.Black;
                gb.FlatStyle = FlatStyle.System;

            }
            if (btn != null)
            {
                // Only buttons still in the system colour or already in the yellow style are
                // restyled, and even then the restyle waits for HandleCreated, where the colour is
                // checked again against Green and Red.
                if (btn.BackColor == SystemColors.Control || btn.BackColor == MCTL.Styles.YellowButton_BackgroundColor)
                {
                    btn.HandleCreated += new EventHandler(btn_HandleCreated);
                    btn.Height = 28;
                }
            }
            if (txt != null)
            {
                // Borderless text boxes stay borderless; any other border becomes Fixed3D.
                if (txt.BorderStyle != BorderStyle.None)
                {
                    txt.BorderStyle = BorderStyle.Fixed3D;
                }
                txt.ForeColor = Color.Black;
            }
            // Red labels, such as required-field markers, and labels on a black background keep
            // their text colour; all other labels become black.
            if (l != null && l.ForeColor != Color.Red && l.BackColor != Color.Black)
            {
                l.ForeColor = Color.Black;
            }
            // A TabControl is walked through its TabPages and any other control through Controls,
            // so every control below it is fixed up and hooked.
            if (tab != null)
            {
                foreach (TabPage tp in tab.TabPages)
                {
                    FixUpControl(tp);
                }
            }
            else
            {
                foreach (Control ctl in c.Controls)
                {
                    FixUpControl(ctl);
                }
            }


        }

        void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The grid's exception message is shown in a warning box titled "dg error".
            ShowMessage_OK_Warning("dg error", e.Exception.Message);
        }

        void dgv_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return || e.KeyCode == Keys.Return)
            {
                // Tab and Return run the cell-moving routine below, as though the selection had
                // changed.
                dgv_SelectionChanged(sender, e);
            }

        }

        /// <summary>
        /// Moves the current cell forward to the first visible, editable cell, scanning across each
        /// row and wrapping to the next row and then back to the top. The starting cell is tried
        /// first, so an editable current cell stays where it is. At most RowCount × ColumnCount
        /// cells are tried.
        /// </summary>
        void dgv_SelectionChanged(object sender, EventArgs e)
        {


            DataGridView dgv = sender as DataGridView;

            // True once any column is both visible and editable; without such a column there is no
            // cell to move to.
            bool isSomeColumnVisibleAndActive = false;
            for (int col = 0; col < dgv.Columns.Count; col++)
            {
                //let's not worry about invisible columns for now
                if ((dgv.Columns[col].Visible) && (!dgv.Columns[col].ReadOnly))
                {
                    isSomeColumnVisibleAndActive = true;
                    if (dgv.Columns[col].DefaultCellStyle.SelectionBackColor == dgv.DefaultCellStyle.SelectionBackColor)
                    {
                        dgv.Columns[col].DefaultCellStyle.SelectionBackColor = dgv.DefaultCellStyle.SelectionBackColor;
                        dgv.Columns[col].DefaultCellStyle.SelectionForeColor = dgv.DefaultCellStyle.SelectionForeColor;
                    }
                }
            }
            // nothing editable, so nothing to move to
            if (!isSomeColumnVisibleAndActive)
            {
                return;
            }

            // Unhooking while CurrentCell is set keeps this handler from being re-entered by its
            // own change. Hooking again at the end means that, from the first Tab or Return on, it
            // also runs on every selection change.
            dgv.SelectionChanged -= new EventHandler(dgv_SelectionChanged);
            DataGridViewCell cell = dgv.CurrentCell;
            if (cell != null)
            {
                int r_i = cell.RowIndex;
                int c_i = cell.ColumnIndex;
                int cellsTried = 0;
                // In a 3×4 grid the loop stops after 12 tries, so a grid in which no cell
                // qualifies cannot spin forever.
                while (cellsTried++ < dgv.RowCount * dgv.ColumnCount)
                {
                    // Wraps both ways: in a 4-column grid, column 4 becomes column 0 of the next
                    // row, and running past the last row goes back to row 0.
                    if (c_i == dgv.ColumnCount)
                    {
                        c_i = 0;
                        r_i++;
                    }
                    if (r_i == dgv.RowCount)
                    {
                        r_i = 0;
                    }
                    DataGridViewCell thisCell = dgv.Rows[r_i].Cells[c_i];
                    if ((thisCell != null) && (thisCell.Visible) && (!thisCell.ReadOnly))
                    {

                        dgv.CurrentCell = thisCell;
                        // If the target column still uses the grid's default selection colours, it
                        // gets white on black instead, so the editable cell shows as plain text
                        // rather than a highlighted block.
                        if (dgv.Columns[c_i].DefaultCellStyle.SelectionBackColor == dgv.DefaultCellStyle.SelectionBackColor)
                        {
                            dgv.Columns[c_i].DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
                            dgv.Columns[c_i].DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                        }
                        break;
                    }
                    c_i++;
                }
            }
            dgv.SelectionChanged += new EventHandler(dgv_SelectionChanged);
        }
        /// <summary>
        /// Restores the normal cached bitmap when the pointer leaves.
        /// </summary>
        void btn_MouseLeave(object sender, EventArgs e)
        {
            (sender as Button).BackgroundImage = ButtonBackGroundImage;
        }

        /// <summary>
        /// Shows the reversed-gradient bitmap while the pointer is over the button.
        /// </summary>
        void btn_MouseEnter(object sender, EventArgs e)
        {
            (sender as Button).BackgroundImage = ButtonBackGroundImageHover;
        }

        /// <summary>
        /// Green and red buttons keep their colours and only become flat. Any other button gets the
        /// yellow style colours and a height of 28, and it gets the cached bitmap and hover
        /// handlers only if it is at most 255 px wide (250 + 5). Wider buttons show just the flat
        /// colour. The first call here builds the bitmap.
        /// </summary>
        void btn_HandleCreated(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            if (btn.BackColor != Color.Green && btn.BackColor != Color.Red)
            {
                btn.Height = 28;
                btn.BackColor = MCTL.Styles.YellowButton_BackgroundColor;
                btn.ForeColor = MCTL.Styles.YellowButton_ForegroundColor;
                if (btn.Width <= ButtonBackGroundImage.Width + 5)
                {
                    btn.BackgroundImage = ButtonBackGroundImage;
                    btn.MouseEnter += new EventHandler(btn_MouseEnter);
                    btn.MouseLeave += new EventHandler(btn_MouseLeave);
                }

            }
            btn.FlatStyle = FlatStyle.Flat;
        }
        /// <summary>
        /// Theme 1 draws dark title text over a white shadow; any other theme draws white text over
        /// a black shadow.
        /// </summary>
        public static Brush TitleCaptionTextBackgroundBrush
        {
            get
            {
                if (MCTL.Styles.Theme == 1) return Brushes.White;
                return Brushes.Black;
            }
        }
        public static Brush TitleCaptionTextBrush
        {
            get
            {
                if (MCTL.Styles.Theme == 1) return Brushes.Black;
                return Brushes.White;
            }
        }
        /// <summary>
        /// The title, description and window caption are looked up on the first paint with an empty
        /// TopTitle, by type name and form Name respectively. A form with zero top padding draws no
        /// band; message-box forms keep 80 px and still get one.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (string.IsNullOrEmpty(TopTitle))
            {
                TopTitle = FormTitlesDescriptions.GetTitle(this.GetType().Name);
                TopDescription = FormTitlesDescriptions.GetDescription(this.Name);
                this.Text = FormTitlesDescriptions.WindowTitleBarText;
            }
            base.OnPaint(e);
            if (this.Padding.Top == 0) return;
            // Each string is drawn twice: the shadow brush offset by one pixel right and down,
            // then the text brush on top.
            using (Font tf = new Font("Segoe UI", 16, FontStyle.Bold))
            {
                e.Graphics.DrawString(
                    TopTitle,
                    tf,
                    TitleCaptionTextBackgroundBrush,
                    new PointF(1, 1));
                e.Graphics.DrawString(
                    TopTitle,
                    tf,
                    TitleCaptionTextBrush,
                    new PointF(0, 0));
            }
            using (Font df = new Font("Segoe UI", 10))
            {
                StringFormat sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Center;
                // With the usual Padding.Top of 80, the description box runs from y 28 to 78, is
                // 50 px tall and is Width − 20 wide, and the text is centred vertically in it.
                e.Graphics.DrawString(
                    TopDescription,
                    df,
                    TitleCaptionTextBackgroundBrush,
                    new RectangleF(6, 28, this.Width - 20, this.Padding.Top - 30),
                    sf);
                e.Graphics.DrawString(
                    TopDescription,
                    df,
                    TitleCaptionTextBrush,
                    new RectangleF(5, 27, this.Width - 20, this.Padding.Top - 30),
                    sf);
            }

        }

        private void panel1_ControlAdded(object sender, ControlEventArgs e)
        {
            // Handles controls added to panel1 and to every control already fixed up, since
            // FixUpControl subscribes this handler on each of them.
            FixUpControl(e.Control);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Covers controls added straight to the form, including the designer's panel and
            // buttons during InitializeComponent.
            FixUpControl(e.Control);
        }

        protected void ShowMessage_OK_RequiredInformation(string message)
        {
            // Clearing DialogResult first keeps a modal form open behind the warning, even when
            // the click came from a button that carries a result.
            this.DialogResult = DialogResult.None;

            ShowMessageBox("Required Information Missing", "Some fields are required to contain valid information.  After clicking OK, continue to supply the required information.",
                "A required field is missing information.  Required fields are normally marked with a red asterisk (*).  Supply all required information and try to save again.",
                DialogResult.OK, DialogResult.None, DialogResult.None);
        }
        /// <summary>
        /// The same reset happens here; the caller's message is appended after the fixed advice on
        /// number format.
        /// </summary>
        protected void ShowMessage_OK_NumericInvalid(string message)
        {
            this.DialogResult = DialogResult.None;

            ShowMessageBox("Numeric Value Invalid", "Some fields are required to be numeric.  After clicking OK, enter a numeric value.",
                "Do not enter commas, dollar signs or percent signs into numeric fields.  Only enter the number itself.  " + message, DialogResult.OK, DialogResult.None, DialogResult.None);
        }

        /// <summary>
        /// Yes is the default and No the second button; callers proceed only on Yes, which command
        /// mode always returns.
        /// </summary>
        protected DialogResult ShowMessageConfirmDelete(string message)
        {
            return ShowMessageBox("Confirm Delete", "By clicking Yes, you will permanently delete this item.", message, DialogResult.Yes, DialogResult.No, DialogResult.None);
        }

        protected DialogResult ShowMessageConfirmArchive(string message)
        {
            return ShowMessageBox("Confirm Archive", "By clicking Yes, you will archive this item.", message, DialogResult.Yes, DialogResult.No, DialogResult.None);
        }

        protected DialogResult ShowMessageConfirmDeactivation(string message)
        {
            return ShowMessageBox("Confirm Deactivation", "By clicking Yes, you will deactivate this item.", message, DialogResult.Yes, DialogResult.No, DialogResult.None);
        }


        /// <summary>
        /// A single OK button; used for grid data errors and other failures, with the caller's text
        /// as the message.
        /// </summary>
        protected DialogResult ShowMessage_OK_Warning(string title, string message)
        {
            return ShowMessageBox(title,
                "An action you have attempted to perform has failed.  See the message below for the cause of this failure.",
                message, DialogResult.OK, DialogResult.None, DialogResult.None);
        }


        /// <summary>
        /// Yes confirms discarding unsaved changes; No keeps the form open.
        /// </summary>
        protected DialogResult ShowMessageAreYouSureItemsNotSaved()
        {
            return ShowMessageBox("Confirm Cancel",
                "By clicking Yes, your changes will NOT be committed to the database.",
                "Changes you have made have not been saved.  Are you sure you want to cancel?",
                DialogResult.Yes, DialogResult.No, DialogResult.None);
        }

        /// <summary>
        /// Asked by IsDataValid when the caller wants a confirmation; anything but Yes cancels the
        /// save.
        /// </summary>
        protected DialogResult ShowMessageAreYouSureYouWantToSave()
        {
            return ShowMessageBox("Confirm Save",
                "By clicking Yes, your changes will be committed to the database.",
                "Are you sure you want to save the changes you have made?",
                DialogResult.Yes, DialogResult.No, DialogResult.None);
        }

        /// <summary>
        /// An OK-only notice after a save; the caller supplies the detail text.
        /// </summary>
        protected DialogResult ShowMessageSaveComplete(string message)
        {
            return ShowMessageBox("Save Successful", "Your information has successfully been saved.",
                message, DialogResult.OK, DialogResult.None, DialogResult.None);
        }

        /// <summary>
        /// Walks up the parents to the nearest TabPage and selects it in its TabControl, so the
        /// field about to be focused is visible. It stops at this form, at the top of the tree or
        /// after the innermost page, so outer pages of nested tabs are not switched.
        /// </summary>
        private void SwitchTabs(Control ctl)
        {
            Control c = ctl.Parent;
            while (c != null)
            {
                if (c is TabPage)
                {
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
                    break;
                }
                else if (c == this) break;
                c = c.Parent;
            }
        }

        /// <summary>
        /// Returns true only when every field passes and, if asked, the user confirmed with Yes;
        /// the caller saves only on true. A refusal or a failed check leaves DialogResult at None
        /// so the form stays open.
        /// </summary>
        protected bool IsDataValid(Control ContainerControl, bool ShowConfirmSave)
        {
            if (CheckDataIsValid(ContainerControl))
            {
                if (ShowConfirmSave)
                {
                    if (ShowMessageAreYouSureYouWantToSave() != DialogResult.Yes)
                    {
                        this.DialogResult = DialogResult.None;
                        return false;
                    }
                }
                // A non-None DialogResult closes a modal form once the click is over, so a
                // successful check ends the dialog after the caller has saved.
                SetDialogResult(DialogResult.OK);
                return true;
            }
            this.DialogResult = DialogResult.None;
            return false;
        }

        /// <summary>
        /// Non-null only on Mono, where it holds Form's private dialog_result field. On .NET, or if
        /// the field is not found, it stays null and SetDialogResult sets the property directly.
        /// </summary>
        private static readonly System.Reflection.FieldInfo MonoDialogResult = Type.GetType("Mono.Runtime") == null ? null :
            typeof(Form).GetField("dialog_result", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        /// <summary>
        /// Sets DialogResult as .NET does: a modal form closes once the click is over, unless the
        /// click has set it back to None by then. Mono closes a modal form as soon as the result
        /// is set, before the rest of the click (a save, or a refusal) has run; there the result
        /// is stored and the form closed when no dialog opened after it is still showing.
        /// </summary>
        protected void SetDialogResult(DialogResult result)
        {
            // A form that is not modal has nothing to defer, so the property is set directly on
            // any runtime.
            if (MonoDialogResult == null || !Modal)
            {
                this.DialogResult = result;
                return;
            }
            // Writing the private field stores the result without triggering Mono's immediate
            // close.
            MonoDialogResult.SetValue(this, result);
            // A 1 ms timer ticks once the message loop runs again, which is after the click
            // handler has returned.
            Timer afterClick = new Timer() { Interval = 1 };
            afterClick.Tick += (sender, e) =>
            {
                // While a visible modal form that is later in Application.OpenForms is still
                // showing, the tick returns and the timer keeps waiting.
                if (Visible && Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal) != this)
                    return;
                afterClick.Dispose();
                // If the click handler reset the result to None, or the form is already hidden,
                // nothing happens. Otherwise assigning the stored result back through the property
                // closes the form.
                if (Visible && DialogResult != DialogResult.None)
                    DialogResult = DialogResult;
            };
            afterClick.Start();
        }

        /// <summary>
        /// Depth-first walk in Controls order that stops at the first failing control. The children
        /// are copied into a list first, so the loop runs over a fixed set.
        /// </summary>
        private bool CheckDataIsValid(Control ContainerControl)
        {
            List<Control> lst = new List<Control>();

            foreach (Control c in ContainerControl.Controls)
            {
                lst.Add(c);
            }

            foreach (Control c in lst)
            {
                ICTL.ITextControl itc = c as CTL.ITextControl;
                CTL.ucDdl ddl = c as CTL.ucDdl;
                // A text control is checked and then not descended into. The drop-down test runs
                // only for controls that are not text controls.
                if (itc != null)
                {
                    // IsEmptyText trims as a side effect, so a field holding only spaces counts as
                    // empty and is left blank.
                    if (itc.Required && IsEmptyText(itc))
                    {
                        ShowMessage_OK_RequiredInformation(string.Format(DataErrorMessages.GetErrorMessage(eError.GenericRequired), itc.Caption));
                        this.DialogResult = DialogResult.None;
                        SwitchTabs(c);
                        c.Focus();
                        return false;
                    }
                    else if (itc.MustBeNumeric && !IsNumeric(itc))
                    {
                        SwitchTabs(c);
                        ShowMessage_OK_NumericInvalid(string.Format(DataErrorMessages.GetErrorMessage(eError.GenericMustBeNumeric), itc.Caption));
                        this.DialogResult = DialogResult.None;
                        c.Focus();

                        return false;
                    }
                }
                else if (ddl != null && ddl.Required && string.IsNullOrWhiteSpace(ddl.TextValue))
                {
                    // A drop-down is no ITextControl, but a required one left empty is refused too.
                    ShowMessage_OK_RequiredInformation(string.Format(DataErrorMessages.GetErrorMessage(eError.GenericRequired), ddl.Caption));
                    SwitchTabs(c);
                    c.Focus();
                    return false;
                }
                else if (c.Controls.Count > 0)
                {
                    if (!CheckDataIsValid(c))
                    {
                        this.DialogResult = DialogResult.None;
                        return false;
                    }
                }
                else
                {
                    if (!CheckDataIsValid(c))
                    {
                        this.DialogResult = DialogResult.None;
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Writes back only when the first or last character is whitespace, so an already-trimmed
        /// value is never reassigned; empty text is left as it is.
        /// </summary>
        protected void TrimText(ICTL.ITextControl tc)
        {
            if (tc.TextValue.Length > 0)
            {
                if (Char.IsWhiteSpace(tc.TextValue[0]) || Char.IsWhiteSpace(tc.TextValue[tc.TextValue.Length - 1]))
                    tc.TextValue = tc.TextValue.Trim();
            }
        }

        /// <summary>
        /// Trims the control's text as a side effect before testing it for emptiness.
        /// </summary>
        protected bool IsEmptyText(CTL.ITextControl tc)
        {
            TrimText(tc);

            if (string.IsNullOrEmpty(tc.TextValue))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Trims the control's text as a side effect; the parsed decimal is discarded and only
        /// success is reported.
        /// </summary>
        protected bool IsNumeric(CTL.ITextControl tc)
        {
            decimal d;
            TrimText(tc);

            if (decimal.TryParse(tc.TextValue, out d))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Cancels and closes only this form.
        /// </summary>
        private void TheBackButton_Click(object sender, EventArgs e)
        {
            SetDialogResult(DialogResult.Cancel);
            this.Close();
        }

        /// <summary>
        /// Closes this form and then each owner up the chain, stopping before the topmost owner.
        /// For main → A → B, Home in B closes B and A and leaves main open. The owners get Cancel
        /// through the property directly, not through SetDialogResult.
        /// </summary>
        private void TheHomeButton_Click(object sender, EventArgs e)
        {
            SetDialogResult(DialogResult.Cancel);
            Form obj = this;
            obj.Close();
            obj = obj.Owner;
            while (obj != null && obj.Owner != null)
            {
                obj.DialogResult = DialogResult.Cancel;
                obj.Close();
                obj = obj.Owner;
            }
        }
                    
        /// <summary>
        /// Hidden hides the bottom middle button; every other value shows it with a caption of the
        /// same name.
        /// </summary>
        public enum SaveSelectButtonState
        {
            Hidden,
            Select,
            Save,
            Submit,
            Edit,
            Open,
            Search
        };

        private SaveSelectButtonState m_SaveSelectButtonState = SaveSelectButtonState.Hidden;
        /// <summary>
        /// Besides setting the caption, this places the buttons. Visible: three widths plus 10, so
        /// 120·3 + 10 = 370 and left = (517 − 370) / 2 = 73, and the button also becomes
        /// AcceptButton, so Enter presses it. Hidden: 245 px and left = 136. PositionButtons later
        /// redoes the placement on load, resize and activation.
        /// </summary>
        [System.ComponentModel.Category("SelreVex"), System.ComponentModel.Description("Save/Select Button State")]
        public SaveSelectButtonState SaveSelectButton
        {
            get { return m_SaveSelectButtonState; }
            set
            {
                m_SaveSelectButtonState = value;
                switch (value)
                {
                    case SaveSelectButtonState.Hidden: TheSaveOrSelectButton.Text = "Hidden"; TheSaveOrSelectButton.Visible = false; break;
                    case SaveSelectButtonState.Save: TheSaveOrSelectButton.Text = "Save"; TheSaveOrSelectButton.Visible = true; break;
                    case SaveSelectButtonState.Select: TheSaveOrSelectButton.Text = "Select"; TheSaveOrSelectButton.Visible = true; break;
                    case SaveSelectButtonState.Submit: TheSaveOrSelectButton.Text = "Submit"; TheSaveOrSelectButton.Visible = true; break;
                    case SaveSelectButtonState.Edit: TheSaveOrSelectButton.Text = "Edit"; TheSaveOrSelectButton.Visible = true; break;
                    case SaveSelectButtonState.Open: TheSaveOrSelectButton.Text = "Open"; TheSaveOrSelectButton.Visible = true; break;
                    case SaveSelectButtonState.Search: TheSaveOrSelectButton.Text = "Search"; TheSaveOrSelectButton.Visible = true; break;
                    default: break;
                }
                if (TheSaveOrSelectButton.Visible)
                {
                    int TotalWidth = TheSaveOrSelectButton.Width * 3 + 10;
                    int left = (this.ClientSize.Width - TotalWidth) / 2;
                    TheBackButton.Left = left;
                    TheSaveOrSelectButton.Left = TheBackButton.Left + TheBackButton.Width + 5;
                    TheHomeButton.Left = TheSaveOrSelectButton.Left + TheSaveOrSelectButton.Width + 5;
                    this.AcceptButton = TheSaveOrSelectButton;
                }
                else
                {
                    int TotalWidth = TheSaveOrSelectButton.Width * 2 + 5;
                    int left = (this.ClientSize.Width - TotalWidth) / 2;
                    TheBackButton.Left = left;
                    TheHomeButton.Left = TheBackButton.Left + TheBackButton.Width + 5;
                }
            }
        }

        /// <summary>
        /// Centres the visible buttons with 5 px gaps and 5 px above the bottom edge. Two 120 px
        /// buttons in a 517 px client give 245 px, so left = 136. The top is 578-35 = 543. With no
        /// button visible, the gap term becomes -5, but nothing is placed.
        /// The buttons are anchored Bottom|Left (not None): Mono's layout re-centres an unanchored
        /// control against the padded display area and would lift them by Padding.Top / 2.
        /// </summary>
        protected void PositionButtons()
        {
            // The left-to-right order is Back, Save/Select, Home, and hidden buttons are skipped
            // without leaving a gap.
            Control[] ctls = new Control[3] { TheBackButton, TheSaveOrSelectButton, TheHomeButton };
            int TotalButtonsWidth = 0;
            int CountButtons = 0;
            foreach (Control b in ctls)
            {
                if (b.Visible)
                {
                    TotalButtonsWidth += b.Width;
                    CountButtons++;
                }
            }
            TotalButtonsWidth += 5 * (CountButtons - 1);
            int left = (this.ClientSize.Width - TotalButtonsWidth) / 2;
            // The top comes from the Back button's height even when that button is hidden; all
            // three are 30 px tall in the designer.
            int top = this.ClientSize.Height - (TheBackButton.Height + 5);
            foreach (Control b in ctls)
            {
                if (b.Visible)
                {
                    b.Location = new Point(left, top);
                    left += b.Width + 5;
                }
            }
        }
    }
}
