/*
 * Shows one captioned text box for the server name or address. The caller sets IPAddress before
 * showing the form and reads it back after Save, whose button carries OK and so closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CTL;


namespace InventoryManagement
{
	/// <summary>
	/// Asks for the name or IP address of the business server this workstation uses; an empty one
	/// disconnects it.
	/// </summary>
	public class frmConfigureWorkstationClient : frmBase
	{
		/// <summary>
		/// Passes straight through to the text box's value, with no trimming or checking.
		/// </summary>
		public string IPAddress
		{
			get { return uiIPAddress.TextValue; }
			set { uiIPAddress.TextValue = value; }
		}

		#region Designer generated code


		private IContainer components;
		private ucLbl uiIPAddress;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.uiIPAddress = new CTL.ucLbl();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			//
			//panel1
			//
			this.panel1.Controls.Add(this.uiIPAddress);
			this.panel1.Size = new System.Drawing.Size(478, 108);
			//
			//TheBackButton
			//
			this.TheBackButton.Location = new System.Drawing.Point(59, 232 - 39);
			//
			//TheHomeButton
			//
			this.TheHomeButton.Location = new System.Drawing.Point(309, 232 - 39);
			this.TheHomeButton.Visible = false;
			//
			//TheSaveOrSelectButton
			//
			this.TheSaveOrSelectButton.DialogResult = DialogResult.OK;
			this.TheSaveOrSelectButton.Location = new System.Drawing.Point(184, 232 - 39);
			this.TheSaveOrSelectButton.Text = "Save";
			//
			//uiIPAddress
			//
			this.uiIPAddress.Caption = "Business Server Name or IP Address";
			this.uiIPAddress.Font = new System.Drawing.Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.uiIPAddress.Location = new System.Drawing.Point(20, 26);
			this.uiIPAddress.Margin = new System.Windows.Forms.Padding(0);
			this.uiIPAddress.Name = "uiIPAddress";
			this.uiIPAddress.Padding = new System.Windows.Forms.Padding(2);
			this.uiIPAddress.Size = new System.Drawing.Size(439, 50);
			this.uiIPAddress.TabIndex = 0;
			this.uiIPAddress.TextValue = "";
			//
			//frmConfigureWorkstationClient
			//
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(488, 228);
			this.Name = "frmConfigureWorkstationClient";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Save;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		public frmConfigureWorkstationClient()
		{
			InitializeComponent();
		}
	}

}
