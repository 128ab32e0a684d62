namespace InventoryManagement.Reports
{
    partial class frmMaterialUsageReportCriteria
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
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
            this.gbDateRange = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.rbMonthToDate = new System.Windows.Forms.RadioButton();
            this.rbQuarterToDate = new System.Windows.Forms.RadioButton();
            this.rbYearToDate = new System.Windows.Forms.RadioButton();
            this.rbUseSpecificDateRange = new System.Windows.Forms.RadioButton();
            this.dtFrom = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtTo = new System.Windows.Forms.DateTimePicker();
            this.rbAllDates = new System.Windows.Forms.RadioButton();
            this.gbJobStatus = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.cbOpenJobs = new System.Windows.Forms.CheckBox();
            this.cbClosedJobs = new System.Windows.Forms.CheckBox();
            this.gbGroupBy = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.rbNoGrouping = new System.Windows.Forms.RadioButton();
            this.rbEmployeeProductGrouping = new System.Windows.Forms.RadioButton();
            this.rbJobProductGrouping = new System.Windows.Forms.RadioButton();
            this.rbProductEmployeeGrouping = new System.Windows.Forms.RadioButton();
            this.gbPrinting = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.rbPrintPreview = new System.Windows.Forms.RadioButton();
            this.rbSend = new System.Windows.Forms.RadioButton();
            this.uiEmployee = new CTL.ucDdl();
            this.uiJobNumber = new CTL.ucLbl();
            this.uiPartNumber = new CTL.ucLbl();
            this.btnSearchProduct = new System.Windows.Forms.Button();
            this.cbProductSummaryOnly = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.gbDateRange.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.gbJobStatus.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.gbGroupBy.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gbPrinting.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbProductSummaryOnly);
            this.panel1.Controls.Add(this.btnSearchProduct);
            this.panel1.Controls.Add(this.uiPartNumber);
            this.panel1.Controls.Add(this.uiEmployee);
            this.panel1.Controls.Add(this.uiJobNumber);
            this.panel1.Controls.Add(this.gbPrinting);
            this.panel1.Controls.Add(this.gbGroupBy);
            this.panel1.Controls.Add(this.gbJobStatus);
            this.panel1.Controls.Add(this.gbDateRange);
            this.panel1.Controls.Add(this.pnlButtons);
            this.panel1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.pnlButtons.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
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
            this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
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
            // gbDateRange
            // 
            this.gbDateRange.Controls.Add(this.flowLayoutPanel1);
            this.gbDateRange.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbDateRange.ForeColor = System.Drawing.Color.Black;
            this.gbDateRange.Location = new System.Drawing.Point(5, 93);
            this.gbDateRange.Name = "gbDateRange";
            this.gbDateRange.Size = new System.Drawing.Size(246, 199);
            this.gbDateRange.TabIndex = 1;
            this.gbDateRange.TabStop = false;
            this.gbDateRange.Text = "Date Range";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.rbMonthToDate);
            this.flowLayoutPanel1.Controls.Add(this.rbQuarterToDate);
            this.flowLayoutPanel1.Controls.Add(this.rbYearToDate);
            this.flowLayoutPanel1.Controls.Add(this.rbUseSpecificDateRange);
            this.flowLayoutPanel1.Controls.Add(this.dtFrom);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.dtTo);
            this.flowLayoutPanel1.Controls.Add(this.rbAllDates);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 21);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(240, 175);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // rbMonthToDate
            // 
            this.rbMonthToDate.AutoSize = true;
            this.rbMonthToDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel1.SetFlowBreak(this.rbMonthToDate, true);
            this.rbMonthToDate.ForeColor = System.Drawing.Color.Black;
            this.rbMonthToDate.Location = new System.Drawing.Point(3, 3);
            this.rbMonthToDate.Name = "rbMonthToDate";
            this.rbMonthToDate.Size = new System.Drawing.Size(112, 21);
            this.rbMonthToDate.TabIndex = 0;
            this.rbMonthToDate.TabStop = true;
            this.rbMonthToDate.Text = "Month-to-Date";
            this.rbMonthToDate.UseVisualStyleBackColor = true;
            // 
            // rbQuarterToDate
            // 
            this.rbQuarterToDate.AutoSize = true;
            this.rbQuarterToDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel1.SetFlowBreak(this.rbQuarterToDate, true);
            this.rbQuarterToDate.ForeColor = System.Drawing.Color.Black;
            this.rbQuarterToDate.Location = new System.Drawing.Point(3, 30);
            this.rbQuarterToDate.Name = "rbQuarterToDate";
            this.rbQuarterToDate.Size = new System.Drawing.Size(119, 21);
            this.rbQuarterToDate.TabIndex = 1;
            this.rbQuarterToDate.TabStop = true;
            this.rbQuarterToDate.Text = "Quarter-to-Date";
            this.rbQuarterToDate.UseVisualStyleBackColor = true;
            // 
            // rbYearToDate
            // 
            this.rbYearToDate.AutoSize = true;
            this.rbYearToDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel1.SetFlowBreak(this.rbYearToDate, true);
            this.rbYearToDate.ForeColor = System.Drawing.Color.Black;
            this.rbYearToDate.Location = new System.Drawing.Point(3, 57);
            this.rbYearToDate.Name = "rbYearToDate";
            this.rbYearToDate.Size = new System.Drawing.Size(100, 21);
            this.rbYearToDate.TabIndex = 2;
            this.rbYearToDate.TabStop = true;
            this.rbYearToDate.Text = "Year-to-Date";
            this.rbYearToDate.UseVisualStyleBackColor = true;
            // 
            // rbUseSpecificDateRange
            // 
            this.rbUseSpecificDateRange.AutoSize = true;
            this.rbUseSpecificDateRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel1.SetFlowBreak(this.rbUseSpecificDateRange, true);
            this.rbUseSpecificDateRange.ForeColor = System.Drawing.Color.Black;
            this.rbUseSpecificDateRange.Location = new System.Drawing.Point(3, 84);
            this.rbUseSpecificDateRange.Name = "rbUseSpecificDateRange";
            this.rbUseSpecificDateRange.Size = new System.Drawing.Size(186, 21);
            this.rbUseSpecificDateRange.TabIndex = 3;
            this.rbUseSpecificDateRange.TabStop = true;
            this.rbUseSpecificDateRange.Text = "Use this specific date range";
            this.rbUseSpecificDateRange.UseVisualStyleBackColor = true;
            // 
            // dtFrom
            // 
            this.dtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFrom.Location = new System.Drawing.Point(15, 111);
            this.dtFrom.Margin = new System.Windows.Forms.Padding(15, 3, 3, 3);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(87, 25);
            this.dtFrom.TabIndex = 4;
            this.dtFrom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtFrom_MouseDown);
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(108, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 22);
            this.label1.TabIndex = 5;
            this.label1.Text = "to";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // dtTo
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.dtTo, true);
            this.dtTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtTo.Location = new System.Drawing.Point(137, 111);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(87, 25);
            this.dtTo.TabIndex = 6;
            // 
            // rbAllDates
            // 
            this.rbAllDates.AutoSize = true;
            this.rbAllDates.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbAllDates.ForeColor = System.Drawing.Color.Black;
            this.rbAllDates.Location = new System.Drawing.Point(3, 142);
            this.rbAllDates.Name = "rbAllDates";
            this.rbAllDates.Size = new System.Drawing.Size(76, 21);
            this.rbAllDates.TabIndex = 7;
            this.rbAllDates.TabStop = true;
            this.rbAllDates.Text = "All Dates";
            this.rbAllDates.UseVisualStyleBackColor = true;
            // 
            // gbJobStatus
            // 
            this.gbJobStatus.Controls.Add(this.flowLayoutPanel4);
            this.gbJobStatus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbJobStatus.ForeColor = System.Drawing.Color.Black;
            this.gbJobStatus.Location = new System.Drawing.Point(257, 3);
            this.gbJobStatus.Name = "gbJobStatus";
            this.gbJobStatus.Size = new System.Drawing.Size(233, 84);
            this.gbJobStatus.TabIndex = 2;
            this.gbJobStatus.TabStop = false;
            this.gbJobStatus.Text = "Job Status";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.cbOpenJobs);
            this.flowLayoutPanel4.Controls.Add(this.cbClosedJobs);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 21);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(227, 60);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // cbOpenJobs
            // 
            this.cbOpenJobs.AutoSize = true;
            this.cbOpenJobs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel4.SetFlowBreak(this.cbOpenJobs, true);
            this.cbOpenJobs.ForeColor = System.Drawing.Color.Black;
            this.cbOpenJobs.Location = new System.Drawing.Point(3, 3);
            this.cbOpenJobs.Name = "cbOpenJobs";
            this.cbOpenJobs.Size = new System.Drawing.Size(56, 21);
            this.cbOpenJobs.TabIndex = 0;
            this.cbOpenJobs.Text = "Open";
            this.cbOpenJobs.UseVisualStyleBackColor = true;
            // 
            // cbClosedJobs
            // 
            this.cbClosedJobs.AutoSize = true;
            this.cbClosedJobs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbClosedJobs.ForeColor = System.Drawing.Color.Black;
            this.cbClosedJobs.Location = new System.Drawing.Point(3, 30);
            this.cbClosedJobs.Name = "cbClosedJobs";
            this.cbClosedJobs.Size = new System.Drawing.Size(64, 21);
            this.cbClosedJobs.TabIndex = 1;
            this.cbClosedJobs.Text = "Closed";
            this.cbClosedJobs.UseVisualStyleBackColor = true;
            // 
            // gbGroupBy
            // 
            this.gbGroupBy.Controls.Add(this.flowLayoutPanel2);
            this.gbGroupBy.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbGroupBy.ForeColor = System.Drawing.Color.Black;
            this.gbGroupBy.Location = new System.Drawing.Point(254, 93);
            this.gbGroupBy.Name = "gbGroupBy";
            this.gbGroupBy.Size = new System.Drawing.Size(236, 199);
            this.gbGroupBy.TabIndex = 3;
            this.gbGroupBy.TabStop = false;
            this.gbGroupBy.Text = "Group By";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.rbNoGrouping);
            this.flowLayoutPanel2.Controls.Add(this.rbEmployeeProductGrouping);
            this.flowLayoutPanel2.Controls.Add(this.rbJobProductGrouping);
            this.flowLayoutPanel2.Controls.Add(this.rbProductEmployeeGrouping);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 21);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(230, 175);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // rbNoGrouping
            // 
            this.rbNoGrouping.AutoSize = true;
            this.rbNoGrouping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel2.SetFlowBreak(this.rbNoGrouping, true);
            this.rbNoGrouping.ForeColor = System.Drawing.Color.Black;
            this.rbNoGrouping.Location = new System.Drawing.Point(3, 3);
            this.rbNoGrouping.Name = "rbNoGrouping";
            this.rbNoGrouping.Size = new System.Drawing.Size(102, 21);
            this.rbNoGrouping.TabIndex = 0;
            this.rbNoGrouping.TabStop = true;
            this.rbNoGrouping.Text = "No Grouping";
            this.rbNoGrouping.UseVisualStyleBackColor = true;
            // 
            // rbEmployeeProductGrouping
            // 
            this.rbEmployeeProductGrouping.AutoSize = true;
            this.rbEmployeeProductGrouping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel2.SetFlowBreak(this.rbEmployeeProductGrouping, true);
            this.rbEmployeeProductGrouping.ForeColor = System.Drawing.Color.Black;
            this.rbEmployeeProductGrouping.Location = new System.Drawing.Point(3, 30);
            this.rbEmployeeProductGrouping.Name = "rbEmployeeProductGrouping";
            this.rbEmployeeProductGrouping.Size = new System.Drawing.Size(152, 21);
            this.rbEmployeeProductGrouping.TabIndex = 1;
            this.rbEmployeeProductGrouping.TabStop = true;
            this.rbEmployeeProductGrouping.Text = "Employee / Product #";
            this.rbEmployeeProductGrouping.UseVisualStyleBackColor = true;
            // 
            // rbJobProductGrouping
            // 
            this.rbJobProductGrouping.AutoSize = true;
            this.rbJobProductGrouping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel2.SetFlowBreak(this.rbJobProductGrouping, true);
            this.rbJobProductGrouping.ForeColor = System.Drawing.Color.Black;
            this.rbJobProductGrouping.Location = new System.Drawing.Point(3, 57);
            this.rbJobProductGrouping.Name = "rbJobProductGrouping";
            this.rbJobProductGrouping.Size = new System.Drawing.Size(128, 21);
            this.rbJobProductGrouping.TabIndex = 2;
            this.rbJobProductGrouping.TabStop = true;
            this.rbJobProductGrouping.Text = "Job # / Product #";
            this.rbJobProductGrouping.UseVisualStyleBackColor = true;
            // 
            // rbProductEmployeeGrouping
            // 
            this.rbProductEmployeeGrouping.AutoSize = true;
            this.rbProductEmployeeGrouping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.flowLayoutPanel2.SetFlowBreak(this.rbProductEmployeeGrouping, true);
            this.rbProductEmployeeGrouping.ForeColor = System.Drawing.Color.Black;
            this.rbProductEmployeeGrouping.Location = new System.Drawing.Point(3, 84);
            this.rbProductEmployeeGrouping.Name = "rbProductEmployeeGrouping";
            this.rbProductEmployeeGrouping.Size = new System.Drawing.Size(152, 21);
            this.rbProductEmployeeGrouping.TabIndex = 3;
            this.rbProductEmployeeGrouping.TabStop = true;
            this.rbProductEmployeeGrouping.Text = "Product # / Employee";
            this.rbProductEmployeeGrouping.UseVisualStyleBackColor = true;
            // 
            // gbPrinting
            // 
            this.gbPrinting.Controls.Add(this.flowLayoutPanel3);
            this.gbPrinting.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbPrinting.ForeColor = System.Drawing.Color.Black;
            this.gbPrinting.Location = new System.Drawing.Point(5, 3);
            this.gbPrinting.Name = "gbPrinting";
            this.gbPrinting.Size = new System.Drawing.Size(246, 84);
            this.gbPrinting.TabIndex = 4;
            this.gbPrinting.TabStop = false;
            this.gbPrinting.Text = "Printing";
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
            // uiEmployee
            // 
            this.uiEmployee.AllCaps = false;
            this.uiEmployee.BackColor = System.Drawing.SystemColors.Control;
            this.uiEmployee.Caption = "Employee";
            this.uiEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiEmployee.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiEmployee.ForeColor = System.Drawing.Color.Black;
            this.uiEmployee.IsReadOnly = false;
            this.uiEmployee.Location = new System.Drawing.Point(8, 295);
            this.uiEmployee.Margin = new System.Windows.Forms.Padding(0);
            this.uiEmployee.MustBeNumeric = false;
            this.uiEmployee.Name = "uiEmployee";
            this.uiEmployee.Padding = new System.Windows.Forms.Padding(2);
            this.uiEmployee.Required = true;
            this.uiEmployee.SelectedIndex = -1;
            this.uiEmployee.SelectedItem = "";
            this.uiEmployee.Size = new System.Drawing.Size(246, 50);
            this.uiEmployee.TabIndex = 5;
            this.uiEmployee.TextValue = "";
            // 
            // uiJobNumber
            // 
            this.uiJobNumber.AllCaps = false;
            this.uiJobNumber.BackColor = System.Drawing.SystemColors.Control;
            this.uiJobNumber.Caption = "Job Number";
            this.uiJobNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiJobNumber.DecimalPlaces = 2;
            this.uiJobNumber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uiJobNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiJobNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiJobNumber.IntegerValue = 0;
            this.uiJobNumber.IsPhoneNumber = false;
            this.uiJobNumber.IsReadOnly = false;
            this.uiJobNumber.Location = new System.Drawing.Point(260, 295);
            this.uiJobNumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiJobNumber.MustBeNumeric = false;
            this.uiJobNumber.Name = "uiJobNumber";
            this.uiJobNumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiJobNumber.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uiJobNumber.Required = true;
            this.uiJobNumber.Size = new System.Drawing.Size(227, 50);
            this.uiJobNumber.TabIndex = 6;
            this.uiJobNumber.TextValue = "";
            // 
            // uiPartNumber
            // 
            this.uiPartNumber.AllCaps = false;
            this.uiPartNumber.BackColor = System.Drawing.SystemColors.Control;
            this.uiPartNumber.Caption = "Part Number";
            this.uiPartNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPartNumber.DecimalPlaces = 2;
            this.uiPartNumber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uiPartNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPartNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiPartNumber.IntegerValue = 0;
            this.uiPartNumber.IsPhoneNumber = false;
            this.uiPartNumber.IsReadOnly = false;
            this.uiPartNumber.Location = new System.Drawing.Point(8, 345);
            this.uiPartNumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiPartNumber.MustBeNumeric = false;
            this.uiPartNumber.Name = "uiPartNumber";
            this.uiPartNumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiPartNumber.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uiPartNumber.Required = true;
            this.uiPartNumber.Size = new System.Drawing.Size(205, 50);
            this.uiPartNumber.TabIndex = 7;
            this.uiPartNumber.TextValue = "";
            // 
            // btnSearchProduct
            // 
            this.btnSearchProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnSearchProduct.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearchProduct.ForeColor = System.Drawing.Color.Black;
            this.btnSearchProduct.Location = new System.Drawing.Point(218, 364);
            this.btnSearchProduct.Name = "btnSearchProduct";
            this.btnSearchProduct.Size = new System.Drawing.Size(34, 28);
            this.btnSearchProduct.TabIndex = 8;
            this.btnSearchProduct.Text = "...";
            this.btnSearchProduct.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSearchProduct.UseVisualStyleBackColor = false;
            this.btnSearchProduct.Click += new System.EventHandler(this.btnSearchProduct_Click);
            // 
            // cbProductSummaryOnly
            // 
            this.cbProductSummaryOnly.AutoSize = true;
            this.cbProductSummaryOnly.Checked = true;
            this.cbProductSummaryOnly.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbProductSummaryOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbProductSummaryOnly.ForeColor = System.Drawing.Color.Black;
            this.cbProductSummaryOnly.Location = new System.Drawing.Point(265, 364);
            this.cbProductSummaryOnly.Name = "cbProductSummaryOnly";
            this.cbProductSummaryOnly.Size = new System.Drawing.Size(157, 21);
            this.cbProductSummaryOnly.TabIndex = 9;
            this.cbProductSummaryOnly.Text = "Product Summary Only";
            this.cbProductSummaryOnly.UseVisualStyleBackColor = true;
            // 
            // frmMaterialUsageReportCriteria
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(504, 651);
            this.Name = "frmMaterialUsageReportCriteria";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelreVex - Copyright © 2020";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.gbDateRange.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.gbJobStatus.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.gbGroupBy.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.gbPrinting.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox cbProductSummaryOnly;
        private System.Windows.Forms.Button btnSearchProduct;
        private CTL.ucLbl uiPartNumber;
        private CTL.ucDdl uiEmployee;
        private CTL.ucLbl uiJobNumber;
        private System.Windows.Forms.GroupBox gbPrinting;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.RadioButton rbPrintPreview;
        private System.Windows.Forms.RadioButton rbSend;
        private System.Windows.Forms.GroupBox gbGroupBy;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.RadioButton rbNoGrouping;
        private System.Windows.Forms.RadioButton rbEmployeeProductGrouping;
        private System.Windows.Forms.RadioButton rbJobProductGrouping;
        private System.Windows.Forms.RadioButton rbProductEmployeeGrouping;
        private System.Windows.Forms.GroupBox gbJobStatus;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.CheckBox cbOpenJobs;
        private System.Windows.Forms.CheckBox cbClosedJobs;
        private System.Windows.Forms.GroupBox gbDateRange;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.RadioButton rbMonthToDate;
        private System.Windows.Forms.RadioButton rbQuarterToDate;
        private System.Windows.Forms.RadioButton rbYearToDate;
        private System.Windows.Forms.RadioButton rbUseSpecificDateRange;
        private System.Windows.Forms.DateTimePicker dtFrom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtTo;
        private System.Windows.Forms.RadioButton rbAllDates;
    }
}
