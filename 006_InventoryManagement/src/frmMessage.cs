/*
 * Shows a message dialog with up to three buttons, each tied to a DialogResult. The second
 * constructor stores the title, description, message and button results. OnLoad then moves unused
 * slots left, labels and hides buttons, centres the visible ones and grows the form to fit the
 * wrapped message. A click copies that button's result to the form and closes it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace InventoryManagement
{
	public class frmMessage : frmBase
	{
		private string title = string.Empty;
		private string description = string.Empty;
		private string message = string.Empty;
		/// <summary>
		/// The three results are None (0) unless the second constructor sets them; None means the
		/// button is unused.
		/// </summary>
		private DialogResult DefaultButton;
		private DialogResult SecondButton;
		private DialogResult ThirdButton;
		/// <summary>
		///  Required designer variable.
		///  </summary>
		private System.ComponentModel.IContainer components;
		private Panel panel2;
		private StandardButton btnTwo;
		private StandardButton btnDefault;
		private Label lblMessage;
		private StandardButton btnThree;
		/// <summary>
		/// Maps a result to its button caption, passed through trx; None and unknown values give an
		/// empty caption.
		/// </summary>
		private string GetDialogResultText(DialogResult dr)
		{
			switch(dr)
			{
				case DialogResult.Abort: return (string)(trx)"Abort";
				case DialogResult.Cancel: return (string)(trx)"Cancel";
				case DialogResult.Ignore: return (string)(trx)"Ignore";
				case DialogResult.No: return (string)(trx)"No";
				case DialogResult.None: return string.Empty;
				case DialogResult.OK: return (string)(trx)"OK";
				case DialogResult.Retry: return (string)(trx)"Retry";
				case DialogResult.Yes: return (string)(trx)"Yes";
				default: return string.Empty;
			}
		}
		
		/// <summary>
		/// Just to make it easier to
		/// use the Visual Studio WYSIWYG editor.
		/// </summary>
		public frmMessage()
		{
			InitializeComponent();
			// The parameterless constructor leaves the text empty and all three results None.
			IsMessageBox = true;
		}
		/// <summary>
		/// Dynamical use of this form.
		/// The title, description and message
		/// are written manualy.
		/// </summary>
		/// <param name="title"></param>
		/// <param name="description"></param>
		/// <param name="message"></param>
		public frmMessage(string title, string description, string message, DialogResult DefaultButton, DialogResult SecondButton, DialogResult ThirdButton)
		{
			InitializeComponent();
			this.title = (string)(trx)title;
			this.description = (string)(trx)description;
			message = (string)(trx)message;
			// Puts each sentence on its own line: ".  " is replaced before ". " so double spaces
			// leave no stray space. For example, "Saved. Close now." becomes "\r\nSaved.\r\nClose
			// now.".
			this.message = "\r\n" + message.Replace(".  ", ".\r\n").Replace(". ", ".\r\n").Trim();
			this.DefaultButton = DefaultButton;
			this.SecondButton = SecondButton;
			this.ThirdButton = ThirdButton;
		}
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			this.Text = !string.IsNullOrEmpty(FormTitlesDescriptions.WindowTitleBarText) ? FormTitlesDescriptions.WindowTitleBarText : "SelreVex - Copyright © 2020";
			btnDefault.Visible = true;
			btnTwo.Visible = true;
			btnThree.Visible = true;
			TopDescription = description;
			TopTitle = title;
			lblMessage.Text = message;
			// Moves results left so the default slot is filled first. For example, None/Yes/No
			// becomes Yes/None/No: the second check moves Yes into the default slot.
			if(SecondButton == DialogResult.None)
			{
				SecondButton = ThirdButton;
				ThirdButton = DialogResult.None;
			}
			if(DefaultButton == DialogResult.None)
			{
				DefaultButton = SecondButton;
				SecondButton = DialogResult.None;
			}
			btnDefault.DialogResult = DefaultButton;
			btnTwo.DialogResult = SecondButton;
			btnThree.DialogResult = ThirdButton;
			btnDefault.Text = GetDialogResultText(DefaultButton);
			btnTwo.Text = GetDialogResultText(SecondButton);
			btnThree.Text = GetDialogResultText(ThirdButton);
			// A button whose result is None stays hidden; its caption is empty anyway.
			if(btnTwo.DialogResult == DialogResult.None)
				btnTwo.Visible = false;
			if(btnThree.DialogResult == DialogResult.None)
				btnThree.Visible = false;
			// With client width 517 and button width 75, one button sits at x 221. With two, the
			// first sits at (517-156)/2 = 180 and the second 81 pixels to its right.
			if (!btnThree.Visible && !btnTwo.Visible)
                btnDefault.Location = new System.Drawing.Point((ClientRectangle.Width - btnDefault.Width) / 2, btnDefault.Location.Y);
            else if (!btnThree.Visible)
            {
                btnDefault.Location = new System.Drawing.Point((ClientRectangle.Width - ((btnDefault.Width * 2) + 6)) / 2, btnDefault.Location.Y);
                btnTwo.Location = new System.Drawing.Point(btnDefault.Location.X + 81, btnDefault.Location.Y);
            }
            else
            {
                // The three-button case starts at (517-162)/3 = 118; the fixed 81 step is a
                // 75-wide button plus a 6-pixel gap.
                btnDefault.Location = new System.Drawing.Point((ClientRectangle.Width - ((btnDefault.Width * 2) + 12)) / 3, btnDefault.Location.Y);
                btnTwo.Location = new System.Drawing.Point(btnDefault.Location.X + 81, btnDefault.Location.Y);
                btnThree.Location = new System.Drawing.Point(btnTwo.Location.X + 81, btnTwo.Location.Y);
            }
			Graphics g = this.CreateGraphics();
			StringFormat drawFormat = new StringFormat();
			drawFormat.Alignment = StringAlignment.Center;
			drawFormat.LineAlignment = StringAlignment.Near;
			// Measures the message wrapped to the label's width and adds that height to the form,
			// so long messages aren't cut off.
			float h = g.MeasureString(lblMessage.Text, lblMessage.Font, lblMessage.Width).Height;
			this.Height += (int)h; 
		}
		private void btnDefault_Click(object sender, System.EventArgs e)
		{
			// Each button handler copies its button's result to the form before closing, and that
			// result is what ShowDialog returns.
			this.DialogResult = btnDefault.DialogResult;
			Close();
		}
		private void btnTwo_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = btnTwo.DialogResult;
			Close();
		}
		private void btnThree_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = btnThree.DialogResult;
			Close();
		}
		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnThree = new StandardButton();
			this.btnTwo = new StandardButton();
			this.btnDefault = new StandardButton();
			this.lblMessage = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lblMessage);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Size = new System.Drawing.Size(517, 152);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnThree);
			this.panel2.Controls.Add(this.btnTwo);
			this.panel2.Controls.Add(this.btnDefault);
			this.panel2.Dock = DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 92);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(517, 60);
			this.panel2.TabIndex = 0;
			// 
			// btnThree
			// 
			this.btnThree.Anchor = AnchorStyles.None;
			this.btnThree.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(241)), ((System.Byte)(236)), ((System.Byte)(24)));
			this.btnThree.Location = new System.Drawing.Point(302, 16);
			this.btnThree.Name = "btnThree";
			this.btnThree.Size = new System.Drawing.Size(75, 28);
			this.btnThree.TabIndex = 2;
			this.btnThree.Text = "3";
			this.btnThree.UseVisualStyleBackColor = false;
			this.btnThree.Click += new System.EventHandler(this.btnThree_Click);
			// 
			// btnTwo
			// 
			this.btnTwo.Anchor = AnchorStyles.None;
			this.btnTwo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(241)), ((System.Byte)(236)), ((System.Byte)(24)));
			this.btnTwo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnTwo.Location = new System.Drawing.Point(221, 16);
			this.btnTwo.Name = "btnTwo";
			this.btnTwo.Size = new System.Drawing.Size(75, 28);
			this.btnTwo.TabIndex = 1;
			this.btnTwo.Text = "2";
			this.btnTwo.UseVisualStyleBackColor = false;
			this.btnTwo.Click += new System.EventHandler(this.btnTwo_Click);
			// 
			// btnDefault
			// 
			this.btnDefault.Anchor = AnchorStyles.None;
			this.btnDefault.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(241)), ((System.Byte)(236)), ((System.Byte)(24)));
			this.btnDefault.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnDefault.Location = new System.Drawing.Point(140, 16);
			this.btnDefault.Name = "btnDefault";
			this.btnDefault.Size = new System.Drawing.Size(75, 28);
			this.btnDefault.TabIndex = 0;
			this.btnDefault.Text = "Default";
			this.btnDefault.UseVisualStyleBackColor = false;
			this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
			// 
			// lblMessage
			// 
			this.lblMessage.Dock = DockStyle.Fill;
			this.lblMessage.ForeColor = System.Drawing.Color.Black;
			this.lblMessage.Location = new System.Drawing.Point(0, 0);
			this.lblMessage.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(517, 92);
			this.lblMessage.TabIndex = 1;
			this.lblMessage.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// frmMessage
			// 
			this.AcceptButton = this.btnDefault;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnTwo;
			this.ClientSize = new System.Drawing.Size(517, 152);
			this.IsMessageBox = true;
			this.Name = "frmMessage";
			this.Padding = new System.Windows.Forms.Padding(0);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
