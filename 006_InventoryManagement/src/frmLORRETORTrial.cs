/*
 * Shows a fixed HTML page in a docked WebBrowser. The page path is built from the current working
 * directory when the form is created, and callers can hand the page an object that its script can
 * call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InventoryManagement
{
    public class frmLORRETORTrial : frmBase
    {
        private IContainer components;
        private System.Windows.Forms.WebBrowser wb;

        public frmLORRETORTrial()
        {
			InitializeComponent();
			// The path depends on the process's current working directory, not on where the
			// executable lives.
			wb.Navigate(Environment.CurrentDirectory + @"\LORRETOR\Info\LORRETORNewVersion.htm");
        }

        /// <summary>
        /// Exposes the object to script in the page through WebBrowser.ObjectForScripting.
        /// </summary>
        public void ObjectForScripting(object obj)
		{
			wb.ObjectForScripting = obj;
		}
		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
			if(disposing)
			{
				if(components != null)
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
			this.wb = new System.Windows.Forms.WebBrowser();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.wb);
			this.panel1.Size = new System.Drawing.Size(790, 485);
			// 
			// btnBack
			// 
			((System.Windows.Forms.Control)TheBackButton).Location = new System.Drawing.Point(215, 570);
			// 
			// btnHome
			// 
			((System.Windows.Forms.Control)TheHomeButton).Location = new System.Drawing.Point(465, 570);
			// 
			// btnSave
			// 
			((System.Windows.Forms.Control)TheSaveOrSelectButton).Location = new System.Drawing.Point(340, 570);
			// 
			// wb
			// 
			this.wb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wb.Location = new System.Drawing.Point(0, 0);
			this.wb.MinimumSize = new System.Drawing.Size(20, 20);
			this.wb.Name = "wb";
			this.wb.Size = new System.Drawing.Size(790, 485);
			this.wb.TabIndex = 0;
			// 
			// frmLORRETORTrial
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(18F, 45F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 605);
			this.Name = "frmLORRETORTrial";
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

        }
        #endregion
    }
}
