namespace InventoryManagement
{
    partial class frmImportProducts
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlBottom;
        private CTL.ucDdl uiProductList;
        private System.Windows.Forms.Button btnSearch;
        private CTL.ucDdl uiVendor;
        private CTL.ucLbl uiFileName;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.DataGridView dgvProducts;
        private System.Windows.Forms.Button btnImportFromPaint;
        private System.Windows.Forms.Button btnPasteFromClipboad;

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
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnImport = new System.Windows.Forms.Button();
            this.uiFileName = new CTL.ucLbl();
            this.uiVendor = new CTL.ucDdl();
            this.btnSearch = new System.Windows.Forms.Button();
            this.uiProductList = new CTL.ucDdl();
            this.dgvProducts = new System.Windows.Forms.DataGridView();
            this.btnImportFromPaint = new System.Windows.Forms.Button();
            this.btnPasteFromClipboad = new System.Windows.Forms.Button();
            this.colBrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPartNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUOM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReferenceCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReferencePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMyCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMyPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMinPurQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProducts)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPasteFromClipboad);
            this.panel1.Controls.Add(this.btnImportFromPaint);
            this.panel1.Controls.Add(this.dgvProducts);
            this.panel1.Controls.Add(this.uiProductList);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.uiVendor);
            this.panel1.Controls.Add(this.uiFileName);
            this.panel1.Controls.Add(this.pnlBottom);
            this.panel1.Size = new System.Drawing.Size(1002, 553);
            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(321, 638);
            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Location = new System.Drawing.Point(571, 638);
            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(446, 638);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnImport);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 493);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1002, 60);
            this.pnlBottom.TabIndex = 0;
            // 
            // btnImport
            // 
            this.btnImport.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnImport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImport.ForeColor = System.Drawing.Color.Black;
            this.btnImport.Location = new System.Drawing.Point(464, 16);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 28);
            this.btnImport.TabIndex = 0;
            this.btnImport.Text = "Import";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // uiFileName
            // 
            this.uiFileName.AllCaps = false;
            this.uiFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uiFileName.BackColor = System.Drawing.SystemColors.Control;
            this.uiFileName.Caption = "Import File Name";
            this.uiFileName.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiFileName.DecimalPlaces = 2;
            this.uiFileName.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uiFileName.Enabled = false;
            this.uiFileName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiFileName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiFileName.IntegerValue = 0;
            this.uiFileName.IsPhoneNumber = false;
            this.uiFileName.IsReadOnly = false;
            this.uiFileName.Location = new System.Drawing.Point(0, 0);
            this.uiFileName.Margin = new System.Windows.Forms.Padding(0);
            this.uiFileName.MustBeNumeric = false;
            this.uiFileName.Name = "uiFileName";
            this.uiFileName.Padding = new System.Windows.Forms.Padding(2);
            this.uiFileName.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uiFileName.Required = true;
            this.uiFileName.Size = new System.Drawing.Size(921, 50);
            this.uiFileName.TabIndex = 1;
            this.uiFileName.TextValue = "";
            this.uiFileName.UseSystemPasswordChar = false;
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
            this.uiVendor.Location = new System.Drawing.Point(0, 50);
            this.uiVendor.Margin = new System.Windows.Forms.Padding(0);
            this.uiVendor.MustBeNumeric = false;
            this.uiVendor.Name = "uiVendor";
            this.uiVendor.Padding = new System.Windows.Forms.Padding(2);
            this.uiVendor.Required = true;
            this.uiVendor.SelectedIndex = -1;
            this.uiVendor.SelectedItem = "";
            this.uiVendor.Size = new System.Drawing.Size(250, 50);
            this.uiVendor.TabIndex = 2;
            this.uiVendor.TextValue = "";
            this.uiVendor.SelectedIndexChanged += new System.EventHandler(this.uiVendor_SelectedIndexChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.ForeColor = System.Drawing.Color.Black;
            this.btnSearch.Location = new System.Drawing.Point(924, 18);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 28);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Browse";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // uiProductList
            // 
            this.uiProductList.AllCaps = false;
            this.uiProductList.BackColor = System.Drawing.SystemColors.Control;
            this.uiProductList.Caption = "Product List";
            this.uiProductList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiProductList.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiProductList.ForeColor = System.Drawing.Color.Black;
            this.uiProductList.IsReadOnly = false;
            this.uiProductList.Location = new System.Drawing.Point(254, 50);
            this.uiProductList.Margin = new System.Windows.Forms.Padding(0);
            this.uiProductList.MustBeNumeric = false;
            this.uiProductList.Name = "uiProductList";
            this.uiProductList.Padding = new System.Windows.Forms.Padding(2);
            this.uiProductList.Required = true;
            this.uiProductList.SelectedIndex = -1;
            this.uiProductList.SelectedItem = "";
            this.uiProductList.Size = new System.Drawing.Size(250, 50);
            this.uiProductList.TabIndex = 4;
            this.uiProductList.TextValue = "";
            this.uiProductList.Visible = false;
            // 
            // dgvProducts
            // 
            this.dgvProducts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProducts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvProducts.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvProducts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProducts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colBrand,
            this.colPartNumber,
            this.colDescription,
            this.colBarcode,
            this.colUOM,
            this.colReferenceCost,
            this.colReferencePrice,
            this.colMyCost,
            this.colMyPrice,
            this.colMinPurQty});
            this.dgvProducts.Location = new System.Drawing.Point(3, 103);
            this.dgvProducts.Name = "dgvProducts";
            this.dgvProducts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProducts.Size = new System.Drawing.Size(996, 384);
            this.dgvProducts.TabIndex = 5;
            this.dgvProducts.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvProducts_DataError);
            // 
            // btnImportFromPaint
            // 
            this.btnImportFromPaint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportFromPaint.Location = new System.Drawing.Point(815, 67);
            this.btnImportFromPaint.Name = "btnImportFromPaint";
            this.btnImportFromPaint.Size = new System.Drawing.Size(184, 28);
            this.btnImportFromPaint.TabIndex = 6;
            this.btnImportFromPaint.Text = "Import from Paint data";
            this.btnImportFromPaint.UseVisualStyleBackColor = true;
            this.btnImportFromPaint.Click += new System.EventHandler(this.btnImportFromPaint_Click);
            // 
            // btnPasteFromClipboad
            // 
            this.btnPasteFromClipboad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPasteFromClipboad.Location = new System.Drawing.Point(625, 67);
            this.btnPasteFromClipboad.Name = "btnPasteFromClipboad";
            this.btnPasteFromClipboad.Size = new System.Drawing.Size(184, 28);
            this.btnPasteFromClipboad.TabIndex = 7;
            this.btnPasteFromClipboad.Text = "Paste from Clipboard";
            this.btnPasteFromClipboad.UseVisualStyleBackColor = true;
            this.btnPasteFromClipboad.Click += new System.EventHandler(this.btnPasteFromClipboad_Click);
            // 
            // colBrand
            // 
            this.colBrand.HeaderText = "Brand";
            this.colBrand.MaxInputLength = 50;
            this.colBrand.Name = "colBrand";
            // 
            // colPartNumber
            // 
            this.colPartNumber.HeaderText = "Part #";
            this.colPartNumber.MaxInputLength = 50;
            this.colPartNumber.Name = "colPartNumber";
            // 
            // colDescription
            // 
            this.colDescription.FillWeight = 200F;
            this.colDescription.HeaderText = "Description";
            this.colDescription.MaxInputLength = 150;
            this.colDescription.Name = "colDescription";
            // 
            // colBarcode
            // 
            this.colBarcode.HeaderText = "Barcode";
            this.colBarcode.MaxInputLength = 50;
            this.colBarcode.Name = "colBarcode";
            // 
            // colUOM
            // 
            this.colUOM.HeaderText = "UOM";
            this.colUOM.MaxInputLength = 50;
            this.colUOM.Name = "colUOM";
            // 
            // colReferenceCost
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "C2";
            dataGridViewCellStyle1.NullValue = null;
            this.colReferenceCost.DefaultCellStyle = dataGridViewCellStyle1;
            this.colReferenceCost.HeaderText = "Reference Cost";
            this.colReferenceCost.MaxInputLength = 10;
            this.colReferenceCost.Name = "colReferenceCost";
            // 
            // colReferencePrice
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C2";
            dataGridViewCellStyle2.NullValue = null;
            this.colReferencePrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.colReferencePrice.HeaderText = "Reference Price";
            this.colReferencePrice.MaxInputLength = 10;
            this.colReferencePrice.Name = "colReferencePrice";
            // 
            // colMyCost
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "C2";
            dataGridViewCellStyle3.NullValue = null;
            this.colMyCost.DefaultCellStyle = dataGridViewCellStyle3;
            this.colMyCost.HeaderText = "My Cost";
            this.colMyCost.MaxInputLength = 10;
            this.colMyCost.Name = "colMyCost";
            // 
            // colMyPrice
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = null;
            this.colMyPrice.DefaultCellStyle = dataGridViewCellStyle4;
            this.colMyPrice.HeaderText = "My Price";
            this.colMyPrice.MaxInputLength = 10;
            this.colMyPrice.Name = "colMyPrice";
            // 
            // colMinPurQty
            // 
            this.colMinPurQty.HeaderText = "Minimum Purchase Qty";
            this.colMinPurQty.MaxInputLength = 50;
            this.colMinPurQty.Name = "colMinPurQty";
            // 
            // frmImportProducts
            // 
            this.AcceptButton = this.btnImport;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 673);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.MinimumSize = new System.Drawing.Size(1020, 700);
            this.Name = "frmImportProducts";
            this.Text = "Sample Software - Copyright © 2021";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProducts)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridViewTextBoxColumn colBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPartNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUOM;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferenceCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferencePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMyCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMyPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMinPurQty;
    }
}
