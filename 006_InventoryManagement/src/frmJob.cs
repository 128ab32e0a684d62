/*
 * Edits one job and its product lines, keeping the lines in a typed DataTable bound to the grid
 * and writing job, line and stock changes to the store on save. Products reach AddLineItem from a
 * product finder window, a barcode file import, a barcode text box or a key-sending scanner. An
 * application-wide message filter watches key-down messages for a three-key prefix, collects key
 * names until a suffix key, then hands the text to ScanDataReceived. Saving turns each grid row
 * into a line record and moves each item's quantity on hand by the change from the quantity noted
 * at load in StartingQuantities. Each constructor registers the filter, and closing the form
 * removes it again.
 */
using ConfigurationSettings;
using static InventoryData.Manager;
using InventoryManagement.Data;
using MCTL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace InventoryManagement
{
    /// <summary>
    /// Implements IAcceptsProduct so that frmFindProduct, whose ProductAcceptor is set to this
    /// form, can hand selected products back to it.
    /// </summary>
    public class frmJob : frmBase, IAcceptsProduct
    {
        #region controls

        private CTL.ucLbl uiEmployee;
        private CTL.ucLbl uiJobNumber;
        private ucDate uiDate;
        private CTL.ucLbl uiDescription;
        private CTL.ucDdl uiJobStatus;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.DataGridView dgvLineItems;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnIncreaseQuantity;
        private System.Windows.Forms.Button btnDecreaseQuantity;
        private System.Windows.Forms.Button btnFindProduct;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSequence;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTimeStamp;
        private System.Windows.Forms.DataGridViewTextBoxColumn prdBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn prdPartNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn prdDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn prdQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn prdUOM;
        private System.Windows.Forms.Button btnImportViaBarCodeFile;
        private CTL.ucLbl uiBarcodeText;
        private System.Windows.Forms.Button btnBarcode;

        #endregion controls

        #region objects and variables

        //Using a MessageFilter here, in order to intercept the barcode from the scanner even if the focus is not on this form.
        private MessageFilter MyMessageFilter;
        /// <summary>
        /// Job header record being edited. It is null after the first two constructors until
        /// InitializeData fills it through JobHelper.InitJobData.
        /// </summary>
        private tblJob EditJob;
        /// <summary>
        /// Its JobLineItems table is the grid's data source, and the row state of each row (Added,
        /// Modified, Deleted) decides what btnSave_Click and OnClosing do with it.
        /// </summary>
        private dsJobLineItems LineItems;
        /// <summary>
        /// Kept so that repeated Find Product clicks reuse one finder window instead of opening
        /// several.
        /// </summary>
        private frmFindProduct fsp;

        /// <summary>
        /// Quantity each loaded line had at load time, keyed by JobLineItemId. Save charges stock
        /// only with the difference; for example, loaded at 5 and saved at 8 with one sell unit per
        /// purchase unit, on hand drops by 3.
        /// </summary>
        private Dictionary<int, decimal> StartingQuantities = new Dictionary<int, decimal>();
        private bool mLeftCtrlDown = false;
        private bool mScanShiftDown = false;
        /// <summary>
        /// True between a completed prefix and the suffix key; while it holds, every key-down is
        /// appended to mScanData.
        /// </summary>
        private bool mScanning = false;
        /// <summary>
        /// True from the first prefix key until a key breaks the sequence. It is still true after a
        /// finished scan, so the next ordinary key resets it and passes through.
        /// </summary>
        private bool mInScanPrefix = false;
        private System.Text.StringBuilder mScanData = new System.Text.StringBuilder();
        private KeysConverter mScanKeyConverter = new KeysConverter();
        /// <summary>
        /// Key codes of the scanner's three prefix keys and its suffix key. OnLoad overwrites them
        /// from company settings when the prefix holds three parts and the suffix one.
        /// </summary>
        private int ScannerPrefix1 = 118;
        private int ScannerPrefix2 = 120;
        private int ScannerPrefix3 = 119;
        private int ScannerSuffix1 = 117;
        /// <summary>
        /// Prefix keys seen so far, in order, with -1 for an empty slot. Only the first two slots
        /// are ever written or cleared.
        /// </summary>
        private int[] InSeq = new int[] { -1, -1, -1 };

        /// <summary>
        /// When true, CellPainting draws the top border of a row that starts a new time stamp group
        /// in black instead of the grid color.
        /// </summary>
        private bool UnderlineSessions = true;

        /// <summary>
        /// Captured once when the form is created and given to every line added while it is open.
        /// AddLineItem merges a repeat of a product only into a row carrying this exact stamp, so
        /// lines from earlier sessions keep their quantities and the same product gets a new row
        /// instead.
        /// </summary>
        private DateTime SessionTimeStamp = DateTime.Now;

        /// <summary>
        /// Signature used by AddLineItem to re-invoke itself on the UI thread.
        /// </summary>
        private delegate void AddItemAcrossThread(decimal quantity, int InventoryItemId);

        #endregion objects and variables

        #region constructors

        public frmJob()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                // The filter is registered before InitializeData so that scans are caught from the
                // start; Main must be set first because PreFilterMessage reads this form's state
                // through it.
                MyMessageFilter = new MessageFilter();
                MyMessageFilter.Main = this;
                Application.AddMessageFilter(MyMessageFilter);
                InitializeData();
            }
        }

        public frmJob(String InitialJobNumber, String InitialJobDescription)
        {
            InitializeComponent();
            if (!DesignMode)
            {
                MyMessageFilter = new MessageFilter();
                MyMessageFilter.Main = this;
                Application.AddMessageFilter(MyMessageFilter);
                InitializeData();
                // These values are set after InitializeData, so the read-only check there never
                // sees this number; the check is repeated below against the number passed in.
                uiJobNumber.TextValue = InitialJobNumber;
                uiDescription.TextValue = InitialJobDescription;

                CompanySettings settings = new CompanySettings(Session.LoginCompany);
                if (!settings.AllowUserToOverwriteJobNumber && uiJobNumber.TextValue.Length > 0)
                { uiJobNumber.IsReadOnly = true; }
            }
        }

        public frmJob(tblJob EditJob)
        {
            InitializeComponent();
            if (!DesignMode)
            {
                MyMessageFilter = new MessageFilter();
                MyMessageFilter.Main = this;
                Application.AddMessageFilter(MyMessageFilter);
                // Assigned before InitializeData so that JobHelper.InitJobData receives this job
                // by ref instead of null.
                this.EditJob = EditJob;
                InitializeData();
            }
        }

        #endregion constructors

        #region designer layout

        /// <summary>
        /// Designer layout. AddLineItem reaches the quantity cell as Cells[5], so prdQuantity must
        /// stay sixth in the column list. Quantity is the only editable column; the rest are
        /// read-only and bound through DataPropertyName to fields of the line item table.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJob));
            System.Windows.Forms.DataGridViewCellStyle timeStampCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle quantityCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiEmployee = new CTL.ucLbl();
            this.uiJobNumber = new CTL.ucLbl();
            this.uiDate = new ucDate();
            this.uiDescription = new CTL.ucLbl();
            this.uiJobStatus = new CTL.ucDdl();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.uiBarcodeText = new CTL.ucLbl();
            this.btnBarcode = new System.Windows.Forms.Button();
            this.btnImportViaBarCodeFile = new System.Windows.Forms.Button();
            this.btnIncreaseQuantity = new System.Windows.Forms.Button();
            this.btnDecreaseQuantity = new System.Windows.Forms.Button();
            this.btnFindProduct = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.dgvLineItems = new System.Windows.Forms.DataGridView();
            this.colSequence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTimeStamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prdBrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prdPartNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prdDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prdQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prdUOM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineItems)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvLineItems);
            this.panel1.Controls.Add(this.pnlButtons);
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Size = new System.Drawing.Size(994, 542);
            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(317, 627);
            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Location = new System.Drawing.Point(567, 627);
            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(442, 627);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.uiEmployee);
            this.flowLayoutPanel1.Controls.Add(this.uiJobNumber);
            this.flowLayoutPanel1.Controls.Add(this.uiDate);
            this.flowLayoutPanel1.Controls.Add(this.uiDescription);
            this.flowLayoutPanel1.Controls.Add(this.uiJobStatus);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(994, 60);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // uiEmployee
            // 
            this.uiEmployee.AllCaps = false;
            this.uiEmployee.BackColor = System.Drawing.SystemColors.Control;
            this.uiEmployee.Caption = "Employee";
            this.uiEmployee.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiEmployee.DecimalPlaces = 2;
            this.uiEmployee.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiEmployee.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiEmployee.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiEmployee.IntegerValue = 0;
            this.uiEmployee.IsPhoneNumber = false;
            this.uiEmployee.IsReadOnly = true;
            this.uiEmployee.Location = new System.Drawing.Point(0, 0);
            this.uiEmployee.Margin = new System.Windows.Forms.Padding(0);
            this.uiEmployee.MustBeNumeric = false;
            this.uiEmployee.Name = "uiEmployee";
            this.uiEmployee.Padding = new System.Windows.Forms.Padding(2);
            this.uiEmployee.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiEmployee.Required = true;
            this.uiEmployee.Size = new System.Drawing.Size(189, 50);
            this.uiEmployee.TabIndex = 0;
            this.uiEmployee.TabStop = false;
            this.uiEmployee.TextValue = "";
            this.uiEmployee.UseSystemPasswordChar = false;
            // 
            // uiJobNumber
            // 
            this.uiJobNumber.AllCaps = false;
            this.uiJobNumber.BackColor = System.Drawing.SystemColors.Control;
            this.uiJobNumber.Caption = "Job Number";
            this.uiJobNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiJobNumber.DecimalPlaces = 2;
            this.uiJobNumber.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiJobNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiJobNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiJobNumber.IntegerValue = 0;
            this.uiJobNumber.IsPhoneNumber = false;
            this.uiJobNumber.IsReadOnly = false;
            this.uiJobNumber.Location = new System.Drawing.Point(189, 0);
            this.uiJobNumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiJobNumber.MustBeNumeric = false;
            this.uiJobNumber.Name = "uiJobNumber";
            this.uiJobNumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiJobNumber.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiJobNumber.Required = true;
            this.uiJobNumber.Size = new System.Drawing.Size(137, 50);
            this.uiJobNumber.TabIndex = 1;
            this.uiJobNumber.TextValue = "";
            this.uiJobNumber.UseSystemPasswordChar = false;
            // 
            // uiDate
            // 
            this.uiDate.Caption = "Date";
            this.uiDate.DateValue = new System.DateTime(2014, 3, 15, 17, 9, 39, 331);
            this.uiDate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDate.Location = new System.Drawing.Point(326, 0);
            this.uiDate.Margin = new System.Windows.Forms.Padding(0);
            this.uiDate.Name = "uiDate";
            this.uiDate.Padding = new System.Windows.Forms.Padding(2);
            this.uiDate.Size = new System.Drawing.Size(106, 50);
            this.uiDate.TabIndex = 2;
            // 
            // uiDescription
            // 
            this.uiDescription.AllCaps = false;
            this.uiDescription.BackColor = System.Drawing.SystemColors.Control;
            this.uiDescription.Caption = "Job Description";
            this.uiDescription.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiDescription.DecimalPlaces = 2;
            this.uiDescription.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiDescription.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDescription.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiDescription.IntegerValue = 0;
            this.uiDescription.IsPhoneNumber = false;
            this.uiDescription.IsReadOnly = false;
            this.uiDescription.Location = new System.Drawing.Point(432, 0);
            this.uiDescription.Margin = new System.Windows.Forms.Padding(0);
            this.uiDescription.MustBeNumeric = false;
            this.uiDescription.Name = "uiDescription";
            this.uiDescription.Padding = new System.Windows.Forms.Padding(2);
            this.uiDescription.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiDescription.Required = true;
            this.uiDescription.Size = new System.Drawing.Size(282, 50);
            this.uiDescription.TabIndex = 3;
            this.uiDescription.TextValue = "";
            this.uiDescription.UseSystemPasswordChar = false;
            // 
            // uiJobStatus
            // 
            this.uiJobStatus.AllCaps = false;
            this.uiJobStatus.BackColor = System.Drawing.SystemColors.Control;
            this.uiJobStatus.Caption = "Job Status";
            this.uiJobStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiJobStatus.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiJobStatus.ForeColor = System.Drawing.Color.Black;
            this.uiJobStatus.IsReadOnly = false;
            this.uiJobStatus.Location = new System.Drawing.Point(714, 0);
            this.uiJobStatus.Margin = new System.Windows.Forms.Padding(0);
            this.uiJobStatus.MustBeNumeric = false;
            this.uiJobStatus.Name = "uiJobStatus";
            this.uiJobStatus.Padding = new System.Windows.Forms.Padding(2);
            this.uiJobStatus.Required = true;
            this.uiJobStatus.SelectedIndex = -1;
            this.uiJobStatus.SelectedItem = "";
            this.uiJobStatus.Size = new System.Drawing.Size(144, 50);
            this.uiJobStatus.TabIndex = 4;
            this.uiJobStatus.TextValue = "";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.uiBarcodeText);
            this.pnlButtons.Controls.Add(this.btnBarcode);
            this.pnlButtons.Controls.Add(this.btnImportViaBarCodeFile);
            this.pnlButtons.Controls.Add(this.btnIncreaseQuantity);
            this.pnlButtons.Controls.Add(this.btnDecreaseQuantity);
            this.pnlButtons.Controls.Add(this.btnFindProduct);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 488);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(994, 54);
            this.pnlButtons.TabIndex = 1;
            // 
            // uiBarcodeText
            // 
            this.uiBarcodeText.AllCaps = false;
            this.uiBarcodeText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBarcodeText.BackColor = System.Drawing.SystemColors.Control;
            this.uiBarcodeText.Caption = "Barcode Entry";
            this.uiBarcodeText.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBarcodeText.DecimalPlaces = 2;
            this.uiBarcodeText.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBarcodeText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBarcodeText.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBarcodeText.IntegerValue = 0;
            this.uiBarcodeText.IsPhoneNumber = false;
            this.uiBarcodeText.IsReadOnly = false;
            this.uiBarcodeText.Location = new System.Drawing.Point(649, 0);
            this.uiBarcodeText.Margin = new System.Windows.Forms.Padding(0);
            this.uiBarcodeText.MustBeNumeric = false;
            this.uiBarcodeText.Name = "uiBarcodeText";
            this.uiBarcodeText.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.uiBarcodeText.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBarcodeText.Required = false;
            this.uiBarcodeText.Size = new System.Drawing.Size(127, 46);
            this.uiBarcodeText.TabIndex = 13;
            this.uiBarcodeText.TextValue = "";
            this.uiBarcodeText.UseSystemPasswordChar = false;
            // 
            // btnBarcode
            // 
            this.btnBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBarcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnBarcode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBarcode.ForeColor = System.Drawing.Color.Black;
            this.btnBarcode.Image = ((System.Drawing.Image)(resources.GetObject("btnBarcode.Image")));
            this.btnBarcode.Location = new System.Drawing.Point(779, 16);
            this.btnBarcode.Name = "btnBarcode";
            this.btnBarcode.Size = new System.Drawing.Size(31, 28);
            this.btnBarcode.TabIndex = 12;
            this.btnBarcode.UseVisualStyleBackColor = false;
            this.btnBarcode.Click += new System.EventHandler(this.btnBarcode_Click);
            // 
            // btnImportViaBarCodeFile
            // 
            this.btnImportViaBarCodeFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnImportViaBarCodeFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImportViaBarCodeFile.ForeColor = System.Drawing.Color.Black;
            this.btnImportViaBarCodeFile.Location = new System.Drawing.Point(106, 16);
            this.btnImportViaBarCodeFile.Name = "btnImportViaBarCodeFile";
            this.btnImportViaBarCodeFile.Size = new System.Drawing.Size(198, 28);
            this.btnImportViaBarCodeFile.TabIndex = 8;
            this.btnImportViaBarCodeFile.Text = "Import via Barcode File";
            this.btnImportViaBarCodeFile.UseVisualStyleBackColor = false;
            this.btnImportViaBarCodeFile.Click += new System.EventHandler(this.btnImportViaBarCodeFile_Click);
            // 
            // btnIncreaseQuantity
            // 
            this.btnIncreaseQuantity.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnIncreaseQuantity.BackColor = System.Drawing.Color.Green;
            this.btnIncreaseQuantity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncreaseQuantity.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIncreaseQuantity.ForeColor = System.Drawing.Color.White;
            this.btnIncreaseQuantity.Location = new System.Drawing.Point(940, 5);
            this.btnIncreaseQuantity.Name = "btnIncreaseQuantity";
            this.btnIncreaseQuantity.Size = new System.Drawing.Size(51, 45);
            this.btnIncreaseQuantity.TabIndex = 6;
            this.btnIncreaseQuantity.Text = "+";
            this.btnIncreaseQuantity.UseVisualStyleBackColor = false;
            this.btnIncreaseQuantity.Click += new System.EventHandler(this.btnIncreaseQuantity_Click);
            // 
            // btnDecreaseQuantity
            // 
            this.btnDecreaseQuantity.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDecreaseQuantity.BackColor = System.Drawing.Color.Red;
            this.btnDecreaseQuantity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDecreaseQuantity.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDecreaseQuantity.ForeColor = System.Drawing.Color.White;
            this.btnDecreaseQuantity.Location = new System.Drawing.Point(883, 5);
            this.btnDecreaseQuantity.Name = "btnDecreaseQuantity";
            this.btnDecreaseQuantity.Size = new System.Drawing.Size(51, 45);
            this.btnDecreaseQuantity.TabIndex = 7;
            this.btnDecreaseQuantity.Text = "-";
            this.btnDecreaseQuantity.UseVisualStyleBackColor = false;
            this.btnDecreaseQuantity.Click += new System.EventHandler(this.btnDecreaseQuantity_Click);
            // 
            // btnFindProduct
            // 
            this.btnFindProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnFindProduct.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFindProduct.ForeColor = System.Drawing.Color.Black;
            this.btnFindProduct.Location = new System.Drawing.Point(3, 16);
            this.btnFindProduct.Name = "btnFindProduct";
            this.btnFindProduct.Size = new System.Drawing.Size(97, 28);
            this.btnFindProduct.TabIndex = 2;
            this.btnFindProduct.Text = "Find Product";
            this.btnFindProduct.UseVisualStyleBackColor = false;
            this.btnFindProduct.Click += new System.EventHandler(this.btnFindProduct_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(432, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dgvLineItems
            // 
            this.dgvLineItems.AllowUserToAddRows = false;
            this.dgvLineItems.AllowUserToResizeColumns = false;
            this.dgvLineItems.AllowUserToResizeRows = false;
            this.dgvLineItems.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvLineItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLineItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSequence,
            this.colTimeStamp,
            this.prdBrand,
            this.prdPartNumber,
            this.prdDescription,
            this.prdQuantity,
            this.prdUOM});
            this.dgvLineItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLineItems.Location = new System.Drawing.Point(0, 60);
            this.dgvLineItems.Name = "dgvLineItems";
            this.dgvLineItems.RowHeadersWidth = 30;
            this.dgvLineItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLineItems.Size = new System.Drawing.Size(994, 428);
            this.dgvLineItems.TabIndex = 1;
            this.dgvLineItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLineItems_CellEndEdit);
            this.dgvLineItems.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvLineItems_DataError);
            this.dgvLineItems.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvLineItems_RowPostPaint);
            // 
            // colSequence
            // 
            this.colSequence.HeaderText = "Sequence";
            this.colSequence.Name = "colSequence";
            this.colSequence.Visible = false;
            // 
            // colTimeStamp
            // 
            this.colTimeStamp.DataPropertyName = "fDateTimeStamp";
            timeStampCellStyle.NullValue = null;
            this.colTimeStamp.DefaultCellStyle = timeStampCellStyle;
            this.colTimeStamp.HeaderText = "Time Stamp";
            this.colTimeStamp.Name = "colTimeStamp";
            this.colTimeStamp.ReadOnly = true;
            this.colTimeStamp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colTimeStamp.Width = 125;
            // 
            // prdBrand
            // 
            this.prdBrand.DataPropertyName = "fBrandDescription";
            this.prdBrand.HeaderText = "Brand";
            this.prdBrand.Name = "prdBrand";
            this.prdBrand.ReadOnly = true;
            this.prdBrand.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // prdPartNumber
            // 
            this.prdPartNumber.DataPropertyName = "fPartNumber";
            this.prdPartNumber.HeaderText = "Part #";
            this.prdPartNumber.Name = "prdPartNumber";
            this.prdPartNumber.ReadOnly = true;
            this.prdPartNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.prdPartNumber.Width = 150;
            // 
            // prdDescription
            // 
            this.prdDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.prdDescription.DataPropertyName = "fProductDescription";
            this.prdDescription.HeaderText = "Description";
            this.prdDescription.Name = "prdDescription";
            this.prdDescription.ReadOnly = true;
            this.prdDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // prdQuantity
            // 
            this.prdQuantity.DataPropertyName = "fQuantity";
            quantityCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            quantityCellStyle.Format = "N2";
            quantityCellStyle.NullValue = null;
            quantityCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            quantityCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.prdQuantity.DefaultCellStyle = quantityCellStyle;
            this.prdQuantity.HeaderText = "Qty";
            this.prdQuantity.MaxInputLength = 10;
            this.prdQuantity.Name = "prdQuantity";
            this.prdQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.prdQuantity.Width = 75;
            // 
            // prdUOM
            // 
            this.prdUOM.DataPropertyName = "fSellUnitOfMeasure";
            this.prdUOM.HeaderText = "UOM";
            this.prdUOM.Name = "prdUOM";
            this.prdUOM.ReadOnly = true;
            this.prdUOM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.prdUOM.Width = 75;
            // 
            // frmJob
            // 
            this.ClientSize = new System.Drawing.Size(1004, 662);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.MinimumSize = new System.Drawing.Size(1020, 700);
            this.Name = "frmJob";
            this.Text = "SelreVex - Copyright © 2020";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineItems)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion designer layout

        #region form events

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The barcode box and button are hidden by default and shown only for the
            // BarcodeReader vendor setting.
            uiBarcodeText.Visible = false;
            btnBarcode.Visible = false;

            //turn on barcode functionality if setting is equal to BarcodeReader
            if (Configuration.VendorManagementSystem == Configuration.eVendorManagementSystem.BarcodeReader)
            {
                uiBarcodeText.Visible = true;
                uiBarcodeText.Focus();
                // Pressing Enter in the barcode box is routed to HandleSearchBox_KeyDown, which
                // clicks btnBarcode.
                uiBarcodeText.HandleKeyDown += HandleSearchBox_KeyDown;
                btnBarcode.Visible = true;
            }

            CompanySettings setting = new CompanySettings(Session.LoginCompany);
            // Settings hold the codes separated by ';'; for example, "1;2;3" splits into three
            // prefix parts.
            string[] Scanner = setting.BarcodeScannerPrefix.Split(';');
            string[] ScannerSuffix = setting.BarcodeScannerSuffix.Split(';');

            // Without exactly three prefix parts, key scanning is switched off by removing the
            // filter. With three prefix parts but a suffix that is not exactly one part, the
            // filter stays active with the default codes.
            if (Scanner.Length != 3)
            {
                Application.RemoveMessageFilter(MyMessageFilter);
            }

            if (Scanner.Length == 3 && ScannerSuffix.Length == 1)
            {
                // int.TryParse writes 0 to the field when a part is not a number, so that prefix
                // or suffix code becomes 0.
                int.TryParse(Scanner[0], out ScannerPrefix1);
                int.TryParse(Scanner[1], out ScannerPrefix2);
                int.TryParse(Scanner[2], out ScannerPrefix3);
                int.TryParse(ScannerSuffix[0], out ScannerSuffix1);
            }
        }

        private void InitializeData()
        {
            CompanySettings Settings = new CompanySettings(Session.LoginCompany);

            // The designer marks the job number as required; this setting can relax it.
            if (!Settings.RequireJobNumber)
            { uiJobNumber.Required = false; }

            if (!Settings.AllowUserToOverwriteJobNumber && uiJobNumber.TextValue.Trim().Length > 0)
            { uiJobNumber.IsReadOnly = true; }

            // Fill job status picker.
            foreach (tblJobStatus status in AccountData.ListOfJobStatuses(null))
            { uiJobStatus.Items.Add(new TranslationItemValue(status.fJobStatusDescription)); }

            // Initialize EditJob and line items if null.
            JobHelper.InitJobData(ref EditJob, ref LineItems, Settings);

            // Commit all current changes to line item DataTable, essentially resetting RowState of each line item.
            LineItems.AcceptChanges();

            // Fill the UI fields with the current data.
            tblContactInformation e = tblContactInformation.SelectOne(tblEmployee.SelectOne(EditJob.fkEmployeeId).fkContactInformationId);
            tblJobStatus s = tblJobStatus.SelectOne(EditJob.fkJobStatusId);
            // Dates are stored as tick counts; btnSave_Click writes fDateClosed the same way, from
            // DateTime.Now.Ticks.
            uiDate.DateValue = new DateTime(EditJob.fDateCreated.Value);
            uiDescription.TextValue = EditJob.fJobDescription;
            // Trim removes the separating space when one name part is empty, so an empty first
            // name yields just the last name.
            uiEmployee.TextValue = string.Format("{0} {1}", e.fContactFirstName, e.fContactLastName).Trim();
            uiJobNumber.TextValue = EditJob.fJobNumber;
            uiJobStatus.TextValue = s.fJobStatusDescription;
            // AutoGenerateColumns is off so that only the designer's bound columns appear, not
            // every field of the table.
            dgvLineItems.AutoGenerateColumns = false;
            dgvLineItems.DataSource = LineItems.JobLineItems;

            // Note starting quantities so that we can properly update item quantity.
            foreach (dsJobLineItems.JobLineItemsRow item in LineItems.JobLineItems)
            { StartingQuantities.Add(item.JobLineItemId, item.fQuantity); }

            // Runs after uiJobNumber has been filled from the job, so a job that already has a
            // number locks the field when overwriting is not allowed.
            if (!Settings.AllowUserToOverwriteJobNumber && uiJobNumber.TextValue.Trim().Length > 0)
            { uiJobNumber.IsReadOnly = true; }
        }

        private void btnFindProduct_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                // A finder that was closed and disposed is replaced. CloseAfterSelection false
                // keeps it open, so several products can be picked one after another.
                if (this.fsp == null || fsp.IsDisposed == true)
                {
                    this.fsp = new frmFindProduct();
                    fsp.ProductAcceptor = this;
                    fsp.CloseAfterSelection = false;
                    fsp.ShowQuantity = false;
                    fsp.Show(this);
                }
                else
                {
                    fsp.Visible = false;
                    fsp.Show(this);
                }
            }
            finally { Cursor = Cursors.Default; }
        }

        public void AddLineItem(decimal quantity, Int32 InventoryItemId)
        {
            // Calls that arrive after the form is disposed, or before it is created, are dropped
            // without effect.
            if (this.IsDisposed || !this.Created)
            { return; }

            if (this.InvokeRequired)
            {
                // Invoke runs the same method on the UI thread with the same arguments and blocks
                // until it finishes; the outer call then returns.
                this.Invoke(new AddItemAcrossThread(AddLineItem), new object[] { quantity, InventoryItemId });
                return;
            }

            Boolean ItemFound = false;

            dsJobLineItems.JobLineItemsRow row;

            // First pass: clears selection and adds the quantity to a row with the same product
            // and this session's stamp. For example, scanning one product twice gives one row with
            // quantity 2.
            foreach (DataGridViewRow gridrow in dgvLineItems.Rows)
            {
                row = ((DataRowView)gridrow.DataBoundItem).Row as dsJobLineItems.JobLineItemsRow;

                gridrow.Selected = false;

                if (row.fkInventoryItemId == InventoryItemId)
                {
                    DateTime dt = row.fDateTimeStamp;
                    if (dt.Equals(SessionTimeStamp))
                    {
                        ItemFound = true;
                        row.fQuantity += quantity;
                        break;
                    }
                }
            }

            if (!ItemFound)
            {
                // Only the first search result is used. If the search returns nothing, no row is
                // added and the second pass finds nothing to select.
                foreach (SearchInventoryItems result in CompanyData.SearchInventoryItems(InventoryItemId, null, null, null, true))
                {
                    LineItems.JobLineItems.AddJobLineItemsRow(0, 0, result.InventoryItemId, SessionTimeStamp, result.fBrandDescription, result.fPartNumber, result.fProductDescription, quantity, result.fSellUnitOfMeasure, LineItems.JobLineItems.Rows.Count, result.fBarcode);
                    break;
                }
            }

            // Second pass: scrolls to the matching session row and opens its quantity cell for
            // editing, so the user can type a count straight away.
            foreach (DataGridViewRow gridrow in dgvLineItems.Rows)
            {
                row = ((DataRowView)gridrow.DataBoundItem).Row as dsJobLineItems.JobLineItemsRow;

                if (row.fkInventoryItemId == InventoryItemId)
                {
                    DateTime dt = row.fDateTimeStamp;
                    if (dt.Equals(SessionTimeStamp))
                    {
                        Application.OpenForms[this.Name].Focus();
                        dgvLineItems.FirstDisplayedScrollingRowIndex = gridrow.Index;
                        gridrow.Selected = true;
                        gridrow.Cells[5].Selected = true;
                        dgvLineItems.CurrentCell = gridrow.Cells[5];
                        dgvLineItems.BeginEdit(true);

                        break;
                    }
                }

                // Rows that do not match are deselected.
                gridrow.Selected = false;
            }
        }

        /// <summary>
        /// Returns the rows the +/- buttons act on. When no full row is selected it falls back to
        /// the current row and selects it, and it returns an empty list when neither exists.
        /// </summary>
        private List<dsJobLineItems.JobLineItemsRow> GetSelectedRows()
        {
            List<dsJobLineItems.JobLineItemsRow> retval = new List<dsJobLineItems.JobLineItemsRow>();

            if (dgvLineItems.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow gridrow in dgvLineItems.SelectedRows)
                {
                    dsJobLineItems.JobLineItemsRow selected = ((DataRowView)gridrow.DataBoundItem).Row as dsJobLineItems.JobLineItemsRow;
                    retval.Add(selected);
                }
            }
            else if (dgvLineItems.CurrentRow != null)
            {
                dsJobLineItems.JobLineItemsRow selected = ((DataRowView)dgvLineItems.CurrentRow.DataBoundItem).Row as dsJobLineItems.JobLineItemsRow;
                dgvLineItems.CurrentRow.Selected = true;
                retval.Add(selected);
            }

            return retval;
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Deleted rows are still in the table, so removals also count as unsaved. The loop
            // stops at the first pending row so the user is asked only once.
            foreach (dsJobLineItems.JobLineItemsRow row in LineItems.JobLineItems.Rows)
            {
                if (row.RowState != System.Data.DataRowState.Unchanged)
                {
                    if (ShowMessageAreYouSureItemsNotSaved() == System.Windows.Forms.DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }

                    break;
                }
            }

            // The finder is owned by this form and holds it as its acceptor, so it is closed along
            // with the form.
            if (fsp != null && !fsp.IsDisposed)
            { fsp.Close(); }

            base.OnClosing(e);
        }

        private void btnDecreaseQuantity_Click(object sender, EventArgs e)
        {
            foreach (dsJobLineItems.JobLineItemsRow row in GetSelectedRows())
            {
                // Quantities never go below 1 this way; a row already at 1 stays there.
                if (row.fQuantity > 1)
                { row.fQuantity--; }
            }
        }

        private void btnIncreaseQuantity_Click(object sender, EventArgs e)
        {
            foreach (dsJobLineItems.JobLineItemsRow row in GetSelectedRows())
            { row.fQuantity++; }
        }

        private void dgvLineItems_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Quantity is the only editable column, so every grid data error is reported as a
            // non-numeric quantity.
            ShowMessage_OK_Warning(this.Text, DataErrorMessages.GetErrorMessage(eError.QuantityMustBeNumeric));
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion form events

        #region data saving

        private void btnSave_Click(object sender, EventArgs e)
        {
            // On failed validation, setting DialogResult to None keeps the form open when it is
            // shown as a dialog.
            if (!IsDataValid(panel1, true))
            {
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }

            // Set properties for header record on which line items will depend.
            if (string.Compare(uiJobStatus.TextValue, GlobalStrings.JobStatus_Completed) == 0 && !EditJob.fDateClosed.HasValue)
            { EditJob.fDateClosed = DateTime.Now.Ticks; }

            EditJob.fkCompany = Session.LoginCompany;
            EditJob.fkJobStatus = AccountData.CreateOrGetJobStatus(uiJobStatus.TextValue);
            EditJob.fJobDescription = uiDescription.TextValue;
            EditJob.fJobNumber = uiJobNumber.TextValue;

            decimal jobcost = 0;
            decimal jobprice = 0;

            // Commit updates to line items.
            List<tblJobLineItem> SavedRows = new List<tblJobLineItem>();
            Int32 seq = 0;
            // The loop also visits Deleted rows. Their current values cannot be read, which is why
            // the original version is used for them.
            foreach (dsJobLineItems.JobLineItemsRow row in LineItems.JobLineItems)
            {
                Int32 ItemIdOriginal = 0;
                int JobLineId = 0;

                if (row.RowState == System.Data.DataRowState.Deleted)
                {
                    ItemIdOriginal = (int)row["fkInventoryItemId", System.Data.DataRowVersion.Original];
                    JobLineId = (int)row["JobLineItemId", System.Data.DataRowVersion.Original];
                }
                else
                {
                    ItemIdOriginal = row.fkInventoryItemId;
                    JobLineId = row.JobLineItemId;
                }

                // A line whose inventory item cannot be loaded is skipped completely: it is not
                // saved, deleted or costed.
                tblInventoryItem inv = tblInventoryItem.SelectOne(ItemIdOriginal);

                if (inv != null)
                {
                    PriceCalculation.UpdateCostAndPrice(inv);

                    // If row was deleted, update item quantity, then delete line item, if one currently exists.
                    // Else if the row was not deleted, create or update items as necessary.
                    if (row.RowState != System.Data.DataRowState.Deleted)
                    {
                        tblJobLineItem LineItem = null;

                        // Guards the divisions below against zero or negative pack sizes, and
                        // inv.Commit stores the corrected value of 1.
                        if (inv.fNumberOfSellUnitsPerPurchaseUnit <= 0)
                        { inv.fNumberOfSellUnitsPerPurchaseUnit = 1; }

                        // Totals are in sell units. For example, a cost of 12 per purchase unit, 6
                        // sell units per purchase unit and quantity 3 add 12*3/6 = 6 to the job
                        // cost.
                        jobcost += ((inv.fMyCost * row.fQuantity) / inv.fNumberOfSellUnitsPerPurchaseUnit);
                        jobprice += ((inv.fMyPrice * row.fQuantity) / inv.fNumberOfSellUnitsPerPurchaseUnit);

                        // A JobLineItemId of 0 means the row has no stored record yet, so a new
                        // record owned by the logged-in employee is created.
                        if (row.JobLineItemId != 0)
                        { LineItem = tblJobLineItem.SelectOne(row.JobLineItemId); }

                        if (LineItem == null)
                        {
                            LineItem = new tblJobLineItem();
                            LineItem.fkEmployee = Session.LoginEmployee;
                        }

                        LineItem.fkInventoryItem = inv;
                        // Sequences are renumbered from 0 over the rows that are not deleted, so
                        // they stay without gaps; for example, deleting the second of four rows
                        // stores 0, 1, 2.
                        LineItem.fSequence = seq++;
                        LineItem.fDateTimeStamp = row.fDateTimeStamp.Ticks;
                        LineItem.fCostEach = inv.fMyCost / inv.fNumberOfSellUnitsPerPurchaseUnit;
                        LineItem.fPriceEach = inv.fMyPrice / inv.fNumberOfSellUnitsPerPurchaseUnit;
                        LineItem.fQuantity = row.fQuantity;

                        // Stock moves in purchase units. A loaded line that went from 4 to 10 with
                        // 2 sell units per purchase unit lowers on hand by 3, while a new line of
                        // 10 lowers it by 5.
                        if (StartingQuantities.ContainsKey(row.JobLineItemId))
                        { inv.fQuantityOnHand -= (row.fQuantity - StartingQuantities[row.JobLineItemId]) / inv.fNumberOfSellUnitsPerPurchaseUnit; }
                        else
                        { inv.fQuantityOnHand -= row.fQuantity / inv.fNumberOfSellUnitsPerPurchaseUnit; }

                        SavedRows.Add(LineItem);
                    }
                    else if (JobLineId != 0)
                    {
                        // Removing a stored line returns its quantity at load time to stock. A row
                        // that was added and deleted in the same session has id 0 and changes
                        // nothing here.
                        if (StartingQuantities.ContainsKey(JobLineId))
                        { inv.fQuantityOnHand += StartingQuantities[JobLineId] / inv.fNumberOfSellUnitsPerPurchaseUnit; }

                        tblJobLineItem.Delete(JobLineId);
                    }

                    // Commits the item for every visited row, including unchanged ones, so the
                    // cost and price update made above is stored too.
                    inv.Commit();
                }
            }

            // Set cost and price properties on job, then commit all changes.
            EditJob.fTotalCost = jobcost;
            EditJob.fTotalPrice = jobprice;
            // The job is committed before its lines so that each line's fkJob refers to a stored
            // job.
            EditJob.Commit();

            // Commit all saved rows
            foreach (tblJobLineItem tosave in SavedRows)
            {
                tosave.fkJob = EditJob;
                tosave.Commit();
            }

            // Marks all rows Unchanged and removes the deleted ones, so the Close call below does
            // not trigger the unsaved-items prompt.
            LineItems.JobLineItems.AcceptChanges();

            Close();
        }

        #endregion data saving

        private void dgvLineItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The grid row index leads, through DataBoundItem, to the typed table row whose
            // quantity was just edited.
            dsJobLineItems.JobLineItemsRow row = ((DataRowView)dgvLineItems.Rows[e.RowIndex].DataBoundItem).Row as dsJobLineItems.JobLineItemsRow;
            // A quantity of 0 or less is reset to 1.
            if (row.fQuantity <= 0)
            {
                ShowMessage_OK_Warning(this.Text, DataErrorMessages.GetErrorMessage(eError.QuantityMustBeGreaterThanZero));
                row.fQuantity = 1;
            }
        }

        /// <summary>
        /// Custom painting for rows that begin a new time stamp group and for header lines. Setting
        /// e.Handled stops the grid's default drawing of those cells.
        /// </summary>
        private void dgvLineItems_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < dgvLineItems.Rows.Count)
            {
                dsJobLineItems.JobLineItemsRow prev = null;
                // The rows the grid shows, which leave out deleted lines that the table still holds.
                dsJobLineItems.JobLineItemsRow cur = ((DataRowView)dgvLineItems.Rows[e.RowIndex].DataBoundItem).Row as dsJobLineItems.JobLineItemsRow;
                if (e.RowIndex > 0)
                { prev = ((DataRowView)dgvLineItems.Rows[e.RowIndex - 1].DataBoundItem).Row as dsJobLineItems.JobLineItemsRow; }

                // prev is null only for row 0, and the && stops before reading it there.
                Boolean drawTimeStampGap = e.RowIndex > 0 && !prev.fDateTimeStamp.Equals(cur.fDateTimeStamp);
                // A brand of "***" marks a header line, whose text is drawn in red.
                Boolean IsHeaderLine = cur.fBrandDescription.Equals("***");

                //mimic mouse highlighting for header rows and rows before time stamp gaps
                if (drawTimeStampGap | IsHeaderLine)
                {
                    using (Brush gridBrush = new SolidBrush(this.dgvLineItems.GridColor),
                           foreBrush = new SolidBrush(this.dgvLineItems.ForeColor),
                           backBrush = new SolidBrush(e.CellStyle.BackColor),
                           backHighlightBrush = new SolidBrush(e.CellStyle.SelectionBackColor),
                           blackBrush = new SolidBrush(Color.Black),
                           redForeBrush = new SolidBrush(Color.Red))
                    using (Pen gridLinePen = new Pen(gridBrush))
                    using (Pen gridLineBlackPen = new Pen(blackBrush))
                    {
                        if (dgvLineItems.Rows[e.RowIndex].Selected)
                        { e.Graphics.FillRectangle(backHighlightBrush, e.CellBounds); }
                        else
                        { e.Graphics.FillRectangle(backBrush, e.CellBounds); }

                        if (UnderlineSessions && drawTimeStampGap)
                        { e.Graphics.DrawLine(gridLineBlackPen, e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Top); }
                        else
                        { e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Top); }

                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);

                        StringFormat sf = new StringFormat();
                        if (e.CellStyle.Alignment == DataGridViewContentAlignment.MiddleRight)
                        { sf.Alignment = StringAlignment.Far; }
                        else
                        { sf.Alignment = StringAlignment.Near; }
                        sf.LineAlignment = StringAlignment.Center;

                        if (e.Value != null)
                        {
                            if (IsHeaderLine)
                            { e.Graphics.DrawString(e.FormattedValue.ToString(), e.CellStyle.Font, redForeBrush, e.CellBounds.X + 2, e.CellBounds.Y + 2, sf); }
                            else
                            {
                                string val = e.FormattedValue.ToString();
                                // While the grid's current cell is being edited, the raw value is
                                // drawn instead of the formatted one.
                                if (((DataGridView)sender).CurrentCell.IsInEditMode)
                                { val = e.Value.ToString(); }
                                e.Graphics.SmoothingMode = SmoothingMode.None;
                                e.Graphics.DrawString(val, e.CellStyle.Font, foreBrush,
                                                      new RectangleF(e.CellBounds.X + e.CellStyle.Padding.Left, e.CellBounds.Y + e.CellStyle.Padding.Top,
                                                                     e.CellBounds.Width - e.CellStyle.Padding.Left - e.CellStyle.Padding.Right,
                                                                     e.CellBounds.Height - e.CellStyle.Padding.Top - e.CellStyle.Padding.Bottom), sf);
                            }
                        }

                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Draws a black line with a dark gray line under it across the top of each header line and
        /// each row whose stamp differs from the row above, starting right of the row headers. For
        /// example, with stamps A, A, B the lines appear above the third row.
        /// </summary>
        private void dgvLineItems_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < dgvLineItems.Rows.Count)
            {
                dsJobLineItems.JobLineItemsRow prev = null;
                dsJobLineItems.JobLineItemsRow cur = ((DataRowView)dgvLineItems.Rows[e.RowIndex].DataBoundItem).Row as dsJobLineItems.JobLineItemsRow;
                if (e.RowIndex > 0)
                { prev = ((DataRowView)dgvLineItems.Rows[e.RowIndex - 1].DataBoundItem).Row as dsJobLineItems.JobLineItemsRow; }

                Boolean drawTimeStampGap = e.RowIndex > 0 && !prev.fDateTimeStamp.Equals(cur.fDateTimeStamp);
                Boolean IsHeaderLine = cur.fBrandDescription.Equals("***");

                if (drawTimeStampGap || IsHeaderLine)
                {
                    e.Graphics.DrawLine(Pens.Black, new Point(e.RowBounds.Left + dgvLineItems.RowHeadersWidth, e.RowBounds.Top), new Point(e.RowBounds.Right, e.RowBounds.Top));
                    e.Graphics.DrawLine(Pens.DarkGray, new Point(e.RowBounds.Left + dgvLineItems.RowHeadersWidth, e.RowBounds.Top + 1), new Point(e.RowBounds.Right, e.RowBounds.Top + 1));
                }
            }
        }

        private void btnImportViaBarCodeFile_Click(object sender, EventArgs e)
        {
            // Each entry maps a barcode to the count read from the file.
            Dictionary<string, decimal> scans = BarcodeLookup.LoadBarcodeFileWithCount();

            List<string> unmatched = new List<string>();

            List<string> badQty = new List<string>();

            foreach (KeyValuePair<string, decimal> scan in scans)
            {
                // One barcode can match several items, each with its own quantity to add.
                Dictionary<int, decimal> founditems = BarcodeLookup.FindInventoryItemsAndCounts(scan.Key, scan.Value);

                if (founditems.Count == 0)
                { unmatched.Add(scan.Key); }
                else
                {
                    foreach (KeyValuePair<int, decimal> pair in founditems)
                    {
                        AddLineItem(pair.Value, pair.Key);

                        // Non-positive quantities are still added to the grid, but their barcodes
                        // are collected so one warning is shown at the end.
                        if (pair.Value <= 0)
                        {
                            badQty.Add(scan.Key);
                        }
                    }
                }
            }

            if (unmatched.Count > 0)
            {
                // Unmatched barcodes are listed together after all scans have been processed,
                // instead of once per barcode.
                frmCannotMatchBarcode unmatchform = new frmCannotMatchBarcode();
                unmatchform.UnmatchedBarcodes = unmatched;
                unmatchform.ShowDialog(this);
            }

            if (badQty.Count > 0)
            {
                ShowMessage_OK_Warning((string)(trx)"Please Correct Quantity Ordered", (string)(trx)"Quantity Ordered Must Be Greater Than 0");
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            // Message filters are application-wide, so without this removal key messages would
            // keep reaching this closed form's scan state.
            Application.RemoveMessageFilter(MyMessageFilter);
            base.OnClosed(e);
        }

        /// <summary>
        /// Nested so it can read and change the form's private scan fields through Main. It sees
        /// key messages before they reach any control of the application.
        /// </summary>
        private class MessageFilter : IMessageFilter
        {
            /// <summary>
            /// Must be set before the filter is registered, since every message dereferences it.
            /// </summary>
            public frmJob Main { get; set; }

            //private fields
            private const Int32 WM_KEYDOWN = 0x0100;
            private const Int32 WM_KEYUP = 0x0101;
            private const Int32 WM_CHAR = 0x0102;
            private const Int32 WM_SYSKEYDOWN = 0x0104;
            private const Int32 WM_SYSKEYUP = 0x0105;

            //public instance methods
            public bool PreFilterMessage(ref Message msg)
            {
                // Returning true swallows the message so no control receives it, and returning
                // false lets it through. With the default codes, key-downs 118, 120 and 119 in
                // that order start a scan, and 117 ends it.
                bool discardWParam = false;
                //process keypress messages
                if (msg.Msg == WM_KEYDOWN)
                {
                    //intercept barcode scan
                    int keycode = (int)msg.WParam;
                    if (!Main.mScanning)
                    {
                        // Prefix checking starts only on the first prefix key; after that, every
                        // key-down is checked here until the sequence completes or breaks.
                        if (keycode == Main.ScannerPrefix1 || Main.mInScanPrefix)
                        {
                            Main.mInScanPrefix = true;
                            discardWParam = true;

                            // Need to match sequence of scanner prefix keystrokes
                            if (keycode == Main.ScannerPrefix1) { Main.InSeq[0] = keycode; }
                            else
                            {
                                // A second prefix key counts only right after the first; out of
                                // order it is swallowed but not recorded.
                                if (keycode == Main.ScannerPrefix2)
                                { if (Main.InSeq[0] == Main.ScannerPrefix1) { Main.InSeq[1] = keycode; } }
                                else
                                {
                                    if (keycode == Main.ScannerPrefix3)
                                    {
                                        // The scan starts only when the first two slots hold the
                                        // first two prefix keys, and the slots are then cleared
                                        // for the next scan.
                                        if (Main.InSeq[0] == Main.ScannerPrefix1 && Main.InSeq[1] == Main.ScannerPrefix2)
                                        {
                                            Main.mScanning = true;
                                            for (int i = 0; i < (Main.InSeq.Length - 1); i++) { Main.InSeq[i] = -1; }
                                        }
                                    }
                                    else
                                    {
                                        // If the character is not the 3rd and not in the expected sequence, then this is not an actual
                                        // scanner prefix, so start over.
                                        for (int j = 0; j < (Main.InSeq.Length - 1); j++) { Main.InSeq[j] = -1; }
                                        // Any other key breaks the prefix, so it is let through to
                                        // the focused control.
                                        Main.mInScanPrefix = false;
                                        discardWParam = false;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // If the character is not the 1st, then this is not an actual
                            // scanner prefix, so start over.
                            for (int j = 0; j < (Main.InSeq.Length - 1); j++) { Main.InSeq[j] = -1; }
                        }
                    }

                    // The key that completes the prefix already has discardWParam set, so it is
                    // not appended; only later keys become scan data.
                    if (Main.mScanning)
                    {
                        // Also discard any WParam if we're already scanning.
                        if (!discardWParam)
                        {
                            discardWParam = true;
                            // The suffix ends the scan: the collected text goes to
                            // ScanDataReceived on this thread, and the buffer is emptied for the
                            // next scan.
                            if (keycode == Main.ScannerSuffix1)
                            {
                                Main.mScanning = false;

                                Main.ScanDataReceived(Main.mScanData.ToString());
                                Main.mScanData.Length = 0;
                            }
                            else
                            {
                                // Each key code is turned into its key name text and appended, so
                                // the scanner is expected to send only plain digit and letter
                                // keys. Digit keys, top row or number pad, give their digit (under
                                // Mono KeysConverter names them "D4" and "NumPad4").
                                string convKey = keycode >= (int)Keys.D0 && keycode <= (int)Keys.D9 ? ((char)keycode).ToString()
                                    : keycode >= (int)Keys.NumPad0 && keycode <= (int)Keys.NumPad9 ? ((char)('0' + keycode - (int)Keys.NumPad0)).ToString()
                                    : Main.mScanKeyConverter.ConvertToString(keycode);
                                //
                                // It is assumed that the scanner will return digits and/or letters only.
                                // If we did not do this, then caps would (probably) always be sent in our
                                // scanned data.
                                //
                                if (!Main.mScanShiftDown)
                                {
                                    convKey = convKey.ToLower();
                                }
                                // Top-row and number-pad digits both add their digit; other keys
                                // add their key name text.
                                Main.mScanData.Append(convKey);
                            }
                        }
                    }
                }

                // Swallowed key-downs never reach the focused control, so scanned keystrokes do
                // not type into fields.
                if (discardWParam) { return true; }

                // Also discard WM_KEYUP and WM_CHAR messages if we're already scanning or in scanner prefix sequence.
                if (Main.mScanning || Main.mInScanPrefix)
                {
                    // Matching key-up and character messages are swallowed as well, so the focused
                    // control receives none of the scanner's keystrokes.
                    if (msg.Msg == WM_KEYUP || msg.Msg == WM_CHAR) { return true; }
                }

                return false;
            }
        }

        private void btnBarcode_Click(object sender, EventArgs e)
        {
            // Typed barcodes follow the same path as scanned ones, and empty input is ignored.
            if (!string.IsNullOrEmpty(uiBarcodeText.TextValue))
            {
                ScanDataReceived(uiBarcodeText.TextValue);
            }
            // Clears and refocuses the box so the next barcode can be typed or scanned in right
            // away.
            uiBarcodeText.TextValue = null;
            uiBarcodeText.Focus();
        }

        private void HandleSearchBox_KeyDown(object sender, KeyEventArgs e)
        {
            //press enter - the same as hitting search button
            if (e.KeyCode == Keys.Return)
            {
                btnBarcode.PerformClick();
                // Marks Enter as handled so the text box does no further processing of it.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Public because the message filter also calls it. Each scan counts as one unit, which
        /// BarcodeLookup may turn into a different quantity for each matched item.
        /// </summary>
        public void ScanDataReceived(string barcode)
        {
            // Scan was received from scanner.
            bool foundSomething = false;

            Dictionary<int, decimal> founditems = BarcodeLookup.FindInventoryItemsAndCounts(barcode, 1.00M);

            List<string> badQty = new List<string>();

            if (founditems.Count > 0)
            {
                foundSomething = true;
                foreach (KeyValuePair<int, decimal> pair in founditems)
                {
                    // Each matched item is added or merged through AddLineItem; a non-positive
                    // quantity is still added but raises one warning after the loop.
                    AddLineItem(pair.Value, pair.Key);
                    if (pair.Value <= 0)
                    {
                        badQty.Add(barcode);
                    }
                }

                if (badQty.Count > 0)
                {
                    ShowMessage_OK_Warning((string)(trx)"Please Correct Quantity Ordered", (string)(trx)"Quantity Ordered Must Be Greater Than 0");
                }
            }

            // Shown only when the barcode matches no inventory item.
            if (!foundSomething)
            {
                ShowMessageBox("Invalid Barcode", "The barcode you have scanned cannot be found.", string.Format("Save your job and add this product to the database using Product Maintenance.", barcode), DialogResult.OK, DialogResult.None, DialogResult.None);
            }
        }
    }
}
