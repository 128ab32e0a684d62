using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static InventoryData.Manager;
using CTL;
using InventoryManagement.Data;


namespace InventoryManagement
{
	public class frmAddEditJobDescription : frmBase
	{
		public tblOptionText JobDescription;

		#region Designer generated code


		private IContainer components;
		private ucLbl uiSequence;
		private ucLbl uiJobDescription;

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
			this.uiJobDescription = new CTL.ucLbl();
			this.uiSequence = new CTL.ucLbl();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			//
			//panel1
			//
			this.panel1.Controls.Add(this.uiSequence);
			this.panel1.Controls.Add(this.uiJobDescription);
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
			this.TheSaveOrSelectButton.Click += TheSaveOrSelectButton_Click;
			//
			//uiJobDescription
			//
			this.uiJobDescription.AllCaps = false;
			this.uiJobDescription.BackColor = System.Drawing.SystemColors.Control;
			this.uiJobDescription.Caption = "Job Description";
			this.uiJobDescription.Casing = CharacterCasing.Normal;
			this.uiJobDescription.DecimalPlaces = 2;
			this.uiJobDescription.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiJobDescription.Font = new System.Drawing.Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.uiJobDescription.InputTextAlignment = HorizontalAlignment.Left;
			this.uiJobDescription.IntegerValue = 0;
			this.uiJobDescription.IsPhoneNumber = false;
			this.uiJobDescription.IsReadOnly = false;
			this.uiJobDescription.Location = new System.Drawing.Point(96, 26);
			this.uiJobDescription.Margin = new System.Windows.Forms.Padding(0);
			this.uiJobDescription.MustBeNumeric = false;
			this.uiJobDescription.Name = "uiJobDescription";
			this.uiJobDescription.Padding = new System.Windows.Forms.Padding(2);
			this.uiJobDescription.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiJobDescription.Required = false;
			this.uiJobDescription.Size = new System.Drawing.Size(363, 50);
			this.uiJobDescription.TabIndex = 1;
			this.uiJobDescription.TextValue = "";
			this.uiJobDescription.UseSystemPasswordChar = false;
			//
			//uiSequence
			//
			this.uiSequence.AllCaps = false;
			this.uiSequence.BackColor = System.Drawing.SystemColors.Control;
			this.uiSequence.Caption = "Sequence";
			this.uiSequence.Casing = CharacterCasing.Normal;
			this.uiSequence.DecimalPlaces = 0;
			this.uiSequence.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiSequence.Font = new System.Drawing.Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.uiSequence.InputTextAlignment = HorizontalAlignment.Center;
			this.uiSequence.IntegerValue = 0;
			this.uiSequence.IsPhoneNumber = false;
			this.uiSequence.IsReadOnly = false;
			this.uiSequence.Location = new System.Drawing.Point(20, 26);
			this.uiSequence.Margin = new System.Windows.Forms.Padding(0);
			this.uiSequence.MustBeNumeric = true;
			this.uiSequence.Name = "uiSequence";
			this.uiSequence.Padding = new System.Windows.Forms.Padding(2);
			this.uiSequence.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiSequence.Required = false;
			this.uiSequence.Size = new System.Drawing.Size(76, 50);
			this.uiSequence.TabIndex = 0;
			this.uiSequence.TextValue = "";
			this.uiSequence.UseSystemPasswordChar = false;
			//
			//frmAddEditJobDescription
			//
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(488, 228);
			this.Name = "frmAddEditJobDescription";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Save;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		public frmAddEditJobDescription()
		{
			InitializeComponent();
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			if (JobDescription == null)
			{
				JobDescription = new tblOptionText();
			}
			uiJobDescription.TextValue = JobDescription.fOptionText;
			uiSequence.IntegerValue = JobDescription.fSortOrder;
		}

		private void TheSaveOrSelectButton_Click(object sender, System.EventArgs e)
		{
			JobDescription.fSortOrder = uiSequence.IntegerValue;
			JobDescription.fOptionText = uiJobDescription.TextValue;
		}

	}

}
