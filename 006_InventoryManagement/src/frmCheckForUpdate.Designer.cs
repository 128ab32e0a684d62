using System.Drawing;
using System.Windows.Forms;
using CommunicatorClient;

namespace InventoryManagement
{
	public class frmCheckForUpdate : frmBase
	{
		#region Designer generated code


		private System.ComponentModel.IContainer components;
		private TextBox txtMessage;
		
		#region " Windows Form Designer generated code "

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer

		private void InitializeComponent()
		{
			this.txtMessage = new System.Windows.Forms.TextBox();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			//
			//panel1
			//
			this.panel1.Controls.Add(this.txtMessage);
			this.panel1.Size = new System.Drawing.Size(411, 110);
			//
			//TheBackButton
			//
			this.TheBackButton.Location = new System.Drawing.Point(25, 235 - 40);
			//
			//TheHomeButton
			//
			this.TheHomeButton.Location = new System.Drawing.Point(275, 235 - 40);
			//
			//TheSaveOrSelectButton
			//
			this.TheSaveOrSelectButton.Location = new System.Drawing.Point(150, 235 - 40);
			//
			//txtMessage
			//
			this.txtMessage.Dock = DockStyle.Fill;
			this.txtMessage.ForeColor = Color.Black;
			this.txtMessage.Location = new System.Drawing.Point(0, 0);
			this.txtMessage.Multiline = true;
			this.txtMessage.Name = "txtMessage";
			this.txtMessage.ScrollBars = ScrollBars.Vertical;
			this.txtMessage.Size = new System.Drawing.Size(411, 110);
			this.txtMessage.TabIndex = 0;
			this.txtMessage.TextAlign = HorizontalAlignment.Center;
			//
			//frmCheckForUpdate
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7.0F, 17.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(421, 230);
			this.Name = "frmCheckForUpdate";
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		#endregion

		public frmCheckForUpdate()
		{

			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		public bool IsCompleted {get;set;}

		private delegate void delAddMessage(string message);

		public void AddMessage(string Message)
		{
			if (this.InvokeRequired)
			{
				Invoke(new delAddMessage(AddMessage), new object[] { Message });
				return;
			}
			txtMessage.Text += Message + "\r\n";
		}

		private delegate void delUpdateComplete();

		public void CompletedUpdateCheck()
		{
			if (this.InvokeRequired)
			{
				Invoke(new delUpdateComplete(CompletedUpdateCheck));
				return;
			}
			ShowMessageBox("Check for Update", "Check for Update", "The check for updates is complete.", DialogResult.OK, DialogResult.None, DialogResult.None);
			IsCompleted = true;
			Close();
		}

	}
}
