/*
 * Shows a tabbed form that creates a new vendor or edits an existing one, together with its
 * contact, its contact information and the login company's purchasing and invoicing settings for
 * that vendor. Either constructor builds the controls and then calls InitializeData, which loads
 * or initializes the Vendor, VendorContact and ContactInformation fields, fills the drop-downs and
 * copies stored values into the controls. Leaving the postal code field fills city, state and
 * country from a lookup. The Save button validates panel1, copies control values back into the
 * three objects and commits them in the order Vendor, ContactInformation, VendorContact. It then
 * registers a new vendor with the company, writes the company settings and closes the form, while
 * OnLoad enables or reveals controls according to configuration.
 */
using InventoryManagement.Data;
using static InventoryData.Manager;
using ConfigurationSettings;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace InventoryManagement
{
    /// <summary>
    /// frmAddEditVendor is to modify an existing vendor or add a new vendor.
    /// An empty vendor (newVendor) is passed if we are adding a vendor
    /// </summary>
    class frmAddEditVendor : frmBase
    {
        private FlowLayoutPanel flowLayoutPanel1;
        private CTL.ucLbl uiVendorName;
        private CTL.ucDdl uiContactTitle;
        private CTL.ucLbl uiContactFirstName;
        private CTL.ucLbl uiContactLastName;
        private CTL.ucLbl uiAddressLine1;
        private CTL.ucLbl uiAddressLine2;
        private CTL.ucLbl uiPostalCode;
        private CTL.ucLbl uiState;
        private CTL.ucLbl uiCity;
        private CTL.ucDdl uiCountry;
        private CTL.ucLbl uiPhoneNumber;
        private CTL.ucLbl uiFaxNumber;
        private CTL.ucLbl uiEmailAddress;
        private CTL.ucLbl uiAccountNumber;
        private TabControl tcVendorSettings;
        private TabPage tpVendor;
        private TabPage tpEDI;
        private FlowLayoutPanel flowLayoutPanel2;
        private CTL.ucDdl uiPurchaseOrderMethod;
        private CTL.ucLbl uiFaxOrEmail;
        private CTL.ucDdl uiBackOrderMethod;
        private TabPage tpInvoicing;
        private FlowLayoutPanel flowLayoutPanel3;
        /// <summary>
        /// Sits on the Invoicing tab through flowLayoutPanel3, while the other settings controls
        /// sit on the Purchasing tab.
        /// </summary>
        private CTL.ucLbl uiNextInvoiceNumber;
        private CTL.ucDdl uiEmailOnEPOSubmission;
        /// <summary>
        /// Hidden by InitializeComponent together with uiUpdatePriceFromPerfection; OnLoad shows
        /// both only when its configuration test passes.
        /// </summary>
        private CTL.ucLbl uiPriceLevel;
        private CTL.ucDdl uiUpdatePriceFromPerfection;
        private CTL.ucLbl uiMobilePhone;

        //Vendor, ContactInformation, and VendorContact objects to be created or updated.
        InventoryData.Manager.tblVendor Vendor = null;
        /// <summary>
        /// Stays null until InitializeData looks up the first contact row of an existing vendor, or
        /// falls back to an initialized record; Save links it to Vendor and ContactInformation
        /// before committing it.
        /// </summary>
        InventoryData.Manager.tblVendorContact VendorContact = null;
        /// <summary>
        /// Loaded through VendorContact.fkContactInformationId when that id is non-zero, otherwise
        /// initialized, so it is never null once InitializeData returns.
        /// </summary>
        InventoryData.Manager.tblContactInformation ContactInformation = null;
       
		/// <summary>
		/// Builds three tab pages inside panel1, which comes from frmBase along with the Back, Home
		/// and Save buttons. Flow breaks after the account number, last name, both address lines
		/// and city start new rows. The Save button is wired to TheSaveOrSelectButton_Click, and
		/// uiPostalCode's Leave event is wired to uiPostalCode_Leave.
		/// </summary>
		private void InitializeComponent()
		{
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.uiVendorName = new CTL.ucLbl();
			this.uiAccountNumber = new CTL.ucLbl();
			this.uiContactTitle = new CTL.ucDdl();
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
			this.tcVendorSettings = new System.Windows.Forms.TabControl();
			this.tpVendor = new System.Windows.Forms.TabPage();
			this.tpEDI = new System.Windows.Forms.TabPage();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.uiPurchaseOrderMethod = new CTL.ucDdl();
			this.uiBackOrderMethod = new CTL.ucDdl();
			this.uiEmailOnEPOSubmission = new CTL.ucDdl();
			this.uiFaxOrEmail = new CTL.ucLbl();
			this.tpInvoicing = new System.Windows.Forms.TabPage();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.uiNextInvoiceNumber = new CTL.ucLbl();
			this.uiPriceLevel = new CTL.ucLbl();
			this.uiUpdatePriceFromPerfection = new CTL.ucDdl();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.tcVendorSettings.SuspendLayout();
			this.tpVendor.SuspendLayout();
			this.tpEDI.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.tpInvoicing.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tcVendorSettings);
			this.panel1.Size = new System.Drawing.Size(569, 501);
			// 
			// TheBackButton
			// 
			((System.Windows.Forms.Control)(this.TheBackButton)).Location = new System.Drawing.Point(104, 586);
			// 
			// TheHomeButton
			// 
			((System.Windows.Forms.Control)(this.TheHomeButton)).Location = new System.Drawing.Point(354, 586);
			// 
			// TheSaveOrSelectButton
			// 
			((System.Windows.Forms.Control)(this.TheSaveOrSelectButton)).Location = new System.Drawing.Point(229, 586);
			((System.Windows.Forms.Control)(this.TheSaveOrSelectButton)).Text = "Save";
			((System.Windows.Forms.Control)(this.TheSaveOrSelectButton)).Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.uiVendorName);
			this.flowLayoutPanel1.Controls.Add(this.uiAccountNumber);
			this.flowLayoutPanel1.Controls.Add(this.uiContactTitle);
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
			this.flowLayoutPanel1.Location = new System.Drawing.Point(23, 3);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(515, 448);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// uiVendorName
			// 
			this.uiVendorName.AllCaps = false;
			this.uiVendorName.BackColor = System.Drawing.SystemColors.Control;
			this.uiVendorName.Caption = "Vendor Name";
			this.uiVendorName.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiVendorName.DecimalPlaces = 2;
			this.uiVendorName.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiVendorName.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiVendorName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiVendorName.IntegerValue = 0;
			this.uiVendorName.IsPhoneNumber = false;
			this.uiVendorName.IsReadOnly = false;
			this.uiVendorName.Location = new System.Drawing.Point(0, 0);
			this.uiVendorName.Margin = new System.Windows.Forms.Padding(0);
			this.uiVendorName.MustBeNumeric = false;
			this.uiVendorName.Name = "uiVendorName";
			this.uiVendorName.Padding = new System.Windows.Forms.Padding(2);
			this.uiVendorName.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiVendorName.Required = true;
			this.uiVendorName.Size = new System.Drawing.Size(281, 50);
			this.uiVendorName.TabIndex = 0;
			this.uiVendorName.TextValue = "";
			// 
			// uiAccountNumber
			// 
			this.uiAccountNumber.AllCaps = false;
			this.uiAccountNumber.BackColor = System.Drawing.SystemColors.Control;
			this.uiAccountNumber.Caption = "Account Number";
			this.uiAccountNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiAccountNumber.DecimalPlaces = 2;
			this.uiAccountNumber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.flowLayoutPanel1.SetFlowBreak(this.uiAccountNumber, true);
			this.uiAccountNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiAccountNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiAccountNumber.IntegerValue = 0;
			this.uiAccountNumber.IsPhoneNumber = false;
			this.uiAccountNumber.IsReadOnly = false;
			this.uiAccountNumber.Location = new System.Drawing.Point(281, 0);
			this.uiAccountNumber.Margin = new System.Windows.Forms.Padding(0);
			this.uiAccountNumber.MustBeNumeric = false;
			this.uiAccountNumber.Name = "uiAccountNumber";
			this.uiAccountNumber.Padding = new System.Windows.Forms.Padding(2);
			this.uiAccountNumber.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiAccountNumber.Required = true;
			this.uiAccountNumber.Size = new System.Drawing.Size(221, 50);
			this.uiAccountNumber.TabIndex = 1;
			this.uiAccountNumber.TextValue = "";
			// 
			// uiContactTitle
			// 
			this.uiContactTitle.AllCaps = false;
			this.uiContactTitle.BackColor = System.Drawing.SystemColors.Control;
			this.uiContactTitle.Caption = "Title";
			this.uiContactTitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiContactTitle.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiContactTitle.ForeColor = System.Drawing.Color.Black;
			this.uiContactTitle.IsReadOnly = false;
			this.uiContactTitle.Location = new System.Drawing.Point(0, 50);
			this.uiContactTitle.Margin = new System.Windows.Forms.Padding(0);
			this.uiContactTitle.MustBeNumeric = false;
			this.uiContactTitle.Name = "uiContactTitle";
			this.uiContactTitle.Padding = new System.Windows.Forms.Padding(2);
			this.uiContactTitle.Required = true;
			this.uiContactTitle.SelectedIndex = -1;
			this.uiContactTitle.SelectedItem = "";
			this.uiContactTitle.Size = new System.Drawing.Size(65, 50);
			this.uiContactTitle.TabIndex = 2;
			this.uiContactTitle.TextValue = "";
			// 
			// uiContactFirstName
			// 
			this.uiContactFirstName.AllCaps = false;
			this.uiContactFirstName.BackColor = System.Drawing.SystemColors.Control;
			this.uiContactFirstName.Caption = "Contact First Name";
			this.uiContactFirstName.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiContactFirstName.DecimalPlaces = 2;
			this.uiContactFirstName.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiContactFirstName.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiContactFirstName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiContactFirstName.IntegerValue = 0;
			this.uiContactFirstName.IsPhoneNumber = false;
			this.uiContactFirstName.IsReadOnly = false;
			this.uiContactFirstName.Location = new System.Drawing.Point(65, 50);
			this.uiContactFirstName.Margin = new System.Windows.Forms.Padding(0);
			this.uiContactFirstName.MustBeNumeric = false;
			this.uiContactFirstName.Name = "uiContactFirstName";
			this.uiContactFirstName.Padding = new System.Windows.Forms.Padding(2);
			this.uiContactFirstName.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiContactFirstName.Required = true;
			this.uiContactFirstName.Size = new System.Drawing.Size(216, 50);
			this.uiContactFirstName.TabIndex = 3;
			this.uiContactFirstName.TextValue = "";
			// 
			// uiContactLastName
			// 
			this.uiContactLastName.AllCaps = false;
			this.uiContactLastName.BackColor = System.Drawing.SystemColors.Control;
			this.uiContactLastName.Caption = "Contact Last Name";
			this.uiContactLastName.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiContactLastName.DecimalPlaces = 2;
			this.uiContactLastName.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.flowLayoutPanel1.SetFlowBreak(this.uiContactLastName, true);
			this.uiContactLastName.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiContactLastName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiContactLastName.IntegerValue = 0;
			this.uiContactLastName.IsPhoneNumber = false;
			this.uiContactLastName.IsReadOnly = false;
			this.uiContactLastName.Location = new System.Drawing.Point(281, 50);
			this.uiContactLastName.Margin = new System.Windows.Forms.Padding(0);
			this.uiContactLastName.MustBeNumeric = false;
			this.uiContactLastName.Name = "uiContactLastName";
			this.uiContactLastName.Padding = new System.Windows.Forms.Padding(2);
			this.uiContactLastName.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiContactLastName.Required = true;
			this.uiContactLastName.Size = new System.Drawing.Size(222, 50);
			this.uiContactLastName.TabIndex = 4;
			this.uiContactLastName.TextValue = "";
			// 
			// uiAddressLine1
			// 
			this.uiAddressLine1.AllCaps = false;
			this.uiAddressLine1.BackColor = System.Drawing.SystemColors.Control;
			this.uiAddressLine1.Caption = "Address Line 1";
			this.uiAddressLine1.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiAddressLine1.DecimalPlaces = 2;
			this.uiAddressLine1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.flowLayoutPanel1.SetFlowBreak(this.uiAddressLine1, true);
			this.uiAddressLine1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiAddressLine1.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiAddressLine1.IntegerValue = 0;
			this.uiAddressLine1.IsPhoneNumber = false;
			this.uiAddressLine1.IsReadOnly = false;
			this.uiAddressLine1.Location = new System.Drawing.Point(0, 100);
			this.uiAddressLine1.Margin = new System.Windows.Forms.Padding(0);
			this.uiAddressLine1.MustBeNumeric = false;
			this.uiAddressLine1.Name = "uiAddressLine1";
			this.uiAddressLine1.Padding = new System.Windows.Forms.Padding(2);
			this.uiAddressLine1.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiAddressLine1.Required = true;
			this.uiAddressLine1.Size = new System.Drawing.Size(503, 50);
			this.uiAddressLine1.TabIndex = 5;
			this.uiAddressLine1.TextValue = "";
			// 
			// uiAddressLine2
			// 
			this.uiAddressLine2.AllCaps = false;
			this.uiAddressLine2.BackColor = System.Drawing.SystemColors.Control;
			this.uiAddressLine2.Caption = "Address Line 2";
			this.uiAddressLine2.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiAddressLine2.DecimalPlaces = 2;
			this.uiAddressLine2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.flowLayoutPanel1.SetFlowBreak(this.uiAddressLine2, true);
			this.uiAddressLine2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiAddressLine2.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiAddressLine2.IntegerValue = 0;
			this.uiAddressLine2.IsPhoneNumber = false;
			this.uiAddressLine2.IsReadOnly = false;
			this.uiAddressLine2.Location = new System.Drawing.Point(0, 150);
			this.uiAddressLine2.Margin = new System.Windows.Forms.Padding(0);
			this.uiAddressLine2.MustBeNumeric = false;
			this.uiAddressLine2.Name = "uiAddressLine2";
			this.uiAddressLine2.Padding = new System.Windows.Forms.Padding(2);
			this.uiAddressLine2.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiAddressLine2.Required = false;
			this.uiAddressLine2.Size = new System.Drawing.Size(503, 50);
			this.uiAddressLine2.TabIndex = 6;
			this.uiAddressLine2.TextValue = "";
			// 
			// uiPostalCode
			// 
			this.uiPostalCode.AllCaps = false;
			this.uiPostalCode.BackColor = System.Drawing.SystemColors.Control;
			this.uiPostalCode.Caption = "Postal Code";
			this.uiPostalCode.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiPostalCode.DecimalPlaces = 2;
			this.uiPostalCode.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiPostalCode.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiPostalCode.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiPostalCode.IntegerValue = 0;
			this.uiPostalCode.IsPhoneNumber = false;
			this.uiPostalCode.IsReadOnly = false;
			this.uiPostalCode.Location = new System.Drawing.Point(0, 200);
			this.uiPostalCode.Margin = new System.Windows.Forms.Padding(0);
			this.uiPostalCode.MustBeNumeric = false;
			this.uiPostalCode.Name = "uiPostalCode";
			this.uiPostalCode.Padding = new System.Windows.Forms.Padding(2);
			this.uiPostalCode.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiPostalCode.Required = true;
			this.uiPostalCode.Size = new System.Drawing.Size(93, 50);
			this.uiPostalCode.TabIndex = 7;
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
			this.uiState.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiState.Font = new System.Drawing.Font("Segoe UI", 9.75F);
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
			this.uiState.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiState.Required = true;
			this.uiState.Size = new System.Drawing.Size(158, 50);
			this.uiState.TabIndex = 8;
			this.uiState.TextValue = "";
			// 
			// uiCity
			// 
			this.uiCity.AllCaps = false;
			this.uiCity.BackColor = System.Drawing.SystemColors.Control;
			this.uiCity.Caption = "City";
			this.uiCity.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiCity.DecimalPlaces = 2;
			this.uiCity.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.flowLayoutPanel1.SetFlowBreak(this.uiCity, true);
			this.uiCity.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiCity.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiCity.IntegerValue = 0;
			this.uiCity.IsPhoneNumber = false;
			this.uiCity.IsReadOnly = false;
			this.uiCity.Location = new System.Drawing.Point(251, 200);
			this.uiCity.Margin = new System.Windows.Forms.Padding(0);
			this.uiCity.MustBeNumeric = false;
			this.uiCity.Name = "uiCity";
			this.uiCity.Padding = new System.Windows.Forms.Padding(2);
			this.uiCity.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiCity.Required = true;
			this.uiCity.Size = new System.Drawing.Size(252, 50);
			this.uiCity.TabIndex = 9;
			this.uiCity.TextValue = "";
			// 
			// uiCountry
			// 
			this.uiCountry.AllCaps = false;
			this.uiCountry.BackColor = System.Drawing.SystemColors.Control;
			this.uiCountry.Caption = "Country";
			this.uiCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiCountry.Font = new System.Drawing.Font("Segoe UI", 9.75F);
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
			this.uiCountry.TabIndex = 10;
			this.uiCountry.TextValue = "";
			// 
			// uiMobilePhone
			// 
			this.uiMobilePhone.AllCaps = false;
			this.uiMobilePhone.BackColor = System.Drawing.SystemColors.Control;
			this.uiMobilePhone.Caption = "Mobile Phone #";
			this.uiMobilePhone.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiMobilePhone.DecimalPlaces = 2;
			this.uiMobilePhone.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiMobilePhone.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiMobilePhone.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiMobilePhone.IntegerValue = 0;
			this.uiMobilePhone.IsPhoneNumber = true;
			this.uiMobilePhone.IsReadOnly = false;
			this.uiMobilePhone.Location = new System.Drawing.Point(251, 250);
			this.uiMobilePhone.Margin = new System.Windows.Forms.Padding(0);
			this.uiMobilePhone.MustBeNumeric = false;
			this.uiMobilePhone.Name = "uiMobilePhone";
			this.uiMobilePhone.Padding = new System.Windows.Forms.Padding(2);
			this.uiMobilePhone.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiMobilePhone.Required = false;
			this.uiMobilePhone.Size = new System.Drawing.Size(252, 50);
			this.uiMobilePhone.TabIndex = 11;
			this.uiMobilePhone.TextValue = "";
			// 
			// uiPhoneNumber
			// 
			this.uiPhoneNumber.AllCaps = false;
			this.uiPhoneNumber.BackColor = System.Drawing.SystemColors.Control;
			this.uiPhoneNumber.Caption = "Business Phone #";
			this.uiPhoneNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiPhoneNumber.DecimalPlaces = 2;
			this.uiPhoneNumber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiPhoneNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiPhoneNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiPhoneNumber.IntegerValue = 0;
			this.uiPhoneNumber.IsPhoneNumber = true;
			this.uiPhoneNumber.IsReadOnly = false;
			this.uiPhoneNumber.Location = new System.Drawing.Point(0, 300);
			this.uiPhoneNumber.Margin = new System.Windows.Forms.Padding(0);
			this.uiPhoneNumber.MustBeNumeric = false;
			this.uiPhoneNumber.Name = "uiPhoneNumber";
			this.uiPhoneNumber.Padding = new System.Windows.Forms.Padding(2);
			this.uiPhoneNumber.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiPhoneNumber.Required = false;
			this.uiPhoneNumber.Size = new System.Drawing.Size(251, 50);
			this.uiPhoneNumber.TabIndex = 12;
			this.uiPhoneNumber.TextValue = "";
			// 
			// uiFaxNumber
			// 
			this.uiFaxNumber.AllCaps = false;
			this.uiFaxNumber.BackColor = System.Drawing.SystemColors.Control;
			this.uiFaxNumber.Caption = "Fax #";
			this.uiFaxNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiFaxNumber.DecimalPlaces = 2;
			this.uiFaxNumber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiFaxNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiFaxNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiFaxNumber.IntegerValue = 0;
			this.uiFaxNumber.IsPhoneNumber = true;
			this.uiFaxNumber.IsReadOnly = false;
			this.uiFaxNumber.Location = new System.Drawing.Point(251, 300);
			this.uiFaxNumber.Margin = new System.Windows.Forms.Padding(0);
			this.uiFaxNumber.MustBeNumeric = false;
			this.uiFaxNumber.Name = "uiFaxNumber";
			this.uiFaxNumber.Padding = new System.Windows.Forms.Padding(2);
			this.uiFaxNumber.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiFaxNumber.Required = false;
			this.uiFaxNumber.Size = new System.Drawing.Size(252, 50);
			this.uiFaxNumber.TabIndex = 13;
			this.uiFaxNumber.TextValue = "";
			// 
			// uiEmailAddress
			// 
			this.uiEmailAddress.AllCaps = false;
			this.uiEmailAddress.BackColor = System.Drawing.SystemColors.Control;
			this.uiEmailAddress.Caption = "Contact Email Address";
			this.uiEmailAddress.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiEmailAddress.DecimalPlaces = 2;
			this.uiEmailAddress.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiEmailAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiEmailAddress.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiEmailAddress.IntegerValue = 0;
			this.uiEmailAddress.IsPhoneNumber = false;
			this.uiEmailAddress.IsReadOnly = false;
			this.uiEmailAddress.Location = new System.Drawing.Point(0, 350);
			this.uiEmailAddress.Margin = new System.Windows.Forms.Padding(0);
			this.uiEmailAddress.MustBeNumeric = false;
			this.uiEmailAddress.Name = "uiEmailAddress";
			this.uiEmailAddress.Padding = new System.Windows.Forms.Padding(2);
			this.uiEmailAddress.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiEmailAddress.Required = false;
			this.uiEmailAddress.Size = new System.Drawing.Size(502, 50);
			this.uiEmailAddress.TabIndex = 14;
			this.uiEmailAddress.TextValue = "";
			// 
			// tcVendorSettings
			// 
			this.tcVendorSettings.Controls.Add(this.tpVendor);
			this.tcVendorSettings.Controls.Add(this.tpEDI);
			this.tcVendorSettings.Controls.Add(this.tpInvoicing);
			this.tcVendorSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcVendorSettings.Location = new System.Drawing.Point(0, 0);
			this.tcVendorSettings.Name = "tcVendorSettings";
			this.tcVendorSettings.SelectedIndex = 0;
			this.tcVendorSettings.Size = new System.Drawing.Size(569, 501);
			this.tcVendorSettings.TabIndex = 0;
			// 
			// tpVendor
			// 
			this.tpVendor.BackColor = System.Drawing.SystemColors.Control;
			this.tpVendor.Controls.Add(this.flowLayoutPanel1);
			this.tpVendor.Location = new System.Drawing.Point(4, 26);
			this.tpVendor.Name = "tpVendor";
			this.tpVendor.Padding = new System.Windows.Forms.Padding(3);
			this.tpVendor.Size = new System.Drawing.Size(561, 471);
			this.tpVendor.TabIndex = 0;
			this.tpVendor.Text = "Vendor";
			// 
			// tpEDI
			// 
			this.tpEDI.BackColor = System.Drawing.SystemColors.Control;
			this.tpEDI.Controls.Add(this.flowLayoutPanel2);
			this.tpEDI.Location = new System.Drawing.Point(4, 26);
			this.tpEDI.Name = "tpEDI";
			this.tpEDI.Padding = new System.Windows.Forms.Padding(3);
			this.tpEDI.Size = new System.Drawing.Size(561, 471);
			this.tpEDI.TabIndex = 1;
			this.tpEDI.Text = "Purchasing";
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Controls.Add(this.uiPurchaseOrderMethod);
			this.flowLayoutPanel2.Controls.Add(this.uiBackOrderMethod);
			this.flowLayoutPanel2.Controls.Add(this.uiEmailOnEPOSubmission);
			this.flowLayoutPanel2.Controls.Add(this.uiFaxOrEmail);
			this.flowLayoutPanel2.Controls.Add(this.uiPriceLevel);
			this.flowLayoutPanel2.Controls.Add(this.uiUpdatePriceFromPerfection);
			this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(555, 465);
			this.flowLayoutPanel2.TabIndex = 0;
			// 
			// uiPurchaseOrderMethod
			// 
			this.uiPurchaseOrderMethod.AllCaps = false;
			this.uiPurchaseOrderMethod.BackColor = System.Drawing.SystemColors.Control;
			this.uiPurchaseOrderMethod.Caption = "Purchase Order Submission Method";
			this.uiPurchaseOrderMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiPurchaseOrderMethod.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiPurchaseOrderMethod.ForeColor = System.Drawing.Color.Black;
			this.uiPurchaseOrderMethod.IsReadOnly = false;
			this.uiPurchaseOrderMethod.Location = new System.Drawing.Point(0, 0);
			this.uiPurchaseOrderMethod.Margin = new System.Windows.Forms.Padding(0);
			this.uiPurchaseOrderMethod.MustBeNumeric = false;
			this.uiPurchaseOrderMethod.Name = "uiPurchaseOrderMethod";
			this.uiPurchaseOrderMethod.Padding = new System.Windows.Forms.Padding(2);
			this.uiPurchaseOrderMethod.Required = false;
			this.uiPurchaseOrderMethod.SelectedIndex = -1;
			this.uiPurchaseOrderMethod.SelectedItem = "";
			this.uiPurchaseOrderMethod.Size = new System.Drawing.Size(248, 50);
			this.uiPurchaseOrderMethod.TabIndex = 0;
			this.uiPurchaseOrderMethod.TextValue = "";
			// 
			// uiBackOrderMethod
			// 
			this.uiBackOrderMethod.AllCaps = false;
			this.uiBackOrderMethod.BackColor = System.Drawing.SystemColors.Control;
			this.uiBackOrderMethod.Caption = "Backorder Options";
			this.uiBackOrderMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiBackOrderMethod.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiBackOrderMethod.ForeColor = System.Drawing.Color.Black;
			this.uiBackOrderMethod.IsReadOnly = false;
			this.uiBackOrderMethod.Location = new System.Drawing.Point(248, 0);
			this.uiBackOrderMethod.Margin = new System.Windows.Forms.Padding(0);
			this.uiBackOrderMethod.MustBeNumeric = false;
			this.uiBackOrderMethod.Name = "uiBackOrderMethod";
			this.uiBackOrderMethod.Padding = new System.Windows.Forms.Padding(2);
			this.uiBackOrderMethod.Required = false;
			this.uiBackOrderMethod.SelectedIndex = -1;
			this.uiBackOrderMethod.SelectedItem = "";
			this.uiBackOrderMethod.Size = new System.Drawing.Size(248, 50);
			this.uiBackOrderMethod.TabIndex = 2;
			this.uiBackOrderMethod.TextValue = "";
			// 
			// uiEmailOnEPOSubmission
			// 
			this.uiEmailOnEPOSubmission.AllCaps = false;
			this.uiEmailOnEPOSubmission.BackColor = System.Drawing.SystemColors.Control;
			this.uiEmailOnEPOSubmission.Caption = "Send Email on EPO Submit";
			this.uiEmailOnEPOSubmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiEmailOnEPOSubmission.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiEmailOnEPOSubmission.ForeColor = System.Drawing.Color.Black;
			this.uiEmailOnEPOSubmission.IsReadOnly = false;
			this.uiEmailOnEPOSubmission.Location = new System.Drawing.Point(0, 50);
			this.uiEmailOnEPOSubmission.Margin = new System.Windows.Forms.Padding(0);
			this.uiEmailOnEPOSubmission.MustBeNumeric = false;
			this.uiEmailOnEPOSubmission.Name = "uiEmailOnEPOSubmission";
			this.uiEmailOnEPOSubmission.Padding = new System.Windows.Forms.Padding(2);
			this.uiEmailOnEPOSubmission.Required = false;
			this.uiEmailOnEPOSubmission.SelectedIndex = -1;
			this.uiEmailOnEPOSubmission.SelectedItem = "";
			this.uiEmailOnEPOSubmission.Size = new System.Drawing.Size(248, 50);
			this.uiEmailOnEPOSubmission.TabIndex = 4;
			this.uiEmailOnEPOSubmission.TextValue = "";
			// 
			// uiFaxOrEmail
			// 
			this.uiFaxOrEmail.AllCaps = false;
			this.uiFaxOrEmail.BackColor = System.Drawing.SystemColors.Control;
			this.uiFaxOrEmail.Caption = "Comma Separated Email Addresses";
			this.uiFaxOrEmail.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiFaxOrEmail.DecimalPlaces = 2;
			this.uiFaxOrEmail.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiFaxOrEmail.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiFaxOrEmail.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiFaxOrEmail.IntegerValue = 0;
			this.uiFaxOrEmail.IsPhoneNumber = false;
			this.uiFaxOrEmail.IsReadOnly = false;
			this.uiFaxOrEmail.Location = new System.Drawing.Point(248, 50);
			this.uiFaxOrEmail.Margin = new System.Windows.Forms.Padding(0);
			this.uiFaxOrEmail.MustBeNumeric = false;
			this.uiFaxOrEmail.Name = "uiFaxOrEmail";
			this.uiFaxOrEmail.Padding = new System.Windows.Forms.Padding(2);
			this.uiFaxOrEmail.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiFaxOrEmail.Required = false;
			this.uiFaxOrEmail.Size = new System.Drawing.Size(253, 50);
			this.uiFaxOrEmail.TabIndex = 1;
			this.uiFaxOrEmail.TextValue = "";
			// 
			// tpInvoicing
			// 
			this.tpInvoicing.BackColor = System.Drawing.SystemColors.Control;
			this.tpInvoicing.Controls.Add(this.flowLayoutPanel3);
			this.tpInvoicing.Location = new System.Drawing.Point(4, 26);
			this.tpInvoicing.Name = "tpInvoicing";
			this.tpInvoicing.Padding = new System.Windows.Forms.Padding(3);
			this.tpInvoicing.Size = new System.Drawing.Size(561, 471);
			this.tpInvoicing.TabIndex = 2;
			this.tpInvoicing.Text = "Invoicing";
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.Controls.Add(this.uiNextInvoiceNumber);
			this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 3);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(555, 465);
			this.flowLayoutPanel3.TabIndex = 6;
			// 
			// uiNextInvoiceNumber
			// 
			this.uiNextInvoiceNumber.AllCaps = false;
			this.uiNextInvoiceNumber.BackColor = System.Drawing.SystemColors.Control;
			this.uiNextInvoiceNumber.Caption = "Next Invoice Number";
			this.uiNextInvoiceNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiNextInvoiceNumber.DecimalPlaces = 2;
			this.uiNextInvoiceNumber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiNextInvoiceNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiNextInvoiceNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiNextInvoiceNumber.IntegerValue = 0;
			this.uiNextInvoiceNumber.IsPhoneNumber = false;
			this.uiNextInvoiceNumber.IsReadOnly = false;
			this.uiNextInvoiceNumber.Location = new System.Drawing.Point(0, 0);
			this.uiNextInvoiceNumber.Margin = new System.Windows.Forms.Padding(0);
			this.uiNextInvoiceNumber.MustBeNumeric = false;
			this.uiNextInvoiceNumber.Name = "uiNextInvoiceNumber";
			this.uiNextInvoiceNumber.Padding = new System.Windows.Forms.Padding(2);
			this.uiNextInvoiceNumber.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiNextInvoiceNumber.Required = true;
			this.uiNextInvoiceNumber.Size = new System.Drawing.Size(247, 50);
			this.uiNextInvoiceNumber.TabIndex = 5;
			this.uiNextInvoiceNumber.TextValue = "";
			// 
			// uiPriceLevel
			// 
			this.uiPriceLevel.AllCaps = false;
			this.uiPriceLevel.BackColor = System.Drawing.SystemColors.Control;
			this.uiPriceLevel.Caption = "Price Level";
			this.uiPriceLevel.Casing = System.Windows.Forms.CharacterCasing.Normal;
			this.uiPriceLevel.DecimalPlaces = 2;
			this.uiPriceLevel.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiPriceLevel.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiPriceLevel.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.uiPriceLevel.IntegerValue = 0;
			this.uiPriceLevel.IsPhoneNumber = false;
			this.uiPriceLevel.IsReadOnly = false;
			this.uiPriceLevel.Location = new System.Drawing.Point(0, 100);
			this.uiPriceLevel.Margin = new System.Windows.Forms.Padding(0);
			this.uiPriceLevel.MustBeNumeric = false;
			this.uiPriceLevel.Name = "uiPriceLevel";
			this.uiPriceLevel.Padding = new System.Windows.Forms.Padding(2);
			this.uiPriceLevel.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiPriceLevel.Required = false;
			this.uiPriceLevel.Size = new System.Drawing.Size(253, 50);
			this.uiPriceLevel.TabIndex = 5;
			this.uiPriceLevel.TextValue = "";
			this.uiPriceLevel.Visible = false;
			// 
			// uiUpdatePriceFromPerfection
			// 
			this.uiUpdatePriceFromPerfection.AllCaps = false;
			this.uiUpdatePriceFromPerfection.BackColor = System.Drawing.SystemColors.Control;
			this.uiUpdatePriceFromPerfection.Caption = "Update Pricing from Perfection";
			this.uiUpdatePriceFromPerfection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.uiUpdatePriceFromPerfection.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.uiUpdatePriceFromPerfection.ForeColor = System.Drawing.Color.Black;
			this.uiUpdatePriceFromPerfection.IsReadOnly = false;
			this.uiUpdatePriceFromPerfection.Location = new System.Drawing.Point(253, 100);
			this.uiUpdatePriceFromPerfection.Margin = new System.Windows.Forms.Padding(0);
			this.uiUpdatePriceFromPerfection.MustBeNumeric = false;
			this.uiUpdatePriceFromPerfection.Name = "uiUpdatePriceFromPerfection";
			this.uiUpdatePriceFromPerfection.Padding = new System.Windows.Forms.Padding(2);
			this.uiUpdatePriceFromPerfection.Required = false;
			this.uiUpdatePriceFromPerfection.SelectedIndex = -1;
			this.uiUpdatePriceFromPerfection.SelectedItem = "";
			this.uiUpdatePriceFromPerfection.Size = new System.Drawing.Size(248, 50);
			this.uiUpdatePriceFromPerfection.TabIndex = 6;
			this.uiUpdatePriceFromPerfection.TextValue = "";
			this.uiUpdatePriceFromPerfection.Visible = false;
			// 
			// frmAddEditVendor
			// 
			this.ClientSize = new System.Drawing.Size(579, 621);
			this.Name = "frmAddEditVendor";
			this.SaveSelectButton = InventoryManagement.frmBase.SaveSelectButtonState.Save;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.tcVendorSettings.ResumeLayout(false);
			this.tpVendor.ResumeLayout(false);
			this.tpEDI.ResumeLayout(false);
			this.flowLayoutPanel2.ResumeLayout(false);
			this.tpInvoicing.ResumeLayout(false);
			this.flowLayoutPanel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}

        /// <summary>
        /// Constructor for adding vendor.
        /// </summary>
        public frmAddEditVendor()
        {
            // Add mode: Vendor stays null here, so InitializeData creates a fresh vendor.
            InitializeComponent();

            // Data loading is skipped when the form reports design mode, so the designer never
            // touches Session or the data tables.
            if (!this.DesignMode)
            {
                InitializeData();
            }
        }

        /// <summary>
        /// Constructor for modifying a vendor
        /// </summary>
        /// <param name="vendor">Vendor to be modified.</param>
        public frmAddEditVendor(InventoryData.Manager.tblVendor vendor)
        {
            // Edit mode: the same layout is built first, because InitializeData writes into the
            // controls.
            InitializeComponent();

            if (!this.DesignMode)
            {
                // Must be set before InitializeData, since a non-null Vendor is what stops that
                // method from creating a new one.
                Vendor = vendor;
                InitializeData();
            }
        }

        /// <summary>
        /// Initializes all of the objects.
        /// </summary>
        private void InitializeData()
        {
            //First need to check if we are using something other than Perfection. So
            //update the form accordingly.
            if (ConfigurationSettings.Configuration.SubBrandConfiguration == ConfigurationSettings.Configuration.eSubBrandConfiguration.JobberHub)
            {
                // Only the caption changes; the Yes/No items and the saved setting stay the same
                // for either sub-brand.
                uiUpdatePriceFromPerfection.Caption = "Update Pricing From Jobber";
            }


            // A null Vendor means add mode. Any vendor passed in is used as is, even one without
            // an id.
            if (Vendor == null)
            {
                //Vendor does not yet exist so we are adding it.
                Vendor = Session.AccountData.InitializedVendor();
            } //Otherwise Vendor has been passed from the constructor. Modify its properties.
            // A null or zero VendorId means the vendor has never been saved, so there is no
            // contact or company settings row to read.
            if (Vendor.VendorId != null && Vendor.VendorId != 0) //Vendor exists in database so update it.
            {
                //Update Vendor Contact for newVendor
                VendorContact = InventoryData.Manager.tblVendorContact.SelectFirst(
                    VendorId: Vendor.VendorId);

                //Update the Purchase Order Settings controls.
                InventoryData.Manager.tblCompanySelectedVendors.SelectParams vendorParams = new InventoryData.Manager.tblCompanySelectedVendors.SelectParams();
                // .Value is safe here because the enclosing test already rejected a null id.
                vendorParams.fkVendorId = Vendor.VendorId.Value;
                vendorParams.fkCompanyId = Session.LoginCompany.CompanyId.Value;
                // Reads the account number from the first company-selected-vendor row matching
                // both this vendor and the login company; the break stops after that one row.
                foreach (InventoryData.Manager.tblCompanySelectedVendors selectedVendor in InventoryData.Manager.tblCompanySelectedVendors.Select(vendorParams))
                {
                    InventoryManagement.CompanyVendorSettings vendorCompanySettings = new InventoryManagement.CompanyVendorSettings(selectedVendor);
                    uiAccountNumber.TextValue = vendorCompanySettings.AccountNumber;
                    break;
                }
                
            }

            // Reached with null both in add mode and when an existing vendor has no contact row.
            if (VendorContact == null)
            {
                //No Vendor Contact for newVendor - need to create new Vendor Contact and modify VendorContact variable.
                VendorContact = AccountData.InitializedVendorContact();
            }
            // An id of 0 marks a contact that has no saved contact information, for example a
            // freshly initialized one.
            if (VendorContact.fkContactInformationId != 0)
            {
                //Contact Information exists. Update ContactInformation.
                ContactInformation = InventoryData.Manager.tblContactInformation.SelectOne(VendorContact.fkContactInformationId);
            }
            // Also catches a SelectOne call that returned null for a non-zero id.
            if (ContactInformation == null)
            {
                //Need to create new Contact Information for the new vendor.
                ContactInformation = AccountData.InitializedContactInformation();
            }

            //Add EDI drop down items.
            string[] AutoEmail = { "Yes", "No" };
            // The same Yes/No list feeds both the EPO email drop-down and the price update
            // drop-down.
            foreach (string autoEmailChoice in AutoEmail)
            {
                uiEmailOnEPOSubmission.Items.Add(new MCTL.TranslationItemValue(autoEmailChoice));
                uiUpdatePriceFromPerfection.Items.Add(new MCTL.TranslationItemValue(autoEmailChoice));
            }

            // Items must be added before the settings are copied in below, so the stored text can
            // match an existing entry.
            foreach (string perfectionPoMethod in GlobalStrings.PurchaseOrderMethods)
            {
                uiPurchaseOrderMethod.Items.Add(new MCTL.TranslationItemValue(perfectionPoMethod));
            }
            foreach (string backOrderMethod in GlobalStrings.BackOrderMethods)
            {
                uiBackOrderMethod.Items.Add(new MCTL.TranslationItemValue(backOrderMethod));
            }

            //Now we need to get the company vendor settings(if they exist) from the selected vendors.
            if ((Vendor.VendorId != null) && (Vendor.VendorId != 0))
            {
                // Settings are applied only when the login company has a selected-vendor row for
                // this vendor; otherwise the drop-downs keep SelectedIndex -1.
                InventoryData.Manager.tblCompanySelectedVendors companySelectedVendor = InventoryData.Manager.tblCompanySelectedVendors.SelectFirst(fkVendorId: Vendor.VendorId, fkCompanyId: Session.LoginCompany.CompanyId);
                if (companySelectedVendor != null)
                {
                    InventoryManagement.CompanyVendorSettings vendorCompanySettings = new InventoryManagement.CompanyVendorSettings(companySelectedVendor);
                    //Set the EDI Settings
                    uiPurchaseOrderMethod.Text = vendorCompanySettings.PurchaseOrderMethod;
                    uiBackOrderMethod.Text = vendorCompanySettings.BackOrderMethod;
                    uiFaxOrEmail.TextValue = vendorCompanySettings.EmailOrFax;
                    // Each empty stored value falls back to a default: an empty next invoice
                    // number shows "1", empty EPO email shows "No", empty price update shows
                    // "Yes", and an empty price level shows "65".
                    uiNextInvoiceNumber.TextValue = string.IsNullOrEmpty(vendorCompanySettings.NextInvoiceNumber) ? "1" : vendorCompanySettings.NextInvoiceNumber;
                    uiEmailOnEPOSubmission.TextValue = string.IsNullOrEmpty(vendorCompanySettings.EmailOnEPOSubmit) ? "No" : vendorCompanySettings.EmailOnEPOSubmit;
                    uiUpdatePriceFromPerfection.TextValue = string.IsNullOrEmpty(vendorCompanySettings.AllowPerfectionToUpdatePrice) ? "Yes" : vendorCompanySettings.AllowPerfectionToUpdatePrice;
                    uiPriceLevel.TextValue = string.IsNullOrEmpty(vendorCompanySettings.PriceLevel) ? "65" : vendorCompanySettings.PriceLevel;
                }
            }

            // Example: a new vendor has no settings row, so SelectedIndex is still -1 and the
            // first entry of GlobalStrings.PurchaseOrderMethods is selected.
            if (uiPurchaseOrderMethod.SelectedIndex < 0)
            {
                uiPurchaseOrderMethod.SelectedIndex = 0;
            }

            if (uiBackOrderMethod.SelectedIndex < 0)
            {
                uiBackOrderMethod.SelectedIndex = 0;
            }            

            //Snag the Country, State, and Contact Title. Add if they do not exist in the sample data.
            string country = ContactInformation.fCountry;
            // Read from ContactInformation, which by this point is either the stored record or an
            // initialized one.
            string state = ContactInformation.fState;
            string contactTitle = ContactInformation.fContactTitle;

            // A stored value missing from the Session list is appended so the drop-down can
            // display it. The addition stays in the shared Session list for later forms, and empty
            // values are never added.
            if (country.Length > 0 && !Session.Countries.Contains(country))
            {
                Session.Countries.Add(country);
            }
            if (state.Length > 0 && !Session.States.Contains(state))
            {
                Session.States.Add(state);
            }
            if (contactTitle.Length > 0 && !Session.ContactTitles.Contains(contactTitle))
            {
                Session.ContactTitles.Add(contactTitle);
            }

            //Now populate the Drop Down Lists
            uiCountry.Items.AddRange(Session.CountriesTranslated.ToArray()); 
            // Titles are added after the stored title has been merged into Session.ContactTitles,
            // so the selection below can find it.
            foreach (string title in Session.ContactTitles)
            {
                uiContactTitle.Items.Add(new MCTL.TranslationItemValue(title));
            }
            //Display the Country, State, and Contact Title.
            uiCountry.SelectedItem = (country.Length == 0) ? string.Empty : country;

            // State is free text in a ucLbl rather than a drop-down; an empty stored state leaves
            // the field blank.
            if (state.Length != 0)
            {
                uiState.TextValue = state;
            }
            if (contactTitle.Length != 0)
            {
                // Selecting by value relies on the title having been added to the list a few lines
                // above.
                uiContactTitle.SelectedItem = contactTitle;
            }
            // The remaining fields are copied straight across with no defaults, so new records
            // show whatever the initialized objects hold.
            uiAddressLine1.TextValue = ContactInformation.fAddress1;
            uiAddressLine2.TextValue = ContactInformation.fAddress2;
            uiCity.TextValue = ContactInformation.fCity;
            uiVendorName.TextValue = Vendor.fVendorName;
            uiContactFirstName.TextValue = ContactInformation.fContactFirstName;
            uiContactLastName.TextValue = ContactInformation.fContactLastName;
            uiEmailAddress.TextValue = ContactInformation.fEmailAddress;
            uiFaxNumber.TextValue = ContactInformation.fFaxPhoneNumber;
            uiPhoneNumber.TextValue = ContactInformation.fBusinessPhoneNumber;
            uiPostalCode.TextValue = ContactInformation.fPostalCode;
            uiMobilePhone.TextValue = ContactInformation.fMobilePhoneNumber;

        }

        private void uiPostalCode_Leave(object sender, System.EventArgs e)
        {
            // An empty postal code skips the lookup entirely, and city, state and country keep
            // their current values.
            if (uiPostalCode.TextValue.Length > 0)
            {
                // Results are read by position: index 0 is the city, 1 the state and 2 the
                // country.
                string[] results = Session.CityStateCountryFromZip(uiPostalCode.TextValue);

                // A null result leaves every field, and the focus, as they were.
                if (results != null)
                {
                    string city = results[0];
                    string state = results[1];
                    string country = results[2];

                    uiCity.TextValue = city;
                    uiState.TextValue = state;
                    uiCountry.SelectedItem = country;
                    // Focus jumps past state, city and country, which were just filled, to the
                    // mobile phone field.
                    uiMobilePhone.Focus();
                }
            }
        }

        /// <summary>
        /// Validates the form components' data and if valid
        /// Updates the Vendor's Contact Information and Vendor Contact object
        /// </summary>
        /// <param name="sender">Object initiating this action.</param>
        /// <param name="e">Event Arguments.</param>
        private void TheSaveOrSelectButton_Click(object sender, System.EventArgs e)
        {
            //Check if form data is valid.
            if (!IsDataValid(panel1, true))
            {
                // Failed validation returns before any object is changed or committed, so the form
                // stays open with the user's input.
                return;
            }
            
            //Update the Contact Information w/ data after validating.
            //Comboboxes are not allowed to be empty so we always want to see the combobox name.            
            if (uiContactTitle.TextValue != null)
            {
                // A null title or country is stored as an empty string so the field is never null.
                ContactInformation.fContactTitle = uiContactTitle.TextValue;
            }
            else
            {
                ContactInformation.fContactTitle = string.Empty;
            }
            if (uiCountry.TextValue != null)
            {
                ContactInformation.fCountry = uiCountry.TextValue;
            }
            else
            {
                ContactInformation.fCountry = string.Empty;
            }
            // Unlike title and country, a null state leaves the previously loaded state in place.
            if (uiState.TextValue != null)
            {
                ContactInformation.fState = uiState.TextValue;
            }
            ContactInformation.fCity = uiCity.TextValue;
            ContactInformation.fAddress1 = uiAddressLine1.TextValue;
            ContactInformation.fAddress2 = uiAddressLine2.TextValue;
            Vendor.fVendorName = uiVendorName.TextValue;

            ContactInformation.fContactFirstName = uiContactFirstName.TextValue;
            ContactInformation.fContactLastName = uiContactLastName.TextValue;
            ContactInformation.fEmailAddress = uiEmailAddress.TextValue;
            ContactInformation.fFaxPhoneNumber = uiFaxNumber.TextValue;
            ContactInformation.fBusinessPhoneNumber = uiPhoneNumber.TextValue;
            ContactInformation.fPostalCode = uiPostalCode.TextValue;
            ContactInformation.fMobilePhoneNumber = uiMobilePhone.TextValue;
            // Captured before Vendor.Commit, because the new-vendor registration below depends on
            // the state before saving.
            bool isNewVendor = false;

            if (Vendor.VendorId == null || Vendor.VendorId == 0)
            {
                isNewVendor = true;
            }
            //Commit the Vendor first so that the VendorId is available.
            Vendor.Commit();
            //Now we can commit the Contact information and Vendor Contact w/ the new VendorId.
            ContactInformation.Commit();
            // The committed objects are attached to VendorContact only after both commits, and
            // VendorContact is committed last.
            VendorContact.fkContactInformation = ContactInformation;
            VendorContact.fkVendor = Vendor;
            VendorContact.Commit();
            
            

            //Also need to connect the VendorContact back to the vendor so it appears when selecting a Vendor Contact.
            //Add to CompanyData tables for available and selected Vendors and Contacts *if new vendor*
            if (isNewVendor)
            {
                // Only a newly created vendor is added to the company's available and selected
                // vendor and contact lists. It also gets a default product list, built from the id
                // that the commit assigned.
                CompanyData.AddAvailableVendor(Vendor);
                CompanyData.AddSelectedVendor(Vendor);
                CompanyData.AddAvailableVendorContact(VendorContact);
                CompanyData.AddSelectedVendorContact(VendorContact);
                InventoryManagement.Data.Vendor v = new Data.Vendor(Vendor.VendorId.Value);
                InventoryData.Manager.tblVendorProductList defaultProductList = v.CreateDefaultProductList();
                CompanyData.AddAvailableVendorProductList(defaultProductList);
                CompanyData.AddSelectedVendorProductList(defaultProductList);
            }
            
            //Save Company specific settings. Currently only the EDI settings are this way.
            InventoryData.Manager.tblCompanySelectedVendors.SelectParams vendorParams = new InventoryData.Manager.tblCompanySelectedVendors.SelectParams();
            // Uses the vendor id after commit, so a new vendor is matched as well.
            vendorParams.fkCompanyId = Session.LoginCompany.CompanyId.Value;
            vendorParams.fkVendorId = Vendor.VendorId;
            //There would only be one record anyway.
            foreach (InventoryData.Manager.tblCompanySelectedVendors selectedVendor in InventoryData.Manager.tblCompanySelectedVendors.Select(vendorParams))
            {
                // Writes the account number into the settings of every matching row;
                // InitializeData reads back only the first.
                InventoryManagement.CompanyVendorSettings vendorCompanySettings = new InventoryManagement.CompanyVendorSettings(selectedVendor);
                vendorCompanySettings.AccountNumber = uiAccountNumber.TextValue;
            }
            // Without a company-selected-vendor row for this vendor and company, none of the
            // Purchasing or Invoicing values are written.
            if ((Vendor.VendorId != null) && (Vendor.VendorId != 0))
            {
                InventoryData.Manager.tblCompanySelectedVendors companySelectedVendor = InventoryData.Manager.tblCompanySelectedVendors.SelectFirst(fkVendorId: Vendor.VendorId, fkCompanyId: Session.LoginCompany.CompanyId);
                if (companySelectedVendor != null)
                {
                    //Commit the EDI settings.
                    InventoryManagement.CompanyVendorSettings vendorCompanySettings = new InventoryManagement.CompanyVendorSettings(companySelectedVendor);
                    //Commit the EDI Settings
                    vendorCompanySettings.PurchaseOrderMethod = uiPurchaseOrderMethod.Text;
                    // Drop-down values are saved as display text, the same form InitializeData
                    // reads back through Text and TextValue.
                    vendorCompanySettings.BackOrderMethod = uiBackOrderMethod.Text;
                    vendorCompanySettings.EmailOrFax = uiFaxOrEmail.TextValue;
                    vendorCompanySettings.NextInvoiceNumber = uiNextInvoiceNumber.TextValue;
                    vendorCompanySettings.EmailOnEPOSubmit = uiEmailOnEPOSubmission.TextValue;
                    vendorCompanySettings.PriceLevel = uiPriceLevel.TextValue;
                    vendorCompanySettings.AllowPerfectionToUpdatePrice = uiUpdatePriceFromPerfection.TextValue;
                    
                }
            }

            // The form closes only after a save; a failed validation returned earlier.
            Close();
        }

        protected override void OnLoad(System.EventArgs e)
        {
            // Base loading runs first, and then the configuration overrides below apply on top of
            // it.
            base.OnLoad(e);
            if (ConfigurationSettings.Features.LockVendorInformation)
            {
                // Locks only the vendor name; contact, address and settings fields stay editable.
                uiVendorName.Enabled = false;
            }

            if (Configuration.UserLoginType == Configuration.eUserLoginType.credential &&
                Configuration.VendorManagementSystem == Configuration.eVendorManagementSystem.perfection)
            {
                // Both controls start hidden, so they are only visible for a credential login
                // combined with the matching vendor management system.
                uiPriceLevel.Visible = true;
                uiUpdatePriceFromPerfection.Visible = true;
            }
        }
    }
}
