using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static InventoryData.Manager;

namespace InventoryManagement
{
	/// <summary>
	/// Asks for the number and description of a new job before the job screen opens, when the
	/// company settings say to prompt for them. The descriptions offered are the company's job
	/// descriptions; another text can be typed.
	/// </summary>
	public class frmEnterJobNumberDescription : frmBase
	{
		private IContainer components;
		private CTL.ucLbl uiJobNumber;
		private CTL.ucDdl uiJobDescription;

		public frmEnterJobNumberDescription()
		{
			InitializeComponent();
			if (!DesignMode)
			{
				InitializeData();
			}
		}

		public string JobNumber
		{
			get { return uiJobNumber.TextValue; }
		}

		public string JobDescription
		{
			get { return uiJobDescription.TextValue; }
		}

		private void InitializeData()
		{
			CompanySettings settings = new CompanySettings(Session.LoginCompany);

			uiJobNumber.Required = settings.RequireJobNumber;
			// An assigned number is offered; it stays editable only where the settings allow it.
			if (settings.AutomaticallyAssignJobNumber)
			{
				uiJobNumber.TextValue = settings.NextJobNumber;
				uiJobNumber.IsReadOnly = !settings.AllowUserToOverwriteJobNumber;
			}

			foreach (tblOptionText description in CompanyData.ListOfOptions("JobDescription").OrderBy(o => o.fSortOrder))
			{
				uiJobDescription.Items.Add(description.fOptionText);
			}
		}

		private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
		{
			// IsDataValid leaves DialogResult at None, keeping the dialog open, when the number is
			// required and empty.
			IsDataValid(panel1, false);
		}

		/// <summary>
		///  Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.uiJobNumber = new CTL.ucLbl();
			this.uiJobDescription = new CTL.ucDdl();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.uiJobDescription);
			this.panel1.Controls.Add(this.uiJobNumber);
			this.panel1.Size = new System.Drawing.Size(478, 108);
			// 
			// TheBackButton
			// 
			this.TheBackButton.Location = new System.Drawing.Point(59, 193);
			// 
			// TheHomeButton
			// 
			this.TheHomeButton.Location = new System.Drawing.Point(309, 193);
			this.TheHomeButton.Visible = false;
			// 
			// TheSaveOrSelectButton
			// 
			this.TheSaveOrSelectButton.Location = new System.Drawing.Point(184, 193);
			this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
			// 
			// uiJobNumber
			// 
			this.uiJobNumber.AllCaps = false;
			this.uiJobNumber.BackColor = System.Drawing.SystemColors.Control;
			this.uiJobNumber.Caption = "Job Number";
			this.uiJobNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiJobNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiJobNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.uiJobNumber.IsReadOnly = false;
			this.uiJobNumber.Location = new System.Drawing.Point(20, 26);
			this.uiJobNumber.Margin = new System.Windows.Forms.Padding(0);
			this.uiJobNumber.MustBeNumeric = false;
			this.uiJobNumber.Name = "uiJobNumber";
			this.uiJobNumber.Padding = new System.Windows.Forms.Padding(2);
			this.uiJobNumber.Required = false;
			this.uiJobNumber.Size = new System.Drawing.Size(137, 50);
			this.uiJobNumber.TabIndex = 0;
			this.uiJobNumber.TextValue = "";
			// 
			// uiJobDescription
			// 
			this.uiJobDescription.AllCaps = false;
			this.uiJobDescription.BackColor = System.Drawing.SystemColors.Control;
			this.uiJobDescription.Caption = "Job Description";
			this.uiJobDescription.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.uiJobDescription.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiJobDescription.IsReadOnly = false;
			this.uiJobDescription.Location = new System.Drawing.Point(157, 26);
			this.uiJobDescription.Margin = new System.Windows.Forms.Padding(0);
			this.uiJobDescription.MustBeNumeric = false;
			this.uiJobDescription.Name = "uiJobDescription";
			this.uiJobDescription.Padding = new System.Windows.Forms.Padding(2);
			this.uiJobDescription.Required = false;
			this.uiJobDescription.Size = new System.Drawing.Size(302, 50);
			this.uiJobDescription.TabIndex = 1;
			// 
			// frmEnterJobNumberDescription
			// 
			this.AcceptButton = this.TheSaveOrSelectButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(488, 228);
			this.Name = "frmEnterJobNumberDescription";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Select;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
