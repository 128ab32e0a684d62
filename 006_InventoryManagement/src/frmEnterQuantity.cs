/*
 * A one-box quantity prompt. Callers set Quantity before showing it and read it back once the
 * dialog closes with OK. The box is required and numeric, and frmBase's IsDataValid checks both
 * when Save is pressed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// Asks for one quantity (Product Maintenance's Set Quantity On Hand, Minimum, Maximum and
	/// Minimum Purchase Quantity). Save closes with OK once the entry is a number.
	/// </summary>
	public class frmEnterQuantity : frmBase
	{
		private IContainer components;
		private FlowLayoutPanel flowLayoutPanel1;
		private CTL.ucLbl uiQuantity;

		public frmEnterQuantity()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The number shown in the box; what the user typed after OK.
		/// </summary>
		public decimal Quantity
		{
			get { return uiQuantity.DecimalValue; }
			set { uiQuantity.DecimalValue = value; }
		}

		private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
		{
			// IsDataValid checks Required and MustBeNumeric, then sets OK, which closes the dialog.
			IsDataValid(panel1, false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The box starts as "0.00". Enter presses Save because AcceptButton is
		/// TheSaveOrSelectButton.
		/// </summary>
		private void InitializeComponent()
		{
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.uiQuantity = new CTL.ucLbl();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.flowLayoutPanel1);
			this.panel1.Size = new System.Drawing.Size(506, 70);
			// 
			// TheSaveOrSelectButton
			// 
			this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.uiQuantity);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(506, 70);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// uiQuantity
			// 
			this.uiQuantity.Caption = "Quantity";
			this.uiQuantity.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiQuantity.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.uiQuantity.Location = new System.Drawing.Point(0, 0);
			this.uiQuantity.Margin = new System.Windows.Forms.Padding(0);
			this.uiQuantity.MustBeNumeric = true;
			this.uiQuantity.Name = "uiQuantity";
			this.uiQuantity.Padding = new System.Windows.Forms.Padding(2);
			this.uiQuantity.Required = true;
			this.uiQuantity.Size = new System.Drawing.Size(200, 50);
			this.uiQuantity.TabIndex = 0;
			this.uiQuantity.TextValue = "0.00";
			// 
			// frmEnterQuantity
			// 
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.ClientSize = new System.Drawing.Size(516, 190);
			this.Name = "frmEnterQuantity";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Save;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
