/*
 * A Windows Forms dialog that edits a company and its contact record, then on save stores the
 * contact, the company, default company settings and a bill-to copy of the contact. Construction
 * takes either a passed company or a fresh one, loads the matching contact record, adds its
 * country, state and title to the shared session lists and fills the fields. Leaving the postal
 * code field looks up city, state and country and fills them in. Saving checks panel1's fields
 * first, then commits in an order where later records read the ids from earlier commits.
 */
namespace InventoryManagement
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    class frmCompanyInformation : frmBase
    {
        #region Declare

        #region Private

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private CTL.ucLbl uiCompanyName;
        private CTL.ucLbl uiContactFirstName;
        private CTL.ucLbl uiContactLastName;
        private CTL.ucLbl uiAddressLine1;
        private CTL.ucLbl uiAddressLine2;
        private CTL.ucLbl uiPostalCode;
        private CTL.ucLbl uiState;
        private CTL.ucLbl uiCity;
        private CTL.ucLbl uiPhoneNumber;
        private CTL.ucLbl uiFaxNumber;
        private CTL.ucLbl uiEmailAddress;
        private System.Windows.Forms.Button btnSave;
        private CTL.ucDdl uiCountry;
        private System.Windows.Forms.Panel pnlButtons;
        /// <summary>
        /// The company being edited; it stays null after the parameterless constructor until
        /// InitializeData creates one.
        /// </summary>
        private InventoryData.Manager.tblCompany Company;
        private CTL.ucLbl uiMobilePhone;
        /// <summary>
        /// Set by every branch of InitializeData; btnSave_Click overwrites its fields and commits
        /// it.
        /// </summary>
        private InventoryData.Manager.tblContactInformation ContactInformation;
        #endregion

        #endregion

        #region Initialize

        public frmCompanyInformation()
        {
            this.InitializeComponent();

            // Data loading runs only outside design mode, so the designer never touches session or
            // stored data.
            if (!this.DesignMode)
            {
                this.InitializeData();
            }
        }

        public frmCompanyInformation(InventoryData.Manager.tblCompany Company)
        {
            this.InitializeComponent();

            if (!this.DesignMode)
            {
                // Must be assigned before InitializeData, which branches on whether Company is
                // null.
                this.Company = Company;

                this.InitializeData();
            }
        }

        #endregion

        #region Events

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.uiCompanyName.Focus();
        }

        #endregion

        #region Methods

        #region Initialize

        /// <summary>
        /// Fields sit in a FlowLayoutPanel where SetFlowBreak ends a row. In the 506-wide panel,
        /// first and last name share a row (251 + 251). Postal code, state and city share another
        /// (93 + 179 + 230 = 502). btnSave is the AcceptButton, so Enter runs the save handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiCompanyName = new CTL.ucLbl();
            this.uiContactFirstName = new CTL.ucLbl();
            this.uiContactLastName = new CTL.ucLbl();
            this.uiAddressLine1 = new CTL.ucLbl();
            this.uiAddressLine2 = new CTL.ucLbl();
            this.uiPostalCode = new CTL.ucLbl();
            this.uiState = new CTL.ucLbl();
            this.uiCity = new CTL.ucLbl();
            this.uiCountry = new CTL.ucDdl();
            this.uiMobilePhone = new CTL.ucLbl();
            this.uiPhoneNumber = new CTL.ucLbl();
            this.uiFaxNumber = new CTL.ucLbl();
            this.uiEmailAddress = new CTL.ucLbl();
            this.panel1.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Controls.Add(this.pnlButtons);
            this.panel1.Size = new System.Drawing.Size(506, 467);
            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(73, 552);
            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Location = new System.Drawing.Point(323, 552);
            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(198, 552);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 407);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(506, 60);
            this.pnlButtons.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(216, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.uiCompanyName);
            this.flowLayoutPanel1.Controls.Add(this.uiContactFirstName);
            this.flowLayoutPanel1.Controls.Add(this.uiContactLastName);
            this.flowLayoutPanel1.Controls.Add(this.uiAddressLine1);
            this.flowLayoutPanel1.Controls.Add(this.uiAddressLine2);
            this.flowLayoutPanel1.Controls.Add(this.uiPostalCode);
            this.flowLayoutPanel1.Controls.Add(this.uiState);
            this.flowLayoutPanel1.Controls.Add(this.uiCity);
            this.flowLayoutPanel1.Controls.Add(this.uiCountry);
            this.flowLayoutPanel1.Controls.Add(this.uiMobilePhone);
            this.flowLayoutPanel1.Controls.Add(this.uiPhoneNumber);
            this.flowLayoutPanel1.Controls.Add(this.uiFaxNumber);
            this.flowLayoutPanel1.Controls.Add(this.uiEmailAddress);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(506, 407);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // uiCompanyName
            // 
            this.uiCompanyName.AllCaps = false;
            this.uiCompanyName.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompanyName.Caption = "Company Name";
            this.uiCompanyName.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompanyName.DecimalPlaces = 2;
            this.uiCompanyName.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel1.SetFlowBreak(this.uiCompanyName, true);
            this.uiCompanyName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompanyName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompanyName.IntegerValue = 0;
            this.uiCompanyName.IsPhoneNumber = false;
            this.uiCompanyName.IsReadOnly = false;
            this.uiCompanyName.Location = new System.Drawing.Point(0, 0);
            this.uiCompanyName.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompanyName.MustBeNumeric = false;
            this.uiCompanyName.Name = "uiCompanyName";
            this.uiCompanyName.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompanyName.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompanyName.Required = true;
            this.uiCompanyName.Size = new System.Drawing.Size(503, 50);
            this.uiCompanyName.TabIndex = 0;
            this.uiCompanyName.TextValue = "";
            // 
            // uiContactFirstName
            // 
            this.uiContactFirstName.AllCaps = false;
            this.uiContactFirstName.BackColor = System.Drawing.SystemColors.Control;
            this.uiContactFirstName.Caption = "Contact First Name";
            this.uiContactFirstName.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiContactFirstName.DecimalPlaces = 2;
            this.uiContactFirstName.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiContactFirstName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiContactFirstName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiContactFirstName.IntegerValue = 0;
            this.uiContactFirstName.IsPhoneNumber = false;
            this.uiContactFirstName.IsReadOnly = false;
            this.uiContactFirstName.Location = new System.Drawing.Point(0, 50);
            this.uiContactFirstName.Margin = new System.Windows.Forms.Padding(0);
            this.uiContactFirstName.MustBeNumeric = false;
            this.uiContactFirstName.Name = "uiContactFirstName";
            this.uiContactFirstName.Padding = new System.Windows.Forms.Padding(2);
            this.uiContactFirstName.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiContactFirstName.Required = true;
            this.uiContactFirstName.Size = new System.Drawing.Size(251, 50);
            this.uiContactFirstName.TabIndex = 2;
            this.uiContactFirstName.TextValue = "";
            // 
            // uiContactLastName
            // 
            this.uiContactLastName.AllCaps = false;
            this.uiContactLastName.BackColor = System.Drawing.SystemColors.Control;
            this.uiContactLastName.Caption = "Contact Last Name";
            this.uiContactLastName.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiContactLastName.DecimalPlaces = 2;
            this.uiContactLastName.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel1.SetFlowBreak(this.uiContactLastName, true);
            this.uiContactLastName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiContactLastName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiContactLastName.IntegerValue = 0;
            this.uiContactLastName.IsPhoneNumber = false;
            this.uiContactLastName.IsReadOnly = false;
            this.uiContactLastName.Location = new System.Drawing.Point(251, 50);
            this.uiContactLastName.Margin = new System.Windows.Forms.Padding(0);
            this.uiContactLastName.MustBeNumeric = false;
            this.uiContactLastName.Name = "uiContactLastName";
            this.uiContactLastName.Padding = new System.Windows.Forms.Padding(2);
            this.uiContactLastName.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiContactLastName.Required = true;
            this.uiContactLastName.Size = new System.Drawing.Size(251, 50);
            this.uiContactLastName.TabIndex = 3;
            this.uiContactLastName.TextValue = "";
            // 
            // uiAddressLine1
            // 
            this.uiAddressLine1.AllCaps = false;
            this.uiAddressLine1.BackColor = System.Drawing.SystemColors.Control;
            this.uiAddressLine1.Caption = "Address Line 1";
            this.uiAddressLine1.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiAddressLine1.DecimalPlaces = 2;
            this.uiAddressLine1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel1.SetFlowBreak(this.uiAddressLine1, true);
            this.uiAddressLine1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiAddressLine1.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiAddressLine1.IntegerValue = 0;
            this.uiAddressLine1.IsPhoneNumber = false;
            this.uiAddressLine1.IsReadOnly = false;
            this.uiAddressLine1.Location = new System.Drawing.Point(0, 100);
            this.uiAddressLine1.Margin = new System.Windows.Forms.Padding(0);
            this.uiAddressLine1.MustBeNumeric = false;
            this.uiAddressLine1.Name = "uiAddressLine1";
            this.uiAddressLine1.Padding = new System.Windows.Forms.Padding(2);
            this.uiAddressLine1.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiAddressLine1.Required = true;
            this.uiAddressLine1.Size = new System.Drawing.Size(503, 50);
            this.uiAddressLine1.TabIndex = 4;
            this.uiAddressLine1.TextValue = "";
            // 
            // uiAddressLine2
            // 
            this.uiAddressLine2.AllCaps = false;
            this.uiAddressLine2.BackColor = System.Drawing.SystemColors.Control;
            this.uiAddressLine2.Caption = "Address Line 2";
            this.uiAddressLine2.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiAddressLine2.DecimalPlaces = 2;
            this.uiAddressLine2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel1.SetFlowBreak(this.uiAddressLine2, true);
            this.uiAddressLine2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiAddressLine2.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiAddressLine2.IntegerValue = 0;
            this.uiAddressLine2.IsPhoneNumber = false;
            this.uiAddressLine2.IsReadOnly = false;
            this.uiAddressLine2.Location = new System.Drawing.Point(0, 150);
            this.uiAddressLine2.Margin = new System.Windows.Forms.Padding(0);
            this.uiAddressLine2.MustBeNumeric = false;
            this.uiAddressLine2.Name = "uiAddressLine2";
            this.uiAddressLine2.Padding = new System.Windows.Forms.Padding(2);
            this.uiAddressLine2.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiAddressLine2.Required = false;
            this.uiAddressLine2.Size = new System.Drawing.Size(503, 50);
            this.uiAddressLine2.TabIndex = 5;
            this.uiAddressLine2.TextValue = "";
            // 
            // uiPostalCode
            // 
            this.uiPostalCode.AllCaps = false;
            this.uiPostalCode.BackColor = System.Drawing.SystemColors.Control;
            this.uiPostalCode.Caption = "Postal Code";
            this.uiPostalCode.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPostalCode.DecimalPlaces = 2;
            this.uiPostalCode.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiPostalCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPostalCode.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiPostalCode.IntegerValue = 0;
            this.uiPostalCode.IsPhoneNumber = false;
            this.uiPostalCode.IsReadOnly = false;
            this.uiPostalCode.Location = new System.Drawing.Point(0, 200);
            this.uiPostalCode.Margin = new System.Windows.Forms.Padding(0);
            this.uiPostalCode.MustBeNumeric = false;
            this.uiPostalCode.Name = "uiPostalCode";
            this.uiPostalCode.Padding = new System.Windows.Forms.Padding(2);
            this.uiPostalCode.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiPostalCode.Required = true;
            this.uiPostalCode.Size = new System.Drawing.Size(93, 50);
            this.uiPostalCode.TabIndex = 6;
            this.uiPostalCode.TextValue = "";
            this.uiPostalCode.Leave += new System.EventHandler(this.uiPostalCode_Leave);
            // 
            // uiState
            // 
            this.uiState.AllCaps = false;
            this.uiState.BackColor = System.Drawing.SystemColors.Control;
            this.uiState.Caption = "State";
            this.uiState.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiState.DecimalPlaces = 2;
            this.uiState.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiState.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiState.ForeColor = System.Drawing.Color.Black;
            this.uiState.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiState.IntegerValue = 0;
            this.uiState.IsPhoneNumber = false;
            this.uiState.IsReadOnly = false;
            this.uiState.Location = new System.Drawing.Point(93, 200);
            this.uiState.Margin = new System.Windows.Forms.Padding(0);
            this.uiState.MustBeNumeric = false;
            this.uiState.Name = "uiState";
            this.uiState.Padding = new System.Windows.Forms.Padding(2);
            this.uiState.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiState.Required = true;
            this.uiState.Size = new System.Drawing.Size(179, 50);
            this.uiState.TabIndex = 7;
            this.uiState.TextValue = "";
            // 
            // uiCity
            // 
            this.uiCity.AllCaps = false;
            this.uiCity.BackColor = System.Drawing.SystemColors.Control;
            this.uiCity.Caption = "City";
            this.uiCity.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCity.DecimalPlaces = 2;
            this.uiCity.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel1.SetFlowBreak(this.uiCity, true);
            this.uiCity.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCity.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCity.IntegerValue = 0;
            this.uiCity.IsPhoneNumber = false;
            this.uiCity.IsReadOnly = false;
            this.uiCity.Location = new System.Drawing.Point(272, 200);
            this.uiCity.Margin = new System.Windows.Forms.Padding(0);
            this.uiCity.MustBeNumeric = false;
            this.uiCity.Name = "uiCity";
            this.uiCity.Padding = new System.Windows.Forms.Padding(2);
            this.uiCity.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCity.Required = true;
            this.uiCity.Size = new System.Drawing.Size(230, 50);
            this.uiCity.TabIndex = 8;
            this.uiCity.TextValue = "";
            // 
            // uiCountry
            // 
            this.uiCountry.AllCaps = false;
            this.uiCountry.BackColor = System.Drawing.SystemColors.Control;
            this.uiCountry.Caption = "Country";
            this.uiCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiCountry.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCountry.ForeColor = System.Drawing.Color.Black;
            this.uiCountry.IsReadOnly = false;
            this.uiCountry.Location = new System.Drawing.Point(0, 250);
            this.uiCountry.Margin = new System.Windows.Forms.Padding(0);
            this.uiCountry.MustBeNumeric = false;
            this.uiCountry.Name = "uiCountry";
            this.uiCountry.Padding = new System.Windows.Forms.Padding(2);
            this.uiCountry.Required = true;
            this.uiCountry.SelectedIndex = -1;
            this.uiCountry.SelectedItem = "";
            this.uiCountry.Size = new System.Drawing.Size(251, 50);
            this.uiCountry.TabIndex = 9;
            this.uiCountry.TextValue = "";
            // 
            // uiMobilePhone
            // 
            this.uiMobilePhone.AllCaps = false;
            this.uiMobilePhone.BackColor = System.Drawing.SystemColors.Control;
            this.uiMobilePhone.Caption = "Mobile Phone #";
            this.uiMobilePhone.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiMobilePhone.DecimalPlaces = 2;
            this.uiMobilePhone.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiMobilePhone.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiMobilePhone.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiMobilePhone.IntegerValue = 0;
            this.uiMobilePhone.IsPhoneNumber = true;
            this.uiMobilePhone.IsReadOnly = false;
            this.uiMobilePhone.Location = new System.Drawing.Point(251, 250);
            this.uiMobilePhone.Margin = new System.Windows.Forms.Padding(0);
            this.uiMobilePhone.MustBeNumeric = false;
            this.uiMobilePhone.Name = "uiMobilePhone";
            this.uiMobilePhone.Padding = new System.Windows.Forms.Padding(2);
            this.uiMobilePhone.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiMobilePhone.Required = false;
            this.uiMobilePhone.Size = new System.Drawing.Size(252, 50);
            this.uiMobilePhone.TabIndex = 10;
            this.uiMobilePhone.TextValue = "";
            // 
            // uiPhoneNumber
            // 
            this.uiPhoneNumber.AllCaps = false;
            this.uiPhoneNumber.BackColor = System.Drawing.SystemColors.Control;
            this.uiPhoneNumber.Caption = "Business Phone #";
            this.uiPhoneNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPhoneNumber.DecimalPlaces = 2;
            this.uiPhoneNumber.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiPhoneNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPhoneNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiPhoneNumber.IntegerValue = 0;
            this.uiPhoneNumber.IsPhoneNumber = true;
            this.uiPhoneNumber.IsReadOnly = false;
            this.uiPhoneNumber.Location = new System.Drawing.Point(0, 300);
            this.uiPhoneNumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiPhoneNumber.MustBeNumeric = false;
            this.uiPhoneNumber.Name = "uiPhoneNumber";
            this.uiPhoneNumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiPhoneNumber.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiPhoneNumber.Required = false;
            this.uiPhoneNumber.Size = new System.Drawing.Size(251, 50);
            this.uiPhoneNumber.TabIndex = 11;
            this.uiPhoneNumber.TextValue = "";
            // 
            // uiFaxNumber
            // 
            this.uiFaxNumber.AllCaps = false;
            this.uiFaxNumber.BackColor = System.Drawing.SystemColors.Control;
            this.uiFaxNumber.Caption = "Fax #";
            this.uiFaxNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiFaxNumber.DecimalPlaces = 2;
            this.uiFaxNumber.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiFaxNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiFaxNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiFaxNumber.IntegerValue = 0;
            this.uiFaxNumber.IsPhoneNumber = true;
            this.uiFaxNumber.IsReadOnly = false;
            this.uiFaxNumber.Location = new System.Drawing.Point(251, 300);
            this.uiFaxNumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiFaxNumber.MustBeNumeric = false;
            this.uiFaxNumber.Name = "uiFaxNumber";
            this.uiFaxNumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiFaxNumber.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiFaxNumber.Required = false;
            this.uiFaxNumber.Size = new System.Drawing.Size(252, 50);
            this.uiFaxNumber.TabIndex = 12;
            this.uiFaxNumber.TextValue = "";
            // 
            // uiEmailAddress
            // 
            this.uiEmailAddress.AllCaps = false;
            this.uiEmailAddress.BackColor = System.Drawing.SystemColors.Control;
            this.uiEmailAddress.Caption = "Contact Email Address";
            this.uiEmailAddress.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiEmailAddress.DecimalPlaces = 2;
            this.uiEmailAddress.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiEmailAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiEmailAddress.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiEmailAddress.IntegerValue = 0;
            this.uiEmailAddress.IsPhoneNumber = false;
            this.uiEmailAddress.IsReadOnly = false;
            this.uiEmailAddress.Location = new System.Drawing.Point(0, 350);
            this.uiEmailAddress.Margin = new System.Windows.Forms.Padding(0);
            this.uiEmailAddress.MustBeNumeric = false;
            this.uiEmailAddress.Name = "uiEmailAddress";
            this.uiEmailAddress.Padding = new System.Windows.Forms.Padding(2);
            this.uiEmailAddress.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiEmailAddress.Required = true;
            this.uiEmailAddress.Size = new System.Drawing.Size(503, 50);
            this.uiEmailAddress.TabIndex = 13;
            this.uiEmailAddress.TextValue = "";
            // 
            // frmCompanyInformation
            // 
            this.AcceptButton = this.btnSave;
            this.ClientSize = new System.Drawing.Size(516, 587);
            this.Name = "frmCompanyInformation";
            this.Text = "Sample Vendor - Copyright © 2020";
            this.panel1.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void InitializeData()
        {
            // A null company gets a new initialized company and contact. A company with a nonzero
            // contact id loads that stored contact. A company whose contact id is 0 gets a new
            // initialized contact.
            if (this.Company == null)
            {
                this.Company = AccountData.InitializedCompany();
                this.ContactInformation = AccountData.InitializedContactInformation();
            }
            else if (this.Company != null && this.Company.fkContactInformationId != 0)
            {
                this.ContactInformation = InventoryData.Manager.tblContactInformation.SelectOne(Company.fkContactInformationId);
            }
            else
            {
                this.ContactInformation = AccountData.InitializedContactInformation();
            }

            var Country = this.ContactInformation.fCountry;
            var State = this.ContactInformation.fState;
            var ContactTitle = this.ContactInformation.fContactTitle;

            // Stored values join the session lists only when non-empty and not already present, so
            // repeated loads add no duplicates.
            if (Country.Length > 0)
            {
                if (!Session.Countries.Contains(Country))
                {
                    Session.Countries.Add(Country);
                }
            }
            if (State.Length > 0)
            {
                if (!Session.States.Contains(State))
                {
                    Session.States.Add(State);
                }
            }
            if (ContactTitle.Length > 0)
            {
                if (!Session.ContactTitles.Contains(ContactTitle))
                {
                    Session.ContactTitles.Add(ContactTitle);
                }
            }

            // The dropdown is filled from CountriesTranslated, not from the Countries list updated
            // above.
            this.uiCountry.Items.AddRange(Session.CountriesTranslated.ToArray());

            // An empty country selects the empty string, leaving no real item chosen.
            this.uiCountry.SelectedItem = string.IsNullOrEmpty(Country) ? string.Empty : Country;
            // State is written only when non-empty, so an empty stored state keeps the designer's
            // empty value.
            if (State.Length != 0)
            {
                this.uiState.TextValue = State;
            }

            this.uiAddressLine1.TextValue = this.ContactInformation.fAddress1;
            this.uiAddressLine2.TextValue = this.ContactInformation.fAddress2;
            this.uiCity.TextValue = this.ContactInformation.fCity;
            this.uiCompanyName.TextValue = this.Company.fCompanyName;
            this.uiContactFirstName.TextValue = this.ContactInformation.fContactFirstName;
            this.uiContactLastName.TextValue = this.ContactInformation.fContactLastName;
            this.uiEmailAddress.TextValue = this.ContactInformation.fEmailAddress;
            this.uiFaxNumber.TextValue = this.ContactInformation.fFaxPhoneNumber;
            this.uiPhoneNumber.TextValue = this.ContactInformation.fBusinessPhoneNumber;
            this.uiPostalCode.TextValue = this.ContactInformation.fPostalCode;
        }

        #endregion

        #region Events

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validation covers the controls under panel1. On failure nothing is changed or
            // committed.
            if (!this.IsDataValid(this.panel1, true))
            {
                return;
            }

            // The contact title is cleared on every save, whatever was loaded.
            this.ContactInformation.fContactTitle = string.Empty;
            // A null country is stored as empty. A null state instead leaves the previously loaded
            // state in place.
            if (this.uiCountry.TextValue != null)
            {
                this.ContactInformation.fCountry = this.uiCountry.TextValue;
            }
            else
            {
                this.ContactInformation.fCountry = string.Empty;
            }
            if (this.uiState.TextValue != null)
            {
                this.ContactInformation.fState = this.uiState.TextValue;
            }
            this.ContactInformation.fCity = this.uiCity.TextValue;
            this.ContactInformation.fAddress1 = this.uiAddressLine1.TextValue;
            this.ContactInformation.fAddress2 = this.uiAddressLine2.TextValue;
            this.Company.fCompanyName = this.uiCompanyName.TextValue;
            this.ContactInformation.fContactFirstName = this.uiContactFirstName.TextValue;
            this.ContactInformation.fContactLastName = this.uiContactLastName.TextValue;
            this.ContactInformation.fEmailAddress = this.uiEmailAddress.TextValue;
            this.ContactInformation.fFaxPhoneNumber = this.uiFaxNumber.TextValue;
            this.ContactInformation.fBusinessPhoneNumber = this.uiPhoneNumber.TextValue;
            this.ContactInformation.fPostalCode = this.uiPostalCode.TextValue;
            this.ContactInformation.fMobilePhoneNumber = this.uiMobilePhone.TextValue;

            // The contact is committed before it is attached to the company, so the company commit
            // can reference it.
            this.ContactInformation.Commit();

            this.Company.fkContactInformation = this.ContactInformation;
            // Each save records the current login account as the company's creator.
            this.Company.fkCreatedByAccount = Session.LoginAccount;

            this.Company.Commit();

            // Each save builds settings with the same fixed defaults: job and purchase order
            // numbering start at "1", both numbers are required and prompted for, and billing is
            // marked the same as the company.
            var Settings = new CompanySettings(this.Company);
            Settings.AllowUserToOverwriteJobNumber = true;
            Settings.AllowUserToOverwritePONumber = true;
            Settings.AutomaticallyAssignJobNumber = true;
            Settings.AutomaticallyAssignPurchaseOrderNumber = true;
            Settings.BarcodeScannerPrefix = "57;56;32";
            Settings.BarcodeScannerSuffix = "13";
            Settings.NextJobNumber = "1";
            Settings.PromptForJobNumber = true;
            Settings.PromptForPONumber = true;
            Settings.RequireJobNumber = true;
            Settings.RequirePONumber = true;
            Settings.SetNextPurchaseOrderNumber("1");
            Settings.BillingSameAsCompany = true;

            // The bill-to contact is a separate new record that copies the company contact's
            // fields, including ones this form doesn't edit, such as phone extension, job title
            // and note.
            var BillToContactInformation = new InventoryData.Manager.tblContactInformation();
            BillToContactInformation.fAddress1 = this.ContactInformation.fAddress1;
            BillToContactInformation.fAddress2 = this.ContactInformation.fAddress2;
            BillToContactInformation.fBusinessPhoneExtension = this.ContactInformation.fBusinessPhoneExtension;
            BillToContactInformation.fBusinessPhoneNumber = this.ContactInformation.fBusinessPhoneNumber;
            BillToContactInformation.fCity = this.ContactInformation.fCity;
            BillToContactInformation.fContactFirstName = this.ContactInformation.fContactFirstName;
            BillToContactInformation.fContactJobTitle = this.ContactInformation.fContactJobTitle;
            BillToContactInformation.fContactLastName = this.ContactInformation.fContactLastName;
            BillToContactInformation.fContactTitle = this.ContactInformation.fContactTitle;
            BillToContactInformation.fCountry = this.ContactInformation.fCountry;
            BillToContactInformation.fEmailAddress = this.ContactInformation.fEmailAddress;
            BillToContactInformation.fFaxPhoneNumber = this.ContactInformation.fFaxPhoneNumber;
            BillToContactInformation.fkCreatedByAccountId = this.ContactInformation.fkCreatedByAccountId;
            BillToContactInformation.fMobilePhoneNumber = this.ContactInformation.fMobilePhoneNumber;
            BillToContactInformation.fNote = this.ContactInformation.fNote;
            BillToContactInformation.fPostalCode = this.ContactInformation.fPostalCode;
            BillToContactInformation.fState = this.ContactInformation.fState;

            BillToContactInformation.Commit();

            // .Value needs both ids to be set by the commits above; a null id throws
            // InvalidOperationException.
            var billTo = new InventoryData.Manager.tblBillTo(this.Company.CompanyId.Value, BillToContactInformation.ContactInformationId.Value, this.Company.fCompanyName);
            billTo.Commit();

            // The saved company becomes the session's login company before the contact information
            // is sent and the form closes.
            Session.LoginCompany = this.Company;

            RequestHandler.SendContactInformation(true);
            this.Close();
        }

        private void uiPostalCode_Leave(object sender, EventArgs e)
        {
            // An empty postal code skips the lookup, so the city, state and country fields are
            // left as they are.
            if (this.uiPostalCode.TextValue.Length > 0)
            {
                var Addresses = Session.CityStateCountryFromZip(this.uiPostalCode.TextValue);

                // A null result means no match, and the fields keep what the user typed.
                if (Addresses != null)
                {
                    // The lookup returns an array in city, state, country order.
                    var City = Addresses[0];
                    var State = Addresses[1];
                    var Country = Addresses[2];

                    this.uiCity.TextValue = City;
                    this.uiState.TextValue = State;
                    this.uiCountry.SelectedItem = Country;

                    // After a successful fill, focus jumps past the filled fields to the mobile
                    // phone field.
                    this.uiMobilePhone.Focus();
                }
            }
        }

        #endregion

        #endregion
    }
}
