using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using InventoryData;
using InventoryManagement.InventoryReports;
using InventoryManagement.Reports;

namespace InventoryManagement.Reports
{
    partial class frmCountSheetReportCriteria : frmBase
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.gbPrinting = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.rbPrintPreview = new System.Windows.Forms.RadioButton();
            this.rbSend = new System.Windows.Forms.RadioButton();
            this.gbJobStatus = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.cbPositiveQOH = new System.Windows.Forms.CheckBox();
            this.cbNegativeQOH = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.gbPrinting.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.gbJobStatus.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbPrinting);
            this.panel1.Controls.Add(this.gbJobStatus);
            this.panel1.Controls.Add(this.pnlButtons);
            this.panel1.Size = new System.Drawing.Size(494, 531);
            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(67, 616);
            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Location = new System.Drawing.Point(317, 616);
            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(192, 616);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnSubmit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 471);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(494, 60);
            this.pnlButtons.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(250, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 28);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnSubmit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmit.ForeColor = System.Drawing.Color.Black;
            this.btnSubmit.Location = new System.Drawing.Point(169, 19);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 28);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // gbPrinting
            // 
            this.gbPrinting.Controls.Add(this.flowLayoutPanel3);
            this.gbPrinting.Enabled = false;
            this.gbPrinting.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbPrinting.ForeColor = System.Drawing.Color.Black;
            this.gbPrinting.Location = new System.Drawing.Point(107, 93);
            this.gbPrinting.Name = "gbPrinting";
            this.gbPrinting.Size = new System.Drawing.Size(246, 84);
            this.gbPrinting.TabIndex = 0;
            this.gbPrinting.TabStop = false;
            this.gbPrinting.Text = "Printing";
            this.gbPrinting.Visible = false;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.rbPrintPreview);
            this.flowLayoutPanel3.Controls.Add(this.rbSend);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 21);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(240, 60);
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // rbPrintPreview
            // 
            this.rbPrintPreview.AutoSize = true;
            this.rbPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel3.SetFlowBreak(this.rbPrintPreview, true);
            this.rbPrintPreview.ForeColor = System.Drawing.Color.Black;
            this.rbPrintPreview.Location = new System.Drawing.Point(3, 3);
            this.rbPrintPreview.Name = "rbPrintPreview";
            this.rbPrintPreview.Size = new System.Drawing.Size(99, 21);
            this.rbPrintPreview.TabIndex = 0;
            this.rbPrintPreview.TabStop = true;
            this.rbPrintPreview.Text = "Print Preview";
            this.rbPrintPreview.UseVisualStyleBackColor = true;
            // 
            // rbSend
            // 
            this.rbSend.AutoSize = true;
            this.rbSend.Enabled = false;
            this.rbSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbSend.ForeColor = System.Drawing.Color.Black;
            this.rbSend.Location = new System.Drawing.Point(3, 30);
            this.rbSend.Name = "rbSend";
            this.rbSend.Size = new System.Drawing.Size(54, 21);
            this.rbSend.TabIndex = 1;
            this.rbSend.TabStop = true;
            this.rbSend.Text = "Send";
            this.rbSend.UseVisualStyleBackColor = true;
            // 
            // gbJobStatus
            // 
            this.gbJobStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbJobStatus.Controls.Add(this.flowLayoutPanel4);
            this.gbJobStatus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbJobStatus.ForeColor = System.Drawing.Color.Black;
            this.gbJobStatus.Location = new System.Drawing.Point(126, 3);
            this.gbJobStatus.Name = "gbJobStatus";
            this.gbJobStatus.Size = new System.Drawing.Size(227, 84);
            this.gbJobStatus.TabIndex = 1;
            this.gbJobStatus.TabStop = false;
            this.gbJobStatus.Text = "Quantity On Hand";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.cbPositiveQOH);
            this.flowLayoutPanel4.Controls.Add(this.cbNegativeQOH);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 21);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(221, 60);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // cbPositiveQOH
            // 
            this.cbPositiveQOH.AutoSize = true;
            this.cbPositiveQOH.Checked = true;
            this.cbPositiveQOH.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPositiveQOH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel4.SetFlowBreak(this.cbPositiveQOH, true);
            this.cbPositiveQOH.ForeColor = System.Drawing.Color.Black;
            this.cbPositiveQOH.Location = new System.Drawing.Point(3, 3);
            this.cbPositiveQOH.Name = "cbPositiveQOH";
            this.cbPositiveQOH.Size = new System.Drawing.Size(68, 21);
            this.cbPositiveQOH.TabIndex = 0;
            this.cbPositiveQOH.Text = "Positive";
            this.cbPositiveQOH.UseVisualStyleBackColor = true;
            // 
            // cbNegativeQOH
            // 
            this.cbNegativeQOH.AutoSize = true;
            this.cbNegativeQOH.Checked = true;
            this.cbNegativeQOH.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbNegativeQOH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbNegativeQOH.ForeColor = System.Drawing.Color.Black;
            this.cbNegativeQOH.Location = new System.Drawing.Point(3, 30);
            this.cbNegativeQOH.Name = "cbNegativeQOH";
            this.cbNegativeQOH.Size = new System.Drawing.Size(140, 21);
            this.cbNegativeQOH.TabIndex = 1;
            this.cbNegativeQOH.Text = "Negative (Include 0)";
            this.cbNegativeQOH.UseVisualStyleBackColor = true;
            // 
            // frmCountSheetReportCriteria
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(504, 651);
            this.Name = "frmCountSheetReportCriteria";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelreVex - Copyright © 2021";
            this.panel1.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.gbPrinting.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.gbJobStatus.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Panel pnlButtons;
        private Button btnCancel;
        private Button btnSubmit;
        private GroupBox gbPrinting;
        private FlowLayoutPanel flowLayoutPanel3;
        private RadioButton rbPrintPreview;
        private RadioButton rbSend;
        private GroupBox gbJobStatus;
        private FlowLayoutPanel flowLayoutPanel4;
        private CheckBox cbPositiveQOH;
        private CheckBox cbNegativeQOH;
    }
}
