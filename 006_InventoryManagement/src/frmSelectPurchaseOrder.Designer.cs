namespace InventoryManagement
{
	partial class frmSelectPurchaseOrder
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.DataGridView dgvPOList;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Button btnNew;
		private System.Windows.Forms.Button btnOpen;
		private System.Windows.Forms.Panel pnlTop;
		private CTL.ucDdl uiPOStatus;
		private System.Windows.Forms.Button btnGenerate;
		private CTL.ucDdl uiVendor;
		private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
		private System.Windows.Forms.DataGridViewTextBoxColumn colOrderId;
		private System.Windows.Forms.DataGridViewTextBoxColumn colJobNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn colDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn colVendor;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTotalReceived;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTotalBackOrdered;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTotalCancelled;
		private System.Windows.Forms.DataGridViewTextBoxColumn colShippedBy;
		private System.Windows.Forms.DataGridViewLinkColumn colTrackingNumber;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvPOList = new System.Windows.Forms.DataGridView();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrderId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJobNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVendor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotalReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotalBackOrdered = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotalCancelled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShippedBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTrackingNumber = new System.Windows.Forms.DataGridViewLinkColumn();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnGenerate = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.uiVendor = new CTL.ucDdl();
            this.uiPOStatus = new CTL.ucDdl();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPOList)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvPOList);
            this.panel1.Controls.Add(this.pnlBottom);
            this.panel1.Controls.Add(this.pnlTop);
            this.panel1.Size = new System.Drawing.Size(1174, 541);
            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(407, 626);
            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Location = new System.Drawing.Point(657, 626);
            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(532, 626);
            // 
            // dgvPOList
            // 
            this.dgvPOList.AllowUserToAddRows = false;
            this.dgvPOList.AllowUserToDeleteRows = false;
            this.dgvPOList.AllowUserToResizeRows = false;
            this.dgvPOList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPOList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colStatus,
            this.colOrderId,
            this.colJobNumber,
            this.colInvoiceNumber,
            this.colDate,
            this.colVendor,
            this.colTotal,
            this.colTotalReceived,
            this.colTotalBackOrdered,
            this.colTotalCancelled,
            this.colShippedBy,
            this.colTrackingNumber});
            this.dgvPOList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPOList.Location = new System.Drawing.Point(0, 60);
            this.dgvPOList.MultiSelect = false;
            this.dgvPOList.Name = "dgvPOList";
            this.dgvPOList.RowHeadersVisible = false;
            this.dgvPOList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPOList.Size = new System.Drawing.Size(1174, 421);
            this.dgvPOList.TabIndex = 1;
            this.dgvPOList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPOList_CellContentClick);
            this.dgvPOList.DoubleClick += new System.EventHandler(this.dgvPOList_DoubleClick);
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "fPurchaseOrderStatusDescription";
            this.colStatus.FillWeight = 15F;
            this.colStatus.HeaderText = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.ReadOnly = true;
            // 
            // colOrderId
            // 
            this.colOrderId.DataPropertyName = "fEDIOrderID";
            this.colOrderId.FillWeight = 15F;
            this.colOrderId.HeaderText = "Order Id";
            this.colOrderId.Name = "colOrderId";
            this.colOrderId.ReadOnly = true;
            this.colOrderId.Visible = false;
            this.colOrderId.Width = 85;
            // 
            // colJobNumber
            // 
            this.colJobNumber.DataPropertyName = "fPurchaseOrderNumber";
            this.colJobNumber.FillWeight = 15F;
            this.colJobNumber.HeaderText = "PO #";
            this.colJobNumber.Name = "colJobNumber";
            this.colJobNumber.ReadOnly = true;
            this.colJobNumber.Width = 85;
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.DataPropertyName = "fInvoiceNumber";
            this.colInvoiceNumber.HeaderText = "Invoice #";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.ReadOnly = true;
            this.colInvoiceNumber.Width = 85;
            // 
            // colDate
            // 
            this.colDate.DataPropertyName = "fDateCreated";
            dataGridViewCellStyle1.Format = "d";
            this.colDate.DefaultCellStyle = dataGridViewCellStyle1;
            this.colDate.FillWeight = 15F;
            this.colDate.HeaderText = "Date";
            this.colDate.Name = "colDate";
            this.colDate.ReadOnly = true;
            this.colDate.Width = 85;
            // 
            // colVendor
            // 
            this.colVendor.DataPropertyName = "fVendorName";
            this.colVendor.FillWeight = 60F;
            this.colVendor.HeaderText = "Vendor";
            this.colVendor.Name = "colVendor";
            this.colVendor.ReadOnly = true;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "fGrandTotal";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C2";
            this.colTotal.DefaultCellStyle = dataGridViewCellStyle2;
            this.colTotal.HeaderText = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.ReadOnly = true;
            this.colTotal.Width = 74;
            // 
            // colTotalReceived
            // 
            this.colTotalReceived.DataPropertyName = "fTotalReceived";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "C2";
            this.colTotalReceived.DefaultCellStyle = dataGridViewCellStyle3;
            this.colTotalReceived.HeaderText = "Received";
            this.colTotalReceived.Name = "colTotalReceived";
            this.colTotalReceived.ReadOnly = true;
            // 
            // colTotalBackOrdered
            // 
            this.colTotalBackOrdered.DataPropertyName = "fTotalBackOrdered";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C2";
            this.colTotalBackOrdered.DefaultCellStyle = dataGridViewCellStyle4;
            this.colTotalBackOrdered.HeaderText = "Back Ordered";
            this.colTotalBackOrdered.Name = "colTotalBackOrdered";
            this.colTotalBackOrdered.ReadOnly = true;
            // 
            // colTotalCancelled
            // 
            this.colTotalCancelled.DataPropertyName = "fTotalCancelled";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            this.colTotalCancelled.DefaultCellStyle = dataGridViewCellStyle5;
            this.colTotalCancelled.HeaderText = "Cancelled";
            this.colTotalCancelled.Name = "colTotalCancelled";
            this.colTotalCancelled.ReadOnly = true;
            // 
            // colShippedBy
            // 
            this.colShippedBy.DataPropertyName = "fShipper";
            this.colShippedBy.HeaderText = "Shipped By";
            this.colShippedBy.Name = "colShippedBy";
            this.colShippedBy.ReadOnly = true;
            this.colShippedBy.Width = 75;
            // 
            // colTrackingNumber
            // 
            this.colTrackingNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colTrackingNumber.DataPropertyName = "fShipperTrackingNumber";
            this.colTrackingNumber.HeaderText = "Tracking #";
            this.colTrackingNumber.Name = "colTrackingNumber";
            this.colTrackingNumber.ReadOnly = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnGenerate);
            this.pnlBottom.Controls.Add(this.btnNew);
            this.pnlBottom.Controls.Add(this.btnOpen);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 481);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1174, 60);
            this.pnlBottom.TabIndex = 2;
            // 
            // btnGenerate
            // 
            this.btnGenerate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnGenerate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnGenerate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGenerate.ForeColor = System.Drawing.Color.Black;
            this.btnGenerate.Location = new System.Drawing.Point(509, 16);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(143, 28);
            this.btnGenerate.TabIndex = 2;
            this.btnGenerate.Text = "Create Automatic PO ";
            this.btnGenerate.UseVisualStyleBackColor = false;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnNew.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNew.ForeColor = System.Drawing.Color.Black;
            this.btnNew.Location = new System.Drawing.Point(658, 16);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(143, 28);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "Create Manual PO";
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnOpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpen.ForeColor = System.Drawing.Color.Black;
            this.btnOpen.Location = new System.Drawing.Point(360, 16);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(143, 28);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "Open Selected PO";
            this.btnOpen.UseVisualStyleBackColor = false;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTop.Controls.Add(this.uiVendor);
            this.pnlTop.Controls.Add(this.uiPOStatus);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1174, 60);
            this.pnlTop.TabIndex = 0;
            // 
            // uiVendor
            // 
            this.uiVendor.AllCaps = false;
            this.uiVendor.BackColor = System.Drawing.SystemColors.Control;
            this.uiVendor.Caption = "Vendor";
            this.uiVendor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiVendor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiVendor.ForeColor = System.Drawing.Color.Black;
            this.uiVendor.IsReadOnly = false;
            this.uiVendor.Location = new System.Drawing.Point(189, 6);
            this.uiVendor.Margin = new System.Windows.Forms.Padding(0);
            this.uiVendor.MustBeNumeric = false;
            this.uiVendor.Name = "uiVendor";
            this.uiVendor.Padding = new System.Windows.Forms.Padding(2);
            this.uiVendor.Required = false;
            this.uiVendor.SelectedIndex = -1;
            this.uiVendor.SelectedItem = "";
            this.uiVendor.Size = new System.Drawing.Size(189, 50);
            this.uiVendor.TabIndex = 1;
            this.uiVendor.TextValue = "";
            this.uiVendor.SelectedIndexChanged += new System.EventHandler(this.uiVendor_SelectedIndexChanged);
            // 
            // uiPOStatus
            // 
            this.uiPOStatus.AllCaps = false;
            this.uiPOStatus.BackColor = System.Drawing.SystemColors.Control;
            this.uiPOStatus.Caption = "Purchase Order Status";
            this.uiPOStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPOStatus.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPOStatus.ForeColor = System.Drawing.Color.Black;
            this.uiPOStatus.IsReadOnly = false;
            this.uiPOStatus.Location = new System.Drawing.Point(0, 6);
            this.uiPOStatus.Margin = new System.Windows.Forms.Padding(0);
            this.uiPOStatus.MustBeNumeric = false;
            this.uiPOStatus.Name = "uiPOStatus";
            this.uiPOStatus.Padding = new System.Windows.Forms.Padding(2);
            this.uiPOStatus.Required = false;
            this.uiPOStatus.SelectedIndex = -1;
            this.uiPOStatus.SelectedItem = "";
            this.uiPOStatus.Size = new System.Drawing.Size(189, 50);
            this.uiPOStatus.TabIndex = 0;
            this.uiPOStatus.TextValue = "";
            this.uiPOStatus.SelectedIndexChanged += new System.EventHandler(this.uiPOStatus_SelectedIndexChanged);
            // 
            // frmSelectPurchaseOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.MinimumSize = new System.Drawing.Size(1200, 700);
            this.Name = "frmSelectPurchaseOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelreVex - Copyright © 2020";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPOList)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion
	}
}
