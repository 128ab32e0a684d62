using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TALVITOR.IxvaDor
{
    public class frmSplash : Form
    {
        private System.Windows.Forms.Timer timer1;
        private IContainer components = null;

        public frmSplash()
        {
            InitializeComponent();
            InitSplash(); 
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            timer1.Stop();
            Close();
        }

        private void InitSplash()
        {
            switch (ProductLines.ProductLinesConfiguration)
            {
                case ProductLines.eProductLinesConfiguration.MatrixEDGE:
                    this.BackgroundImage = Properties.Resources.MatrixEDGE_Splash;
                    break;
                case ProductLines.eProductLinesConfiguration.Octoral:
                    this.BackgroundImage = Properties.Resources.Octoral_Splash;
                    break;
                case ProductLines.eProductLinesConfiguration.Ultra9K_Brazil:                
                case ProductLines.eProductLinesConfiguration.Ultra9K_China:
                    this.BackgroundImage = Properties.Resources.Ultra9K_Splash;
                    break;
                case ProductLines.eProductLinesConfiguration.DeBeer_Brazil:                
                case ProductLines.eProductLinesConfiguration.DeBeer_China:
                    this.BackgroundImage = Properties.Resources.DeBeer_Splash;
                    break;
                case ProductLines.eProductLinesConfiguration.FormulaExpressGP_USA:
                case ProductLines.eProductLinesConfiguration.FormulaExpressGP_Canada:
                case ProductLines.eProductLinesConfiguration.FormulaExpressGP_EU:
                case ProductLines.eProductLinesConfiguration.FormulaExpressGP_ANZ:
                case ProductLines.eProductLinesConfiguration.FormulaExpressGP_MLSL_USA:
                    this.BackgroundImage = Properties.Resources.SybeRio_Splash;
                    this.Height = this.Height - 12;
                    this.Width = this.Width - 10;
                    break;

                case ProductLines.eProductLinesConfiguration.Accushade_USA:
                    this.BackgroundImage = Properties.Resources.MatrixEDGE_Splash;
                    break;
            }    

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSplash));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            this.timer1.Enabled = true;
            this.timer1.Interval = 3000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = TALVITOR.IxvaDor.Properties.Resources.MatrixEDGE_Splash;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(436, 147);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSplash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IxvaDor";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
