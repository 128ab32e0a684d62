namespace InventoryManagement
{
    partial class frmBase
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBase));
            this.panel1 = new System.Windows.Forms.Panel();
            this.TheBackButton = new MCTL.Button();
            this.TheHomeButton = new MCTL.Button();
            this.TheSaveOrSelectButton = new MCTL.Button();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(5, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(507, 458);
            this.panel1.TabIndex = 0;
            this.panel1.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.panel1_ControlAdded);
            // 
            // TheBackButton
            // 
            this.TheBackButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TheBackButton.BackColor = System.Drawing.Color.OrangeRed;
            this.TheBackButton.DoubleHeight = false;
            this.TheBackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TheBackButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TheBackButton.ForeColor = System.Drawing.Color.White;
            this.TheBackButton.Location = new System.Drawing.Point(135, 544);
            this.TheBackButton.Name = "TheBackButton";
            this.TheBackButton.Size = new System.Drawing.Size(120, 30);
            this.TheBackButton.TabIndex = 300;
            this.TheBackButton.Text = "Back";
            this.TheBackButton.UseStandardStyle = false;
            this.TheBackButton.UseVisualStyleBackColor = false;
            this.TheBackButton.Click += new System.EventHandler(this.TheBackButton_Click);
            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TheHomeButton.BackColor = System.Drawing.Color.DarkCyan;
            this.TheHomeButton.DoubleHeight = false;
            this.TheHomeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TheHomeButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TheHomeButton.ForeColor = System.Drawing.Color.White;
            this.TheHomeButton.Location = new System.Drawing.Point(261, 544);
            this.TheHomeButton.Name = "TheHomeButton";
            this.TheHomeButton.Size = new System.Drawing.Size(120, 30);
            this.TheHomeButton.TabIndex = 302;
            this.TheHomeButton.Text = "Home";
            this.TheHomeButton.UseStandardStyle = false;
            this.TheHomeButton.UseVisualStyleBackColor = false;
            this.TheHomeButton.Click += new System.EventHandler(this.TheHomeButton_Click);
            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TheSaveOrSelectButton.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.TheSaveOrSelectButton.DoubleHeight = false;
            this.TheSaveOrSelectButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TheSaveOrSelectButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TheSaveOrSelectButton.ForeColor = System.Drawing.Color.White;
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(198, 544);
            this.TheSaveOrSelectButton.Name = "TheSaveOrSelectButton";
            this.TheSaveOrSelectButton.Size = new System.Drawing.Size(120, 30);
            this.TheSaveOrSelectButton.TabIndex = 301;
            this.TheSaveOrSelectButton.Text = "Select";
            this.TheSaveOrSelectButton.UseStandardStyle = false;
            this.TheSaveOrSelectButton.UseVisualStyleBackColor = false;
            this.TheSaveOrSelectButton.Visible = false;
            // 
            // frmBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(517, 578);
            this.Controls.Add(this.TheSaveOrSelectButton);
            this.Controls.Add(this.TheHomeButton);
            this.Controls.Add(this.TheBackButton);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBase";
            this.Padding = new System.Windows.Forms.Padding(5, 80, 5, 40);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmBase";
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel panel1;
        protected MCTL.Button TheBackButton;
        protected MCTL.Button TheHomeButton;
        protected MCTL.Button TheSaveOrSelectButton;
    }
}
