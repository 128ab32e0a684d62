/*
 * Lets the user pick a job from a grid filtered by status, or ask for a new one, and hands the
 * choice back through SelectedJobId with DialogResult OK. Changing the status drop-down reloads
 * the grid. Each row's Tag carries its job id, which Open reads from the selected row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static InventoryData.Manager;

namespace InventoryManagement
{
	/// <summary>
	/// Lists the company's jobs by status, newest first. The caller opens the chosen job, or a new
	/// one when SelectedJobId is 0.
	/// </summary>
	public class frmSelectJob : frmBase
	{
		private IContainer components;
		private System.Windows.Forms.Panel pnlTop;
		private CTL.ucDdl uiJobStatus;
		private System.Windows.Forms.DataGridView dgvJobs;
		private System.Windows.Forms.DataGridViewTextBoxColumn colJobNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn colDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
		private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Button btnNew;
		private System.Windows.Forms.Button btnOpen;

		/// <summary>
		/// The id of the chosen job, or 0 for a new one.
		/// </summary>
		public int SelectedJobId { get; private set; }

		public frmSelectJob()
		{
			InitializeComponent();
			if (!DesignMode)
			{
				// Index 0 lists the jobs in progress, 1 the completed ones, 2 all of them.
				uiJobStatus.Items.Add(new MCTL.TranslationItemValue("Open Jobs"));
				uiJobStatus.Items.Add(new MCTL.TranslationItemValue("Closed Jobs"));
				uiJobStatus.Items.Add(new MCTL.TranslationItemValue("All Jobs"));
				// The grid's first load depends on this raising SelectedIndexChanged, since the
				// constructor calls LoadGrid nowhere else.
				uiJobStatus.SelectedIndex = 0;
			}
		}

		private void LoadGrid()
		{
			dgvJobs.Rows.Clear();

			// Any index other than 0 or 1, including All Jobs at 2, leaves status null.
			string status = null;
			if (uiJobStatus.SelectedIndex == 0)
			{
				status = GlobalStrings.JobStatus_InProgress;
			}
			else if (uiJobStatus.SelectedIndex == 1)
			{
				status = GlobalStrings.JobStatus_Completed;
			}

			// Descending order puts jobs with a null creation value last, since the default
			// comparer ranks null below every number.
			foreach (tblJob job in CompanyData.ListOfJobs(null, null, null, status).OrderByDescending(j => j.fDateCreated))
			{
				// A job whose status id finds no row gets an empty Status cell.
				tblJobStatus s = tblJobStatus.SelectOne(job.fkJobStatusId);
				// fDateCreated is read as ticks, and a null becomes 0 ticks, which shows as the
				// date of DateTime.MinValue.
				int i = dgvJobs.Rows.Add(job.fJobNumber, new DateTime(job.fDateCreated ?? 0), job.fJobDescription, s == null ? string.Empty : s.fJobStatusDescription);
				// Text box columns sort on a header click by default, so the id is kept on the row
				// itself and Open still gets the right job after a sort.
				dgvJobs.Rows[i].Tag = job.JobId.Value;
			}
		}

		private void uiJobStatus_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadGrid();
		}

		private void btnNew_Click(object sender, EventArgs e)
		{
			SelectedJobId = 0;
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btnOpen_Click(object sender, EventArgs e)
		{
			if (dgvJobs.SelectedRows.Count > 0)
			{
				SelectedJobId = (int)dgvJobs.SelectedRows[0].Tag;
				DialogResult = DialogResult.OK;
				Close();
			}
		}

		private void dgvJobs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// RowIndex is -1 for a header double-click, and that is ignored rather than opening
			// the selected job.
			if (e.RowIndex >= 0)
			{
				btnOpen.PerformClick();
			}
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
			System.Windows.Forms.DataGridViewCellStyle dateCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.pnlTop = new System.Windows.Forms.Panel();
			this.uiJobStatus = new CTL.ucDdl();
			this.dgvJobs = new System.Windows.Forms.DataGridView();
			this.colJobNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnOpen = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvJobs)).BeginInit();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.dgvJobs);
			this.panel1.Controls.Add(this.pnlBottom);
			this.panel1.Controls.Add(this.pnlTop);
			this.panel1.Size = new System.Drawing.Size(774, 461);
			// 
			// TheBackButton
			// 
			this.TheBackButton.Location = new System.Drawing.Point(272, 546);
			// 
			// TheHomeButton
			// 
			this.TheHomeButton.Location = new System.Drawing.Point(397, 546);
			// 
			// pnlTop
			// 
			this.pnlTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlTop.Controls.Add(this.uiJobStatus);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(774, 60);
			this.pnlTop.TabIndex = 0;
			// 
			// uiJobStatus
			// 
			this.uiJobStatus.AllCaps = false;
			this.uiJobStatus.BackColor = System.Drawing.SystemColors.Control;
			this.uiJobStatus.Caption = "Job Status";
			this.uiJobStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiJobStatus.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiJobStatus.Location = new System.Drawing.Point(0, 6);
			this.uiJobStatus.Margin = new System.Windows.Forms.Padding(0);
			this.uiJobStatus.Name = "uiJobStatus";
			this.uiJobStatus.Padding = new System.Windows.Forms.Padding(2);
			this.uiJobStatus.Size = new System.Drawing.Size(189, 50);
			this.uiJobStatus.TabIndex = 0;
			this.uiJobStatus.SelectedIndexChanged += new System.EventHandler(this.uiJobStatus_SelectedIndexChanged);
			// 
			// dgvJobs
			// 
			this.dgvJobs.AllowUserToAddRows = false;
			this.dgvJobs.AllowUserToDeleteRows = false;
			this.dgvJobs.AllowUserToResizeRows = false;
			this.dgvJobs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvJobs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colJobNumber,
            this.colDate,
            this.colDescription,
            this.colStatus});
			this.dgvJobs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvJobs.Location = new System.Drawing.Point(0, 60);
			this.dgvJobs.MultiSelect = false;
			this.dgvJobs.Name = "dgvJobs";
			this.dgvJobs.ReadOnly = true;
			this.dgvJobs.RowHeadersVisible = false;
			this.dgvJobs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvJobs.Size = new System.Drawing.Size(774, 341);
			this.dgvJobs.TabIndex = 1;
			this.dgvJobs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvJobs_CellDoubleClick);
			// 
			// colJobNumber
			// 
			this.colJobNumber.HeaderText = "Job #";
			this.colJobNumber.Name = "colJobNumber";
			this.colJobNumber.Width = 120;
			// 
			// colDate
			// 
			dateCellStyle.Format = "d";
			this.colDate.DefaultCellStyle = dateCellStyle;
			this.colDate.HeaderText = "Date";
			this.colDate.Name = "colDate";
			this.colDate.Width = 100;
			// 
			// colDescription
			// 
			this.colDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colDescription.HeaderText = "Description";
			this.colDescription.Name = "colDescription";
			// 
			// colStatus
			// 
			this.colStatus.HeaderText = "Status";
			this.colStatus.Name = "colStatus";
			this.colStatus.Width = 120;
			// 
			// pnlBottom
			// 
			this.pnlBottom.Controls.Add(this.btnNew);
			this.pnlBottom.Controls.Add(this.btnOpen);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 401);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(774, 60);
			this.pnlBottom.TabIndex = 2;
			// 
			// btnNew
			// 
			this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.btnNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
			this.btnNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNew.ForeColor = System.Drawing.Color.Black;
			this.btnNew.Location = new System.Drawing.Point(240, 16);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(143, 28);
			this.btnNew.TabIndex = 0;
			this.btnNew.Text = "Create New Job";
			this.btnNew.UseVisualStyleBackColor = false;
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnOpen
			// 
			this.btnOpen.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.btnOpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
			this.btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOpen.ForeColor = System.Drawing.Color.Black;
			this.btnOpen.Location = new System.Drawing.Point(391, 16);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(143, 28);
			this.btnOpen.TabIndex = 1;
			this.btnOpen.Text = "Open Selected Job";
			this.btnOpen.UseVisualStyleBackColor = false;
			this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
			// 
			// frmSelectJob
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 581);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MaximizeBox = true;
			this.MinimumSize = new System.Drawing.Size(800, 620);
			this.Name = "frmSelectJob";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.pnlTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvJobs)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
