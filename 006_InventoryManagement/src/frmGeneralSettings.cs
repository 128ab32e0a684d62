/*
 * A WinForms settings form that shows one company's job-number, purchase-order-number and
 * barcode-scanner settings and writes edited values back when Save is clicked. The constructor
 * picks the company, either passed in or taken from the session's login company, and
 * InitializeData reads the values through a CompanySettings object. btnSave_Click checks every
 * input on panel1, assigns the values through a new CompanySettings object, then closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DAL = InventoryData.Manager;
using Internationalization;

namespace InventoryManagement
{
    internal class frmGeneralSettings : frmBase
    {
        private System.Windows.Forms.Button btnSave;
        private CTL.ucLbl uiBarcodeScannerSuffix;
        private CTL.ucLbl uiBarcodeScannerPrefix;

        private CTL.ucLbl uiNextJobNumber;
        private System.Windows.Forms.CheckBox cbRequireJobNumber;
        private System.Windows.Forms.CheckBox cbPromptForJobNumber;
        private System.Windows.Forms.CheckBox cbAllowUserToOverwriteJobNumber;
        private System.Windows.Forms.CheckBox cbAutomaticallyAssignJobNumber;
        private System.Windows.Forms.Panel pnlButtons;
        private CTL.ucLbl uiNextPONumber;
        private System.Windows.Forms.CheckBox cbAutoAssignPONumber;
        /// <summary>
        /// The company being edited; it is null until a constructor sets it or InitializeData falls
        /// back to the login company.
        /// </summary>
        DAL.tblCompany EditCompany;

        public frmGeneralSettings()
        {
            InitializeComponent();

            if (!this.DesignMode)
                InitializeData();
        }

        public frmGeneralSettings(DAL.tblCompany editcompany)
        {
            InitializeComponent();

            if (!this.DesignMode)
            {
                // This must be set before InitializeData runs, or the form would load the login
                // company instead.
                EditCompany = editcompany;
                InitializeData();
            }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);

            cbAutomaticallyAssignJobNumber.Focus();
        }

        private void InitializeComponent()
        {
            pnlButtons = new System.Windows.Forms.Panel();
            btnSave = new System.Windows.Forms.Button();
            cbAutomaticallyAssignJobNumber = new System.Windows.Forms.CheckBox();
            cbAllowUserToOverwriteJobNumber = new System.Windows.Forms.CheckBox();
            cbPromptForJobNumber = new System.Windows.Forms.CheckBox();
            cbRequireJobNumber = new System.Windows.Forms.CheckBox();
            uiNextJobNumber = new CTL.ucLbl();
            uiBarcodeScannerPrefix = new CTL.ucLbl();
            uiBarcodeScannerSuffix = new CTL.ucLbl();
            uiNextPONumber = new CTL.ucLbl();
            cbAutoAssignPONumber = new CheckBox();
            panel1.SuspendLayout();
            pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(uiNextPONumber);
            panel1.Controls.Add(cbAutoAssignPONumber);
            panel1.Controls.Add(uiBarcodeScannerSuffix);
            panel1.Controls.Add(uiBarcodeScannerPrefix);
            panel1.Controls.Add(uiNextJobNumber);
            panel1.Controls.Add(cbRequireJobNumber);
            panel1.Controls.Add(cbPromptForJobNumber);
            panel1.Controls.Add(cbAllowUserToOverwriteJobNumber);
            panel1.Controls.Add(cbAutomaticallyAssignJobNumber);
            panel1.Controls.Add(pnlButtons);
            panel1.Size = new System.Drawing.Size(494, 424);
            // 
            // TheBackButton
            // 
            TheBackButton.Location = new Point(67, 509);
            // 
            // TheHomeButton
            // 
            TheHomeButton.Location = new Point(317, 509);
            // 
            // TheSaveOrSelectButton
            // 
            TheSaveOrSelectButton.Location = new Point(192, 509);
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(btnSave);
            pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButtons.Location = new System.Drawing.Point(0, 364);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new System.Drawing.Size(494, 60);
            pnlButtons.TabIndex = 9;
            // 
            // btnSave
            // 
            btnSave.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnSave.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSave.ForeColor = System.Drawing.Color.Black;
            btnSave.Location = new System.Drawing.Point(210, 16);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(75, 28);
            btnSave.TabIndex = 0;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // cbAutomaticallyAssignJobNumber
            // 
            cbAutomaticallyAssignJobNumber.AutoSize = true;
            cbAutomaticallyAssignJobNumber.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbAutomaticallyAssignJobNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbAutomaticallyAssignJobNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cbAutomaticallyAssignJobNumber.ForeColor = System.Drawing.Color.Black;
            cbAutomaticallyAssignJobNumber.Location = new System.Drawing.Point(83, 22);
            cbAutomaticallyAssignJobNumber.Name = "cbAutomaticallyAssignJobNumber";
            cbAutomaticallyAssignJobNumber.Size = new System.Drawing.Size(179, 21);
            cbAutomaticallyAssignJobNumber.TabIndex = 0;
            cbAutomaticallyAssignJobNumber.Text = "Automatically assign Job #";
            cbAutomaticallyAssignJobNumber.UseVisualStyleBackColor = true;
            // 
            // cbAllowUserToOverwriteJobNumber
            // 
            cbAllowUserToOverwriteJobNumber.AutoSize = true;
            cbAllowUserToOverwriteJobNumber.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbAllowUserToOverwriteJobNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbAllowUserToOverwriteJobNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cbAllowUserToOverwriteJobNumber.ForeColor = System.Drawing.Color.Black;
            cbAllowUserToOverwriteJobNumber.Location = new System.Drawing.Point(67, 55);
            cbAllowUserToOverwriteJobNumber.Name = "cbAllowUserToOverwriteJobNumber";
            cbAllowUserToOverwriteJobNumber.Size = new System.Drawing.Size(195, 21);
            cbAllowUserToOverwriteJobNumber.TabIndex = 2;
            cbAllowUserToOverwriteJobNumber.Text = "Allow user to overwrite Job #";
            cbAllowUserToOverwriteJobNumber.UseVisualStyleBackColor = true;
            // 
            // cbPromptForJobNumber
            // 
            cbPromptForJobNumber.AutoSize = true;
            cbPromptForJobNumber.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbPromptForJobNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbPromptForJobNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cbPromptForJobNumber.ForeColor = System.Drawing.Color.Black;
            cbPromptForJobNumber.Location = new System.Drawing.Point(137, 88);
            cbPromptForJobNumber.Name = "cbPromptForJobNumber";
            cbPromptForJobNumber.Size = new System.Drawing.Size(125, 21);
            cbPromptForJobNumber.TabIndex = 3;
            cbPromptForJobNumber.Text = "Prompt for Job #";
            cbPromptForJobNumber.UseVisualStyleBackColor = true;
            // 
            // cbRequireJobNumber
            // 
            cbRequireJobNumber.AutoSize = true;
            cbRequireJobNumber.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbRequireJobNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbRequireJobNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cbRequireJobNumber.ForeColor = System.Drawing.Color.Black;
            cbRequireJobNumber.Location = new System.Drawing.Point(116, 121);
            cbRequireJobNumber.Name = "cbRequireJobNumber";
            cbRequireJobNumber.Size = new System.Drawing.Size(146, 21);
            cbRequireJobNumber.TabIndex = 4;
            cbRequireJobNumber.Text = "Require Job Number";
            cbRequireJobNumber.UseVisualStyleBackColor = true;
            // 
            // uiNextJobNumber
            // 
            uiNextJobNumber.AllCaps = false;
            uiNextJobNumber.BackColor = System.Drawing.SystemColors.Control;
            uiNextJobNumber.Caption = "Next Job Number";
            uiNextJobNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            uiNextJobNumber.DecimalPlaces = 2;
            uiNextJobNumber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            uiNextJobNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uiNextJobNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            uiNextJobNumber.IntegerValue = 0;
            uiNextJobNumber.IsPhoneNumber = false;
            uiNextJobNumber.IsReadOnly = false;
            uiNextJobNumber.Location = new System.Drawing.Point(286, 20);
            uiNextJobNumber.Margin = new System.Windows.Forms.Padding(0);
            uiNextJobNumber.MustBeNumeric = false;
            uiNextJobNumber.Name = "uiNextJobNumber";
            uiNextJobNumber.Padding = new System.Windows.Forms.Padding(2);
            uiNextJobNumber.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            uiNextJobNumber.Required = true;
            uiNextJobNumber.Size = new Size(152, 50);
            uiNextJobNumber.TabIndex = 1;
            uiNextJobNumber.TextValue = "";
            // 
            // uiBarcodeScannerPrefix
            // 
            uiBarcodeScannerPrefix.AllCaps = false;
            uiBarcodeScannerPrefix.BackColor = System.Drawing.SystemColors.Control;
            uiBarcodeScannerPrefix.Caption = "Barcode Scanner Prefix";
            uiBarcodeScannerPrefix.Casing = System.Windows.Forms.CharacterCasing.Normal;
            uiBarcodeScannerPrefix.DecimalPlaces = 2;
            uiBarcodeScannerPrefix.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            uiBarcodeScannerPrefix.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uiBarcodeScannerPrefix.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            uiBarcodeScannerPrefix.IntegerValue = 0;
            uiBarcodeScannerPrefix.IsPhoneNumber = false;
            uiBarcodeScannerPrefix.IsReadOnly = false;
            uiBarcodeScannerPrefix.Location = new System.Drawing.Point(73, 195);
            uiBarcodeScannerPrefix.Margin = new System.Windows.Forms.Padding(0);
            uiBarcodeScannerPrefix.MustBeNumeric = false;
            uiBarcodeScannerPrefix.Name = "uiBarcodeScannerPrefix";
            uiBarcodeScannerPrefix.Padding = new System.Windows.Forms.Padding(2);
            uiBarcodeScannerPrefix.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            uiBarcodeScannerPrefix.Required = true;
            uiBarcodeScannerPrefix.Size = new Size(189, 50);
            uiBarcodeScannerPrefix.TabIndex = 7;
            uiBarcodeScannerPrefix.TextValue = "";
            // 
            // uiBarcodeScannerSuffix
            // 
            uiBarcodeScannerSuffix.AllCaps = false;
            uiBarcodeScannerSuffix.BackColor = System.Drawing.SystemColors.Control;
            uiBarcodeScannerSuffix.Caption = "Barcode Scanner Suffix";
            uiBarcodeScannerSuffix.Casing = System.Windows.Forms.CharacterCasing.Normal;
            uiBarcodeScannerSuffix.DecimalPlaces = 2;
            uiBarcodeScannerSuffix.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            uiBarcodeScannerSuffix.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uiBarcodeScannerSuffix.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            uiBarcodeScannerSuffix.IntegerValue = 0;
            uiBarcodeScannerSuffix.IsPhoneNumber = false;
            uiBarcodeScannerSuffix.IsReadOnly = false;
            uiBarcodeScannerSuffix.Location = new System.Drawing.Point(286, 195);
            uiBarcodeScannerSuffix.Margin = new System.Windows.Forms.Padding(0);
            uiBarcodeScannerSuffix.MustBeNumeric = false;
            uiBarcodeScannerSuffix.Name = "uiBarcodeScannerSuffix";
            uiBarcodeScannerSuffix.Padding = new System.Windows.Forms.Padding(2);
            uiBarcodeScannerSuffix.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            uiBarcodeScannerSuffix.Required = true;
            uiBarcodeScannerSuffix.Size = new Size(189, 50);
            uiBarcodeScannerSuffix.TabIndex = 8;
            uiBarcodeScannerSuffix.TextValue = "";
            // 
            // uiNextPONumber
            // 
            uiNextPONumber.AllCaps = false;
            uiNextPONumber.BackColor = System.Drawing.SystemColors.Control;
            uiNextPONumber.Caption = "Next PO Number";
            uiNextPONumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            uiNextPONumber.DecimalPlaces = 2;
            uiNextPONumber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            uiNextPONumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uiNextPONumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            uiNextPONumber.IntegerValue = 0;
            uiNextPONumber.IsPhoneNumber = false;
            uiNextPONumber.IsReadOnly = false;
            uiNextPONumber.Location = new System.Drawing.Point(286, 125);
            uiNextPONumber.Margin = new System.Windows.Forms.Padding(0);
            uiNextPONumber.MustBeNumeric = false;
            uiNextPONumber.Name = "uiNextPONumber";
            uiNextPONumber.Padding = new System.Windows.Forms.Padding(2);
            uiNextPONumber.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            uiNextPONumber.Required = true;
            uiNextPONumber.Size = new Size(152, 50);
            uiNextPONumber.TabIndex = 6;
            uiNextPONumber.TextValue = "";
            // 
            // cbAutoAssignPONumber
            // 
            cbAutoAssignPONumber.AutoSize = true;
            cbAutoAssignPONumber.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbAutoAssignPONumber.FlatStyle = FlatStyle.Flat;
            cbAutoAssignPONumber.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cbAutoAssignPONumber.ForeColor = Color.Black;
            cbAutoAssignPONumber.Location = new System.Drawing.Point(87, 154);
            cbAutoAssignPONumber.Name = "cbAutoAssignPONumber";
            cbAutoAssignPONumber.Size = new System.Drawing.Size(175, 21);
            cbAutoAssignPONumber.TabIndex = 5;
            cbAutoAssignPONumber.Text = "Automatically assign PO #";
            cbAutoAssignPONumber.UseVisualStyleBackColor = true;
            // 
            // frmGeneralSettings
            // 
            AcceptButton = btnSave;
            ClientSize = new System.Drawing.Size(504, 544);
            Name = "frmGeneralSettings";
            Text = "Example Software - Copyright © 2020";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void InitializeData()
        {
            // With no company passed in, the parameterless constructor edits the logged-in
            // company.
            if (EditCompany == null)
                EditCompany = Session.LoginCompany;

            CompanySettings s = new CompanySettings(EditCompany);

            cbAllowUserToOverwriteJobNumber.Checked = s.AllowUserToOverwriteJobNumber;
            cbAutomaticallyAssignJobNumber.Checked = s.AutomaticallyAssignJobNumber;
            cbPromptForJobNumber.Checked = s.PromptForJobNumber;
            cbRequireJobNumber.Checked = s.RequireJobNumber;
            uiBarcodeScannerPrefix.TextValue = s.BarcodeScannerPrefix;
            uiBarcodeScannerSuffix.TextValue = s.BarcodeScannerSuffix;
            uiNextJobNumber.TextValue = s.NextJobNumber.ToString();

            uiNextPONumber.TextValue = s.GetNextPurchaseOrderNumber();
            cbAutoAssignPONumber.Checked = s.AutomaticallyAssignPurchaseOrderNumber;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            //Check for completeness/validity.
            if (!IsDataValid(panel1, true))
            {
                // If any input is invalid, the method returns here, so nothing is assigned and the
                // form stays open.
                return;
            }

            CompanySettings s = new CompanySettings(EditCompany);

            // The typed job number is stored only when auto-assign is checked; otherwise the
            // existing stored number is kept.
            if (cbAutomaticallyAssignJobNumber.Checked)
                s.NextJobNumber = uiNextJobNumber.TextValue;

            s.AllowUserToOverwriteJobNumber = cbAllowUserToOverwriteJobNumber.Checked;
            s.AutomaticallyAssignJobNumber = cbAutomaticallyAssignJobNumber.Checked;
            s.BarcodeScannerPrefix = uiBarcodeScannerPrefix.TextValue;
            s.BarcodeScannerSuffix = uiBarcodeScannerSuffix.TextValue;
            s.PromptForJobNumber = cbPromptForJobNumber.Checked;
            s.RequireJobNumber = cbRequireJobNumber.Checked;

            s.AutomaticallyAssignPurchaseOrderNumber = cbAutoAssignPONumber.Checked;
            // The PO number is always written, whether or not its auto-assign box is checked.
            s.SetNextPurchaseOrderNumber(uiNextPONumber.TextValue);

            this.Close();
        }
    }
}
