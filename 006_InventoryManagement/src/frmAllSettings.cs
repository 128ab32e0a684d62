/*
 * Runs a tabbed settings form for the logged-in company. It loads general job and purchase-order
 * options, shipping and billing contact details, vendors, employees, tax categories and job
 * description texts, and writes them back on Save. The constructor removes tabs by brand
 * configuration and then calls InitializeData, which fills each tab and appends pages for extra
 * ISettingUI controls; OnLoad later hides more tabs and groups by program, login type and the
 * current employee's rights. The Company, ContactInformation, BillTo and BillToContactInformation
 * fields are loaded once and edited in place, and the save handler commits those same objects.
 * Vendor and employee add, edit and delete go through dialogs or direct deletes and then reload
 * their grid, while job-description edits stay in a DataTable until Save. Save has the extra
 * settings controls verify themselves, validates the form, then commits the company, billing,
 * settings, taxes, extra settings and job descriptions in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static InventoryData.Manager;
using MCTL;
using MixLogic;
using ApplicationIntegration.SettingsIntegration;
using Translation;
using UserData;
namespace InventoryManagement
{
    /// <summary>
    /// The panel1, TheSaveOrSelectButton, TheBackButton and TheHomeButton members used through this
    /// are not declared here, so they come from frmBase.
    /// </summary>
    public class frmAllSettings : frmBase
    {
        #region AdditionalSettings
        /// <summary>
        /// Filled by InitializeData. Save verifies each entry before anything is written and calls
        /// SaveSettings on each one after the base records are committed.
        /// </summary>
        private List<ISettingUI> OtherSettings = new List<ISettingUI>();
        #endregion
        #region Data Members

        /// <summary>
        /// The company being edited. InitializeData sets it to Session.LoginCompany only while it
        /// is still null, and Save commits it in place.
        /// </summary>
        private tblCompany Company;
        /// <summary>
        /// The company contact record, loaded by InitializeCompanyTab from
        /// Company.fkContactInformationId and updated and committed by Save.
        /// </summary>
        private tblContactInformation ContactInformation;
        /// <summary>
        /// The bill-to record found by company id, or a new unsaved one when none exists; Save
        /// fills it, links it to Company and commits it.
        /// </summary>
        private tblBillTo BillTo;
        /// <summary>
        /// The contact record of BillTo. It is never null after InitializeBillToTab, because a new
        /// empty record replaces a missing one.
        /// </summary>
        private tblContactInformation BillToContactInformation;
        /// <summary>
        /// Holds the vendors in dgvVendors, in grid order; SelectedVendor maps a selected row back
        /// to one of these by id.
        /// </summary>
        private List<tblVendor> Vendors = new List<tblVendor>();
        /// <summary>
        /// Holds the employees in dgvEmployees; SelectedEmployee maps the selected row's hidden id
        /// cell back to an entry here.
        /// </summary>
        private List<SearchEmployees> lstEmployees = new List<SearchEmployees>();

        #endregion Data Members

        #region Constructor

        /// <summary>
        /// Builds the controls, removes tabs and groups for the brand configuration, and loads all
        /// data. In design mode the data step is skipped.
        /// </summary>
        public frmAllSettings()
        {
            InitializeComponent();
            // Mono leaves the docked panels of these group boxes where the designer put them, below
            // the boxes' display area; .NET lays them out when the form is shown.
            gbJobSettings.PerformLayout();
            gbBarcodeScanner.PerformLayout();
            gbPurchaseOrderSettings.PerformLayout();

            if (!DesignMode)
            {
                // For this brand, only the Employees and Company tabs remain among the designer
                // tabs, and the Company tab is relabelled.
                if (ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.ComputerLogic)
                {
                    tcSettings.TabPages.Remove(tpGeneral);
                    tcSettings.TabPages.Remove(tpBilling);
                    tcSettings.TabPages.Remove(tpTaxes);
                    tcSettings.TabPages.Remove(tpTextOptions);
                    tcSettings.TabPages.Remove(tpVendor);
                    tpCompany.Text = (string)(trx)"Company";
                }

                if (ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.Perfection)
                {
                    // For this brand, every sub-brand but one keeps only General, Employees and
                    // Company, and hides the barcode, purchase-order and product groups, so
                    // General shows the job settings only.
                    if (ConfigurationSettings.Configuration.SubBrandConfiguration != ConfigurationSettings.Configuration.eSubBrandConfiguration.Detads)
                    {
                        tcSettings.TabPages.Remove(tpBilling);
                        tcSettings.TabPages.Remove(tpTaxes);
                        tcSettings.TabPages.Remove(tpTextOptions);
                        tcSettings.TabPages.Remove(tpVendor);
                        gbBarcodeScanner.Visible = false;
                        gbPurchaseOrderSettings.Visible = false;
                        gbProducts.Visible = false;
                    }
                }

                // Runs after the tab removals, so removed pages are still filled but never shown,
                // and extra setting pages are added after the remaining ones.
                InitializeData();
            }
        }
        #endregion Constructor

        #region OnLoad
        /// <summary>
        /// Applies a second set of visibility rules after InitializeData has run. Removing a tab
        /// here hides data that is already loaded, and Save still reads and writes the controls on
        /// hidden tabs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // This program configuration relabels the job group and the next-number caption; the
            // designer texts name repair orders.
            if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.RentalTracker)
            {
                gbJobSettings.Text = "Jobs";
                uiNextJobNumber.Caption = "Next Job Number";
            }
            // Any sub-configuration other than Standard hides the job and product groups.
            if (ConfigurationSettings.Configuration.ProgramSubConfiguration != ConfigurationSettings.Configuration.eProgramSubConfiguration.Standard)
            {
                gbJobSettings.Visible = false;
                gbProducts.Visible = false;
            }

            // Only Add and Delete are hidden. Edit stays visible, and a double-click on the grid
            // still opens the edit dialog.
            if (ConfigurationSettings.Features.LockVendorInformation)
            {
                btnAddVendor.Visible = false;
                btnDeleteVendor.Visible = false;
            }

            // With user-name-only login, Job Descriptions is the only designer tab left, plus any
            // extra setting tabs.
            if (ConfigurationSettings.Configuration.UserLoginType == ConfigurationSettings.Configuration.eUserLoginType.UserNameOnly)
            {
                tcSettings.TabPages.Remove(tpEmployees);
                tcSettings.TabPages.Remove(tpGeneral);
                tcSettings.TabPages.Remove(tpCompany);
                tcSettings.TabPages.Remove(tpVendor);
                tcSettings.TabPages.Remove(tpBilling);
                tcSettings.TabPages.Remove(tpTaxes);
            }
            // The Employees tab is also removed when the logged-in employee may not create users,
            // whatever the login type.
            EmployeeSettings EMSettings = new EmployeeSettings(Session.LoginEmployee);
            if(!EMSettings.CanCreateUsers)
            {
                tcSettings.TabPages.Remove(tpEmployees);
            }
            var Screen = BaseScreen.GetCurrentScreenResolution(this);
            // Only the exact 1024x768 check changes the size; every other resolution keeps the
            // designer client size of 684x739.
            if(BaseScreen.IsScreenResolutiont1024x768(Screen))
            {
                Height = Screen.WorkingArea.Height;
            }
        }

        #endregion OnLoad

        #region Initialize Data Methods

        /// <summary>
        /// Fills the General tab. Each yes/no setting is a two-item drop-down where index 0 means
        /// true and index 1 means false, and Save reads it back with SelectedIndex == 0.
        /// </summary>
        private void InitializeGeneralTab()
        {
            var cs = new CompanySettings(Company);
            // ex is used only to list the company's selected vendors for the default-vendor
            // drop-down.
            var ex = new Data.Company(Company.CompanyId.Value);

            ucPurchaseOrderReportText.TextValue = cs.PurchaseOrderReportText;
            //JOB NUMBER COMBOBOXS
            uiJobNumber_AllowUserToOverwrite.Items.Add(new TranslationItemValue("Allow user to overwrite RO #"));
            uiJobNumber_AllowUserToOverwrite.Items.Add(new TranslationItemValue("Do not allow user to overwrite RO #"));
            uiJobNumber_AutoAssign.Items.Add(new TranslationItemValue("Automatically assign RO #"));
            uiJobNumber_AutoAssign.Items.Add(new TranslationItemValue("Do not automatically assign RO #"));
            uiJobNumber_PromptFor.Items.Add(new TranslationItemValue("Prompt for RO #"));
            uiJobNumber_PromptFor.Items.Add(new TranslationItemValue("Do not prompt for RO #"));
            uiJobNumber_Require.Items.Add(new TranslationItemValue("Require RO #"));
            uiJobNumber_Require.Items.Add(new TranslationItemValue("Do not require RO #"));

            uiPO_AllowUserToOverwrite.Items.Add(new TranslationItemValue("Allow user to overwrite PO #"));
            uiPO_AllowUserToOverwrite.Items.Add(new TranslationItemValue("Do not allow user to overwrite PO #"));
            uiPO_AutoAssign.Items.Add(new TranslationItemValue("Automatically assign PO #"));
            uiPO_AutoAssign.Items.Add(new TranslationItemValue("Do not automatically assign PO #"));
            uiPO_PromptFor.Items.Add(new TranslationItemValue("Prompt for PO #"));
            uiPO_PromptFor.Items.Add(new TranslationItemValue("Do not prompt for PO #"));
            uiPO_Require.Items.Add(new TranslationItemValue("Require PO #"));
            uiPO_Require.Items.Add(new TranslationItemValue("Do not require PO #"));

            // For example, AllowUserToOverwriteJobNumber true selects index 0, which is the "Allow
            // user to overwrite RO #" entry added first above.
            uiJobNumber_AllowUserToOverwrite.SelectedIndex = cs.AllowUserToOverwriteJobNumber ? 0 : 1;
            uiJobNumber_AutoAssign.SelectedIndex = cs.AutomaticallyAssignJobNumber ? 0 : 1;
            uiJobNumber_PromptFor.SelectedIndex = cs.PromptForJobNumber ? 0 : 1;
            uiJobNumber_Require.SelectedIndex = cs.RequireJobNumber ? 0 : 1;
            uiNextJobNumber.TextValue = cs.NextJobNumber;

            uiPO_AllowUserToOverwrite.SelectedIndex = cs.AllowUserToOverwritePONumber ? 0 : 1;
            uiPO_AutoAssign.SelectedIndex = cs.AutomaticallyAssignPurchaseOrderNumber ? 0 : 1;
            uiPO_PromptFor.SelectedIndex = cs.PromptForPONumber ? 0 : 1;
            uiPO_Require.SelectedIndex = cs.RequirePONumber ? 0 : 1;
            // The PO number is read through a method, unlike the job number property, and Save
            // writes it back through SetNextPurchaseOrderNumber.
            uiNextPONumber.TextValue = cs.GetNextPurchaseOrderNumber();

            uiBarcodeScannerPrefix.TextValue = cs.BarcodeScannerPrefix;
            uiBarcodeScannerSuffix.TextValue = cs.BarcodeScannerSuffix;

            // 0 stands for no default vendor. The match below then finds nothing unless a vendor
            // has id 0, and the drop-down text stays empty.
            int default_vendor_id = 0;

            if (cs.DefaultVendor != null)
            {
                default_vendor_id = cs.DefaultVendor.VendorId.Value;
            }

            var default_vendor_name = string.Empty; 
            // The drop-down lists vendor names only. Save maps the chosen name back with an exact,
            // case-sensitive comparison, so of two vendors with the same name the first one listed
            // wins.
            foreach (var vendor in ex.ListOfSelectedVendors())
            {
                uiDefaultVendor.Items.Add(vendor.fVendorName);
                if (vendor.VendorId.Value == default_vendor_id)
                {
                    default_vendor_name = vendor.fVendorName;
                }
            }

            uiDefaultVendor.TextValue = default_vendor_name;
            cbDisableAutoPriceUpdate.Checked = cs.DisableAutoPriceUpdate;
        }

        /// <summary>
        /// Shows the company contact record on the Company tab and keeps it in ContactInformation
        /// for Save to update.
        /// </summary>
        private void InitializeCompanyTab()
        {
            var contactInformation = tblContactInformation.SelectOne(Company.fkContactInformationId);
            ContactInformation = contactInformation;

            var country = contactInformation.fCountry;
            var state = contactInformation.fState;
            var title = contactInformation.fContactTitle;

            // Adds the stored country, state and title to the shared session lists when they are
            // missing, skipping empty values. These fields must be non-null, because Length is
            // read directly.
            if (country.Length > 0 && !Session.Countries.Contains(country))
            {
                Session.Countries.Add(country);
            }
            if (state.Length > 0 && !Session.States.Contains(state))
            {
                Session.States.Add(state);
            }
            if (title.Length > 0 && !Session.ContactTitles.Contains(title))
            {
                Session.ContactTitles.Add(title);
            }

            uiCompany_AddressLine1.TextValue = contactInformation.fAddress1;
            uiCompany_AddressLine2.TextValue = contactInformation.fAddress2;
            uiCompany_ContactFirstName.TextValue = contactInformation.fContactFirstName;
            uiCompany_ContactLastName.TextValue = contactInformation.fContactLastName;
            uiCompany_EmailAddress.TextValue = contactInformation.fEmailAddress;
            uiCompany_FaxNumber.TextValue = contactInformation.fFaxPhoneNumber;
            // The name comes from Company itself, not from the contact record.
            uiCompany_Name.TextValue = Company.fCompanyName;
            uiCompany_PhoneNumber.TextValue = contactInformation.fBusinessPhoneNumber;
            uiCompany_PostalCode.TextValue = contactInformation.fPostalCode;
            uiCompany_City.TextValue = contactInformation.fCity;
            uiCompany_MobilePhone.TextValue = contactInformation.fMobilePhoneNumber;
        }

        /// <summary>
        /// Builds an in-memory table of the company's job description texts and binds the grid to
        /// it; edits stay in this table until Save. fDeleted marks rows for deletion instead of
        /// removing them, and the default view hides those rows and sorts by fSortOrder.
        /// </summary>
        private void InitializeJobDescrptionTab()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("fSortOrder", typeof(int)));
            dt.Columns.Add(new DataColumn("fOptionText", typeof(string)));
            dt.Columns.Add(new DataColumn("fOptionTextId", typeof(int)));
            dt.Columns.Add(new DataColumn("fDeleted", typeof(bool)));
            foreach (var item in CompanyData.ListOfOptions("JobDescription"))
            {
                // Loaded rows carry their stored positive id. Rows added later carry -1, which
                // Save treats as new.
                dt.Rows.Add(new object[] {item.fSortOrder, item.fOptionText, item.OptionTextId, false});
            }
            dt.DefaultView.RowFilter = "fDeleted = false";
            dt.DefaultView.Sort = "fSortOrder";
            // The columns are defined in the designer and bound by DataPropertyName, so automatic
            // columns are turned off to avoid a second set.
            dgvJobDescriptions.AutoGenerateColumns = false;
            dgvJobDescriptions.DataSource = dt;
        }

        /// <summary>
        /// Rebuilds both the grid and Vendors from the store and selects the first row. It is
        /// called after each vendor dialog or delete, so the two stay in step.
        /// </summary>
        private void InitializeVendorTab()
        {
            dgvVendors.Rows.Clear();
            Vendors.Clear();
            foreach (tblVendor vendor in CompanyData.ListOfSelectedVendors())
            {
                Vendors.Add(vendor);
                // The hidden second column holds the id that SelectedVendor reads back.
                dgvVendors.Rows.Add(new object[] { vendor.fVendorName, vendor.VendorId });
            }

            if (dgvVendors.Rows.Count > 0)
            {
                dgvVendors.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Rebuilds the grid and lstEmployees together, so SelectedEmployee's id lookup matches the
        /// rows shown.
        /// </summary>
        private void InitializeEmployeesTab()
        {
            dgvEmployees.Rows.Clear();
            lstEmployees.Clear();
            foreach (SearchEmployees employee in CompanyData.SearchEmployees())
            {
                // Under user-name-only login, employees whose type is Administrator, compared
                // ignoring case, are left out.
                if (!(ConfigurationSettings.Configuration.UserLoginType == ConfigurationSettings.Configuration.eUserLoginType.UserNameOnly &&
                    string.Compare(employee.fEmployeeTypeDescription, "Administrator", true) == 0))
                { 
                    lstEmployees.Add(employee);
                    // A first name with an empty last name gives "First ", which Trim turns into
                    // "First". The third cell keeps the id for SelectedEmployee.
                    dgvEmployees.Rows.Add(new object[] { employee.fEmployeeNumber, string.Format("{0} {1}", employee.fContactFirstName, employee.fContactLastName).Trim(), employee.EmployeeId });
                }
            }

            if (dgvEmployees.Rows.Count > 0)
            {
                dgvEmployees.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Finds the company's bill-to record, or starts new unsaved bill-to and contact objects,
        /// so Save always has both to fill.
        /// </summary>
        private void InitializeBillToTab()
        {
            if (Company.CompanyId.HasValue)
            {
                // Without a company id, BillTo keeps its field value, which is null on first load,
                // and a new one is created below.
                BillTo = tblBillTo.SelectFirst(null, Company.CompanyId);
            }

            if (BillTo == null)
            {
                BillTo = new tblBillTo();
                BillToContactInformation = new tblContactInformation();
            }
            else
            {
                // If the bill-to's contact record is missing, the null check below supplies an
                // empty one.
                BillToContactInformation = tblContactInformation.SelectFirst(BillTo.fkContactInformationId);
            }

            if (BillToContactInformation == null)
            {
                BillToContactInformation = new tblContactInformation();
            }

            uiBillTo_AddressLine1.TextValue = BillToContactInformation.fAddress1;
            uiBillTo_AddressLine2.TextValue = BillToContactInformation.fAddress2;
            uiBillTo_ContactFirstName.TextValue = BillToContactInformation.fContactFirstName;
            uiBillTo_ContactLastName.TextValue = BillToContactInformation.fContactLastName;
            uiBillTo_EmailAddress.TextValue = BillToContactInformation.fEmailAddress;
            uiBillTo_Fax.TextValue = BillToContactInformation.fFaxPhoneNumber;
            uiBillTo_CompanyName.TextValue = BillTo.fBillToName;
            uiBillTo_Phone.TextValue = BillToContactInformation.fBusinessPhoneNumber;
            uiBillTo_PostalCode.TextValue = BillToContactInformation.fPostalCode;
            uiBillTo_City.TextValue = BillToContactInformation.fCity;
            uiBillTo_MobilePhone.TextValue = BillToContactInformation.fMobilePhoneNumber;

            // Reads the same-as flag from Session.LoginCompany, not from Company. The Company
            // tab's State and Country are not set yet, because InitializeStateCountryTitle runs
            // later, so the copy is repeated on each tab change and before Save.
            CompanySettings cs = new CompanySettings(Session.LoginCompany);
            if (cs.BillingSameAsCompany)
            {
                MakeBillingSame();
                // Setting Checked from false raises cbcSameAsCompany_CheckedChanged, which calls
                // MakeBillingSame a second time.
                cbcSameAsCompany.Checked = true;
            }
        }

        /// <summary>
        /// Shows up to five tax category and rate pairs. Missing entries show an empty category and
        /// a 0.00 rate, and entries past the fifth are ignored.
        /// </summary>
        private void InitializeTaxesTab()
        {
            var cs = new CompanySettings(Session.LoginCompany);

            var categories = cs.TaxCategories;
            var rates = cs.TaxRates;

            // For example, two categories and one rate fill row 1 with both, row 2 with its
            // category and rate 0.00, and rows 3 to 5 with blanks.
            for (int i = 0; i < 5; i++)
            {
                var category = string.Empty;
                decimal rate = 0.00m;

                if (categories.Count > i)
                {
                    category = categories[i];
                }
                if (rates.Count > i)
                {
                    rate = rates[i];
                }

                // Maps index i to the designer's numbered controls: 0 goes to the _1 pair, through
                // 4 to the _5 pair.
                switch (i)
                {
                    case 0:
                        uiTaxCategory_1.TextValue = category;
                        uiTaxRate_1.DecimalValue = rate;
                        break;
                    case 1:
                        uiTaxCategory_2.TextValue = category;
                        uiTaxRate_2.DecimalValue = rate;
                        break;
                    case 2:
                        uiTaxCategory_3.TextValue = category;
                        uiTaxRate_3.DecimalValue = rate;
                        break;
                    case 3:
                        uiTaxCategory_4.TextValue = category;
                        uiTaxRate_4.DecimalValue = rate;
                        break;
                    case 4:
                        uiTaxCategory_5.TextValue = category;
                        uiTaxRate_5.DecimalValue = rate;
                        break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// Fills both country drop-downs from the translated list and selects the stored countries.
        /// It must run after InitializeBillToTab, because it reads BillToContactInformation.
        /// </summary>
        private void InitializeStateCountryTitle()
        {
            uiCompany_Country.Items.AddRange(Session.CountriesTranslated.ToArray());
            uiBillTo_Country.Items.AddRange(Session.CountriesTranslated.ToArray());

            // Reads the company contact record again, by the same id InitializeCompanyTab used.
            var cis = tblContactInformation.SelectOne(Company.fkContactInformationId);

            var country = cis.fCountry;
            var state = cis.fState;
            var title = cis.fContactTitle;

            // A null or empty country selects the empty string, so no country is chosen.
            uiCompany_Country.SelectedItem = string.IsNullOrEmpty(country) ? string.Empty : country;
            // State is written only when it is non-empty, so otherwise the field keeps its current
            // text; a null state would throw, because Length is read.
            if (state.Length > 0)
            {
                uiCompany_State.TextValue = state;
            }

            var bill = BillToContactInformation;

            country = bill.fCountry;
            state = bill.fState;
            title = bill.fContactTitle;

            uiBillTo_Country.SelectedItem = string.IsNullOrEmpty(country) ? string.Empty : country;
            if (state.Length > 0)
            {
                uiBillTo_State.TextValue = state;
            }
        }

        /// <summary>
        /// Loads the tabs in a fixed order: Company before Billing, so the same-as copy sees the
        /// company values, and Billing before the country step, which reads
        /// BillToContactInformation.
        /// </summary>
        private void InitializeData()
        {
            if (Company == null)
            {
                Company = Session.LoginCompany;
            }
            #region AdditionalSettings
            InitializeJobDescrptionTab();
            InitializeGeneralTab();
            InitializeCompanyTab();
            InitializeVendorTab();
            InitializeEmployeesTab();
            InitializeBillToTab();
            InitializeTaxesTab();
            InitializeStateCountryTitle();
            // Extra settings tabs come from an optional handler. With none registered,
            // OtherSettings stays empty and Save's verify and save loops do nothing.
            if (Requests.GetSettingsControlsHandler != null)
            {
                // Layout is suspended while pages are added, so the tab control lays out once at
                // ResumeLayout.
                tcSettings.SuspendLayout();

                foreach (ISettingUI osc in Requests.GetSettingsControlsHandler())
                {
                    // Every returned item is kept for Save, even one that is not a Control and so
                    // gets no tab page and no LoadSettings call.
                    OtherSettings.Add(osc);
                    var controlSettingsUI = osc as Control;
                    if (controlSettingsUI != null)
                    {
                        var page = new TabPage();
                        page.Text = osc.TabPageCaption();
                        tcSettings.TabPages.Add(page);
                        controlSettingsUI.Dock = DockStyle.Fill;
                        page.Controls.Add(controlSettingsUI);
                        // Settings load only after the control is docked into its page.
                        osc.LoadSettings();
                    }
                }

                tcSettings.ResumeLayout();
            }
            #endregion
        }
        #endregion Initialize Data Methods

        #region Data Properties

        /// <summary>
        /// Maps the selected row to its SearchEmployees entry by comparing the hidden id cell with
        /// each EmployeeId as strings. Returns null when nothing is selected or no entry matches.
        /// </summary>
        private SearchEmployees SelectedEmployee
        {
            get
            {
                if (dgvEmployees.SelectedRows.Count > 0)
                {
                    string id = dgvEmployees.SelectedRows[0].Cells[2].Value.ToString();
                    foreach (SearchEmployees employee in lstEmployees)
                    {
                        if (string.Compare(employee.EmployeeId.ToString(), id) == 0)
                        {
                            return employee;
                        }
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Uses the same lookup as SelectedEmployee for vendors, with the hidden second cell and
        /// VendorId.Value. Null means no selection or no match.
        /// </summary>
        private tblVendor SelectedVendor
        {
            get
            {
                if (dgvVendors.SelectedRows.Count > 0)
                {
                    string id = dgvVendors.SelectedRows[0].Cells[1].Value.ToString();
                    foreach (tblVendor vendor in Vendors)
                    {
                        if (string.Compare(vendor.VendorId.Value.ToString(), id) == 0)
                        {
                            return vendor;
                        }
                    }
                }
                return null;
            }
        }

        #endregion Data Properties

        #region Events

        #region Button Events
        /// <summary>
        /// Reloads the vendor grid after the dialog closes, whatever its result.
        /// </summary>
        private void btnAddVendor_Click(object sender, EventArgs e)
        {
            var frm = new frmAddEditVendor();
            frm.ShowDialog(this);
            InitializeVendorTab();
        }

        /// <summary>
        /// Opens the dialog and reloads only when a vendor is selected; a double-click on the grid
        /// also comes here through PerformClick.
        /// </summary>
        private void btnEditVendor_Click(object sender, EventArgs e)
        {
            var vendor = SelectedVendor;
            if (vendor != null)
            {
                var frm = new frmAddEditVendor(vendor);
                frm.ShowDialog(this);
                InitializeVendorTab();
            }
        }

        /// <summary>
        /// No tblVendor record is deleted here. Deletes go first to the company-selected vendor
        /// contacts, one per contact of the vendor together with the company id, then to each
        /// company-selected vendor row that links this company and vendor.
        /// </summary>
        private void btnDeleteVendor_Click(object sender, EventArgs e)
        {
            var vendor = SelectedVendor;
            // Short-circuits, so with no vendor selected no confirmation is shown.
            if (vendor != null && ShowMessageConfirmDelete(string.Format("Are you sure you want to delete {0}?", vendor.fVendorName)) == DialogResult.Yes)
            {
                tblVendorContact.SelectParams sp = new tblVendorContact.SelectParams { fkVendorId = vendor.VendorId };
                foreach (tblVendorContact contact in tblVendorContact.Select(sp))
                {
                    tblCompanySelectedVendorContacts.Delete(null, Company.CompanyId, contact.VendorContactId);
                }
                tblCompanySelectedVendors.SelectParams sp2 = new tblCompanySelectedVendors.SelectParams { fkCompanyId = Company.CompanyId, fkVendorId = vendor.VendorId };
                foreach (tblCompanySelectedVendors sv in tblCompanySelectedVendors.Select(sp2))
                {
                    tblCompanySelectedVendors.Delete(sv.CompanySelectedVendorsId);
                }
                InitializeVendorTab();
            }
        }

        /// <summary>
        /// Reloads the employee grid after the dialog closes, whatever its result.
        /// </summary>
        private void btnAddEmployee_Click(object sender, EventArgs e)
        {
            var frm = new frmAddEditEmployee();
            frm.ShowDialog(this);
            InitializeEmployeesTab();
        }

        private void btnEditEmployee_Click(object sender, EventArgs e)
        {
            var sp = SelectedEmployee;
            if (sp != null)
            {
                // The dialog gets the full tblEmployee record fetched by id, not the search row
                // shown in the grid.
                var frm = new frmAddEditEmployee(tblEmployee.SelectOne(sp.EmployeeId));
                frm.ShowDialog(this);
                InitializeEmployeesTab();
            }
        }

        /// <summary>
        /// Refuses the logged-in employee, with login names compared ignoring case, and the
        /// employee with id 1. Otherwise it deletes only if no job, job line item, purchase order
        /// or receipt refers to the employee and the user confirms.
        /// </summary>
        private void btnDeleteEmployee_Click(object sender, EventArgs e)
        {
            var employee = SelectedEmployee;
            if (employee != null)
            {
                if (string.Compare(employee.fLoginName, Session.LoginEmployee.fLoginName, true) == 0)
                {
                    ShowMessage_OK_Warning("Cannot Delete", "You cannot delete the currently logged in employee.");
                }
                else if (employee.EmployeeId == 1)
                {
                    ShowMessage_OK_Warning("Cannot Delete", "You cannot delete the installed administrator account.");
                }
                else
                {
                    bool delete = false;

                    // IF THERE IS A PURCHASE ORDER OR JOB WITH THE SELECTED EMPLOYEE.  PREVENT DELETE
                    tblJob exsits1 = tblJob.SelectFirst(employeeId: employee.EmployeeId);
                    tblJobLineItem exsits2 = tblJobLineItem.SelectFirst(entryByEmployee: employee.EmployeeId);
                    tblPurchaseOrder exsits3 = tblPurchaseOrder.SelectFirst(employeeId: employee.EmployeeId);
                    tblPurchaseOrderReceipt exsits4 = tblPurchaseOrderReceipt.SelectFirst(receivedByEmployee: employee.EmployeeId);
                    // All four lookups run before this check, so each attempt makes four queries
                    // even when the first one finds a match.
                    if (exsits1 == null && exsits2 == null && exsits3 == null && exsits4 == null)
                    {
                        delete = true;
                    }

                    if (delete)
                    {
                        if (ShowMessageConfirmDelete(string.Format("Are you sure you want to delete {0} {1}?", employee.fContactFirstName, employee.fContactLastName).Trim()) == DialogResult.Yes)
                        {
                            tblEmployee.Delete(employee.EmployeeId);
                        }
                    }
                    else
                    {
                        ShowMessage_OK_Warning("Cannot Delete", "The employee you are tring to delete has edited jobs and / or purchase orders.  This employee cannot be deleted.");
                    }
                    // The grid is reloaded after every outcome in this branch, including a
                    // cancelled confirmation and a refusal.
                    InitializeEmployeesTab();
                }
            }
        }

        /// <summary>
        /// A double-click runs the Edit button's handler, so both paths behave the same, including
        /// doing nothing when no row is selected.
        /// </summary>
        private void dgvEmployees_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btnEditEmployee.PerformClick();
        }

        /// <summary>
        /// Same as the employee grid: a double-click runs the vendor Edit handler.
        /// </summary>
        private void dgvVendors_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btnEditVendor.PerformClick();
        }

        /// <summary>
        /// Closes without saving any form fields; deletions made from the vendor and employee tabs
        /// have already been written.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion Button Events

        #region Control Events
        /// <summary>
        /// When a non-empty postal code loses focus, fills city, state and country from the session
        /// lookup, read as indexes 0, 1 and 2, and moves focus to the mobile phone. A null result
        /// leaves the fields as typed.
        /// </summary>
        private void uiCompany_PostalCode_Leave(object sender, EventArgs e)
        {
            if (uiCompany_PostalCode.TextValue.Length > 0)
            {
                var result = Session.CityStateCountryFromZip(uiCompany_PostalCode.TextValue);
                if (result != null)
                {
                    var city = result[0];
                    var state = result[1];
                    var country = result[2];
                    uiCompany_City.TextValue = city;
                    uiCompany_State.TextValue = state;
                    uiCompany_Country.SelectedItem = country;
                    uiCompany_MobilePhone.Focus();
                }
            }
        }

        /// <summary>
        /// While the box is checked, each tab switch copies the company fields into billing again,
        /// so edits made on the Company tab appear on the Billing tab.
        /// </summary>
        private void tcSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbcSameAsCompany.Checked)
            {
                MakeBillingSame();
            }
        }

        /// <summary>
        /// Same lookup as the company postal code, but focus moves to the billing business phone.
        /// </summary>
        private void uiBillTo_PostalCode_Leave(object sender, EventArgs e)
        {
            if (uiBillTo_PostalCode.TextValue.Length > 0)
            {
                var result = Session.CityStateCountryFromZip(uiBillTo_PostalCode.TextValue);
                if (result != null)
                {
                    var city = result[0];
                    var state = result[1];
                    var country = result[2];

                    uiBillTo_City.TextValue = city;
                    uiBillTo_State.TextValue = state;
                    uiBillTo_Country.SelectedItem = country;
                    uiBillTo_Phone.Focus();
                }
            }
        }

        /// <summary>
        /// Checking copies and locks the billing fields; unchecking only unlocks them and keeps the
        /// copied values for editing.
        /// </summary>
        private void cbcSameAsCompany_CheckedChanged(object sender, EventArgs e)
        {
            if (cbcSameAsCompany.Checked)
            {
                MakeBillingSame();
            }
            else
            {
                uiBillTo_AddressLine1.Enabled = true;
                uiBillTo_AddressLine2.Enabled = true;
                uiBillTo_City.Enabled = true;
                uiBillTo_CompanyName.Enabled = true;
                uiBillTo_ContactFirstName.Enabled = true;
                uiBillTo_ContactLastName.Enabled = true;
                uiBillTo_Country.Enabled = true;
                uiBillTo_EmailAddress.Enabled = true;
                uiBillTo_Fax.Enabled = true;
                uiBillTo_MobilePhone.Enabled = true;
                uiBillTo_Phone.Enabled = true;
                uiBillTo_PostalCode.Enabled = true;
                uiBillTo_State.Enabled = true;
            }
        }

        /// <summary>
        /// Disables all thirteen billing inputs and copies the matching Company tab values into
        /// them; the checkbox itself stays enabled. The country is copied as text, not as a
        /// selected item.
        /// </summary>
        private void MakeBillingSame()
        {
            uiBillTo_AddressLine1.Enabled = false;
            uiBillTo_AddressLine2.Enabled = false;
            uiBillTo_City.Enabled = false;
            uiBillTo_CompanyName.Enabled = false;
            uiBillTo_ContactFirstName.Enabled = false;
            uiBillTo_ContactLastName.Enabled = false;
            uiBillTo_Country.Enabled = false;
            uiBillTo_EmailAddress.Enabled = false;
            uiBillTo_Fax.Enabled = false;
            uiBillTo_MobilePhone.Enabled = false;
            uiBillTo_Phone.Enabled = false;
            uiBillTo_PostalCode.Enabled = false;
            uiBillTo_State.Enabled = false;

            uiBillTo_AddressLine1.TextValue = uiCompany_AddressLine1.TextValue;
            uiBillTo_AddressLine2.TextValue = uiCompany_AddressLine2.TextValue;
            uiBillTo_City.TextValue = uiCompany_City.TextValue;
            uiBillTo_CompanyName.TextValue = uiCompany_Name.TextValue;
            uiBillTo_ContactFirstName.TextValue = uiCompany_ContactFirstName.TextValue;
            uiBillTo_ContactLastName.TextValue = uiCompany_ContactLastName.TextValue;
            uiBillTo_Country.TextValue = uiCompany_Country.TextValue;
            uiBillTo_EmailAddress.TextValue = uiCompany_EmailAddress.TextValue;
            uiBillTo_Fax.TextValue = uiCompany_FaxNumber.TextValue;
            uiBillTo_MobilePhone.TextValue = uiCompany_MobilePhone.TextValue;
            uiBillTo_Phone.TextValue = uiCompany_PhoneNumber.TextValue;
            uiBillTo_PostalCode.TextValue = uiCompany_PostalCode.TextValue;
            uiBillTo_State.TextValue = uiCompany_State.TextValue;
        }

        /// <summary>
        /// Writes nothing when an extra settings verification fails or form validation fails; both
        /// checks come before the first commit.
        /// </summary>
        private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
        {
            //VALIDATE AdditionalSettings before saving Base Settings
            foreach (ISettingUI iSet in OtherSettings)
            {
                // On the first failed verification, selects the page whose control has a matching
                // caption, so the first page with that caption wins. If no page matches, the
                // handler still returns without saving.
                if (!iSet.VerifySettings())
                {
                    foreach (TabPage page in tcSettings.TabPages)
                    {
                        foreach (Control c in page.Controls)
                        {
                            if (c is ISettingUI && iSet.TabPageCaption() == ((ISettingUI)c).TabPageCaption())
                            {
                                tcSettings.SelectedIndex = tcSettings.TabPages.IndexOf(page);
                                return;
                            }
                        }
                    }
                    return;
                }
            }

            // Copies again, so the saved billing values match the current Company tab even if the
            // user never switched tabs after editing.
            if (cbcSameAsCompany.Checked)
            {
                MakeBillingSame();
            }

            if (IsDataValid(tcSettings, true))
            {
                // The contact title is cleared on every successful save, whatever was stored.
                ContactInformation.fContactTitle = string.Empty;
                if (uiCompany_Country.TextValue != null)
                {
                    ContactInformation.fCountry = uiCompany_Country.TextValue;
                }
                else
                {
                    ContactInformation.fCountry = string.Empty;
                }

                // A null state leaves the stored state unchanged, while a null country is replaced
                // by an empty string.
                if (uiCompany_State.TextValue != null)
                {
                    ContactInformation.fState = uiCompany_State.TextValue;
                }
                ContactInformation.fCity = uiCompany_City.TextValue;
                ContactInformation.fAddress1 = uiCompany_AddressLine1.TextValue;
                ContactInformation.fAddress2 = uiCompany_AddressLine2.TextValue;
                Company.fCompanyName = uiCompany_Name.TextValue;
                ContactInformation.fContactFirstName = uiCompany_ContactFirstName.TextValue;
                ContactInformation.fContactLastName = uiCompany_ContactLastName.TextValue;
                ContactInformation.fEmailAddress = uiCompany_EmailAddress.TextValue;
                ContactInformation.fFaxPhoneNumber = uiCompany_FaxNumber.TextValue;
                ContactInformation.fBusinessPhoneNumber = uiCompany_PhoneNumber.TextValue;
                ContactInformation.fPostalCode = uiCompany_PostalCode.TextValue;
                ContactInformation.fMobilePhoneNumber = uiCompany_MobilePhone.TextValue;

                // The contact is committed first and then attached to Company, and the company row
                // is committed last.
                ContactInformation.Commit();
                Company.fkContactInformation = ContactInformation;
                Company.fkCreatedByAccount = Session.LoginAccount;
                Company.Commit();

                // cs is built from Company, while the taxes and default vendor below use a second
                // settings object built from Session.LoginCompany.
                var cs = new CompanySettings(Company);
                var comp = new Data.Company(Company.CompanyId.Value);
                // The next job number is written only when auto-assign is chosen; with manual
                // numbering the stored value stays as it was.
                if (uiJobNumber_AutoAssign.SelectedIndex == 0)
                {
                    cs.NextJobNumber = uiNextJobNumber.TextValue;
                }
                cs.PurchaseOrderReportText = ucPurchaseOrderReportText.TextValue;
                // Index 0 maps back to true, the same mapping used on load.
                cs.AllowUserToOverwriteJobNumber = uiJobNumber_AllowUserToOverwrite.SelectedIndex == 0;
                cs.AutomaticallyAssignJobNumber = uiJobNumber_AutoAssign.SelectedIndex == 0;
                cs.BarcodeScannerPrefix = uiBarcodeScannerPrefix.TextValue;
                cs.BarcodeScannerSuffix = uiBarcodeScannerSuffix.TextValue;
                cs.PromptForJobNumber = uiJobNumber_PromptFor.SelectedIndex == 0;
                cs.RequireJobNumber = uiJobNumber_Require.SelectedIndex == 0;

                cs.AutomaticallyAssignPurchaseOrderNumber = uiPO_AutoAssign.SelectedIndex == 0;
                cs.AllowUserToOverwritePONumber = uiPO_AllowUserToOverwrite.SelectedIndex == 0;
                cs.PromptForPONumber = uiPO_PromptFor.SelectedIndex == 0;
                cs.RequirePONumber = uiPO_Require.SelectedIndex == 0;
                cs.SetNextPurchaseOrderNumber(uiNextPONumber.TextValue);
                cs.DisableAutoPriceUpdate = cbDisableAutoPriceUpdate.Checked;

                // The flag is saved as shown, so the next load locks and copies the billing fields
                // again.
                cs.BillingSameAsCompany = cbcSameAsCompany.Checked;
                BillToContactInformation.fContactTitle = string.Empty;
                if (uiBillTo_Country.TextValue != null)
                {
                    BillToContactInformation.fCountry = uiBillTo_Country.TextValue;
                }
                else
                {
                    BillToContactInformation.fCountry = string.Empty;
                }

                if (uiBillTo_State.TextValue != null)
                {
                    BillToContactInformation.fState = uiBillTo_State.TextValue;
                }
                BillToContactInformation.fCity = uiBillTo_City.TextValue;
                BillToContactInformation.fAddress1 = uiBillTo_AddressLine1.TextValue;
                BillToContactInformation.fAddress2 = uiBillTo_AddressLine2.TextValue;
                BillTo.fBillToName = uiBillTo_CompanyName.TextValue;
                BillToContactInformation.fContactFirstName = uiBillTo_ContactFirstName.TextValue;
                BillToContactInformation.fContactLastName = uiBillTo_ContactLastName.TextValue;
                BillToContactInformation.fEmailAddress = uiBillTo_EmailAddress.TextValue;
                BillToContactInformation.fFaxPhoneNumber = uiBillTo_Fax.TextValue;
                BillToContactInformation.fBusinessPhoneNumber = uiBillTo_Phone.TextValue;
                BillToContactInformation.fPostalCode = uiBillTo_PostalCode.TextValue;
                BillToContactInformation.fMobilePhoneNumber = uiBillTo_MobilePhone.TextValue;
                // Only the billing contact gets fkCreatedByAccount here; on the company side it is
                // set on Company.
                BillToContactInformation.fkCreatedByAccount = Session.LoginAccount;

                // Same order as the company: the contact is committed first, then BillTo is linked
                // to it and to Company and committed.
                BillToContactInformation.Commit();
                BillTo.fkContactInformation = BillToContactInformation;
                BillTo.fkCompany = Company;
                BillTo.Commit();

                var tcs = new CompanySettings(Session.LoginCompany);
                var taxCategories = new List<string>();
                var taxRate = new List<decimal>();

                // All five rows are saved, empty ones included, so both lists hold five entries
                // after Save, and load reads them back by position.
                taxCategories.Add(uiTaxCategory_1.TextValue);
                taxCategories.Add(uiTaxCategory_2.TextValue);
                taxCategories.Add(uiTaxCategory_3.TextValue);
                taxCategories.Add(uiTaxCategory_4.TextValue);
                taxCategories.Add(uiTaxCategory_5.TextValue);

                taxRate.Add(uiTaxRate_1.DecimalValue);
                taxRate.Add(uiTaxRate_2.DecimalValue);
                taxRate.Add(uiTaxRate_3.DecimalValue);
                taxRate.Add(uiTaxRate_4.DecimalValue);
                taxRate.Add(uiTaxRate_5.DecimalValue);

                tcs.TaxCategories = taxCategories;
                tcs.TaxRates = taxRate;

                // Matches the vendor by exact, case-sensitive name. With no match, for example an
                // empty drop-down text, DefaultVendor is left as it was.
                foreach (var vendor in comp.ListOfSelectedVendors())
                {
                    if (string.Compare(vendor.fVendorName, uiDefaultVendor.TextValue) == 0)
                    {
                        tcs.DefaultVendor = vendor;
                        break;
                    }
                }
                
                // Extra settings save after the base records, so if one of them throws, the
                // earlier commits remain.
                foreach (ISettingUI oset in OtherSettings)
                {
                    oset.SaveSettings();
                }

                // Walks every row of the table, not the filtered view, so rows marked deleted are
                // still seen.
                var dt = dgvJobDescriptions.DataSource as DataTable;
                var companyId = Company.CompanyId.Value;

                foreach(DataRow dr in dt.Rows)
                {
                    bool deleted = (bool)dr["fDeleted"];
                    int optionTextId = (int)dr["fOptionTextId"];
                    string optionText = (string)dr["fOptionText"];
                    int sortOrder = (int)dr["fSortOrder"];

                    // A row with id > 0 is already stored: it is deleted if marked, otherwise
                    // updated. A row with id <= 0 was added on this form, and one that was also
                    // marked deleted is dropped without any write.
                    if (deleted && optionTextId > 0)
                    {
                        tblOptionText.Delete(optionTextId);
                    }

                    if (!deleted && optionTextId > 0)
                    {
                        tblOptionText item = tblOptionText.SelectOne(optionTextId);
                        item.fSortOrder = sortOrder;
                        item.fOptionText = optionText;
                        item.Commit();
                    }

                    if (!deleted && optionTextId <= 0)
                    {
                        int id = tblOptionText.Insert("JobDescription", optionText,sortOrder, companyId);
                        // The row keeps the new id, so it no longer counts as new.
                        dr["fOptionTextId"] = id;
                    }
                }

                // Runs only after every write above. The form then closes with DialogResult.OK,
                // which lets the caller of ShowDialog tell a save from a cancel.
                RequestHandler.SendContactInformation(true);
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Starts the sort order one past the visible row count, and the dialog may change it. For
        /// example, with 3 visible rows it starts at 4; rows marked deleted are not counted.
        /// </summary>
        private void btnAddJobDescription_Click(object sender, EventArgs e)
        {
            var frm = new frmAddEditJobDescription();
            frm.JobDescription = new tblOptionText() { fSortOrder = dgvJobDescriptions.Rows.Count + 1 };

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                (dgvJobDescriptions.DataSource as DataTable).Rows.Add(new object[] { frm.JobDescription.fSortOrder, frm.JobDescription.fOptionText, -1, false });
            }
        }

        /// <summary>
        /// Marks the row deleted instead of removing it, so Save can still delete the stored
        /// record, and the view's filter hides it at once.
        /// </summary>
        private void btnDeleteJobDescription_Click(object sender, EventArgs e)
        {
            if (dgvJobDescriptions.SelectedRows.Count == 1)
            {
                // Only a single selected row is handled; the grid has MultiSelect turned off.
                DataRowView dr = dgvJobDescriptions.SelectedRows[0].DataBoundItem as DataRowView;
                dr.Row["fDeleted"] = true;
            }
        }

        /// <summary>
        /// Edits a throwaway tblOptionText and writes the text and order back to the row only on
        /// OK. The row's id is untouched, so Save updates a stored record, or inserts the row when
        /// its id is -1.
        /// </summary>
        private void btnEditJobDescription_Click(object sender, EventArgs e)
        {
            if (dgvJobDescriptions.SelectedRows.Count == 1)
            {
                DataRowView container = dgvJobDescriptions.SelectedRows[0].DataBoundItem as DataRowView;
                var dr = container.Row;
                var frm = new frmAddEditJobDescription();
                frm.JobDescription = new tblOptionText() { fOptionText = (string)dr["fOptionText"], fSortOrder = (int)dr["fSortOrder"] };

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    dr["fOptionText"] = frm.JobDescription.fOptionText;
                    // Changing fSortOrder re-sorts the view, so the row may move in the grid.
                    dr["fSortOrder"] = frm.JobDescription.fSortOrder;
                }
            }
        }
        #endregion Control Events
        #endregion Events

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container only on explicit disposal, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Creates the seven tab pages in tab order General, Employees, Company
        /// (captioned Shipping), Billing, Vendors, Taxes and Job Descriptions, wires every event
        /// handler above and captions the Save button. Column order matters, because SelectedVendor
        /// and SelectedEmployee read hidden id cells by index.
        /// </summary>
        private void InitializeComponent()
        {
            this.tpVendor = new System.Windows.Forms.TabPage();
            this.dgvVendors = new System.Windows.Forms.DataGridView();
            this.cVendorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnDeleteVendor = new System.Windows.Forms.Button();
            this.btnEditVendor = new System.Windows.Forms.Button();
            this.btnAddVendor = new System.Windows.Forms.Button();
            this.tpEmployees = new System.Windows.Forms.TabPage();
            this.dgvEmployees = new System.Windows.Forms.DataGridView();
            this.cEmployeeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cEmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnDeleteEmployee = new System.Windows.Forms.Button();
            this.btnEditEmployee = new System.Windows.Forms.Button();
            this.btnAddEmployee = new System.Windows.Forms.Button();
            this.tpCompany = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiCompany_Name = new CTL.ucLbl();
            this.uiCompany_ContactFirstName = new CTL.ucLbl();
            this.uiCompany_ContactLastName = new CTL.ucLbl();
            this.uiCompany_AddressLine1 = new CTL.ucLbl();
            this.uiCompany_AddressLine2 = new CTL.ucLbl();
            this.uiCompany_PostalCode = new CTL.ucLbl();
            this.uiCompany_State = new CTL.ucLbl();
            this.uiCompany_City = new CTL.ucLbl();
            this.uiCompany_Country = new CTL.ucDdl();
            this.uiCompany_MobilePhone = new CTL.ucLbl();
            this.uiCompany_PhoneNumber = new CTL.ucLbl();
            this.uiCompany_FaxNumber = new CTL.ucLbl();
            this.uiCompany_EmailAddress = new CTL.ucLbl();
            this.tpGeneral = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.gbJobSettings = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiJobNumber_AutoAssign = new CTL.ucJustDropDown();
            this.uiJobNumber_AllowUserToOverwrite = new CTL.ucJustDropDown();
            this.uiJobNumber_PromptFor = new CTL.ucJustDropDown();
            this.uiJobNumber_Require = new CTL.ucJustDropDown();
            this.uiNextJobNumber = new CTL.ucLbl();
            this.gbBarcodeScanner = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiBarcodeScannerPrefix = new CTL.ucLbl();
            this.uiBarcodeScannerSuffix = new CTL.ucLbl();
            this.gbPurchaseOrderSettings = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiPO_AutoAssign = new CTL.ucJustDropDown();
            this.uiPO_AllowUserToOverwrite = new CTL.ucJustDropDown();
            this.uiPO_PromptFor = new CTL.ucJustDropDown();
            this.uiPO_Require = new CTL.ucJustDropDown();
            this.uiNextPONumber = new CTL.ucLbl();
            this.uiDefaultVendor = new CTL.ucDdl();
            this.ucPurchaseOrderReportText = new CTL.ucLbl();
            this.gbProducts = new System.Windows.Forms.GroupBox();
            this.cbDisableAutoPriceUpdate = new System.Windows.Forms.CheckBox();
            this.tcSettings = new System.Windows.Forms.TabControl();
            this.tpBilling = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.cbcSameAsCompany = new System.Windows.Forms.CheckBox();
            this.uiBillTo_CompanyName = new CTL.ucLbl();
            this.uiBillTo_ContactFirstName = new CTL.ucLbl();
            this.uiBillTo_ContactLastName = new CTL.ucLbl();
            this.uiBillTo_AddressLine1 = new CTL.ucLbl();
            this.uiBillTo_AddressLine2 = new CTL.ucLbl();
            this.uiBillTo_PostalCode = new CTL.ucLbl();
            this.uiBillTo_State = new CTL.ucLbl();
            this.uiBillTo_City = new CTL.ucLbl();
            this.uiBillTo_Country = new CTL.ucDdl();
            this.uiBillTo_MobilePhone = new CTL.ucLbl();
            this.uiBillTo_Phone = new CTL.ucLbl();
            this.uiBillTo_Fax = new CTL.ucLbl();
            this.uiBillTo_EmailAddress = new CTL.ucLbl();
            this.tpTaxes = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiTaxCategory_1 = new CTL.ucLbl();
            this.uiTaxRate_1 = new CTL.ucLbl();
            this.uiTaxCategory_2 = new CTL.ucLbl();
            this.uiTaxRate_2 = new CTL.ucLbl();
            this.uiTaxCategory_3 = new CTL.ucLbl();
            this.uiTaxRate_3 = new CTL.ucLbl();
            this.uiTaxCategory_4 = new CTL.ucLbl();
            this.uiTaxRate_4 = new CTL.ucLbl();
            this.uiTaxCategory_5 = new CTL.ucLbl();
            this.uiTaxRate_5 = new CTL.ucLbl();
            this.tpTextOptions = new System.Windows.Forms.TabPage();
            this.dgvJobDescriptions = new System.Windows.Forms.DataGridView();
            this.colSortOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOptionText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOptionTextId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDeleted = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnDeleteJobDescription = new System.Windows.Forms.Button();
            this.btnEditJobDescription = new System.Windows.Forms.Button();
            this.btnAddJobDescription = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.tpVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVendors)).BeginInit();
            this.panel2.SuspendLayout();
            this.tpEmployees.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmployees)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.tpCompany.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.tpGeneral.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.gbJobSettings.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.gbBarcodeScanner.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.gbPurchaseOrderSettings.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gbProducts.SuspendLayout();
            this.tcSettings.SuspendLayout();
            this.tpBilling.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.tpTaxes.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.tpTextOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobDescriptions)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tcSettings);
            this.panel1.Size = new System.Drawing.Size(674, 619);
            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(157, 704);
            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Location = new System.Drawing.Point(407, 704);
            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(282, 704);
            this.TheSaveOrSelectButton.Text = "Save";
            this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);
            // 
            // tpVendor
            // 
            this.tpVendor.BackColor = System.Drawing.SystemColors.Control;
            this.tpVendor.Controls.Add(this.dgvVendors);
            this.tpVendor.Controls.Add(this.panel2);
            this.tpVendor.Location = new System.Drawing.Point(10, 62);
            this.tpVendor.Name = "tpVendor";
            this.tpVendor.Padding = new System.Windows.Forms.Padding(3);
            this.tpVendor.Size = new System.Drawing.Size(487, 386);
            this.tpVendor.TabIndex = 3;
            this.tpVendor.Text = "Vendors";
            // 
            // dgvVendors
            // 
            this.dgvVendors.AllowUserToAddRows = false;
            this.dgvVendors.AllowUserToDeleteRows = false;
            this.dgvVendors.AllowUserToResizeColumns = false;
            this.dgvVendors.AllowUserToResizeRows = false;
            this.dgvVendors.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvVendors.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVendors.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cVendorName,
            this.dataGridViewTextBoxColumn1});
            this.dgvVendors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvVendors.Location = new System.Drawing.Point(3, 3);
            this.dgvVendors.MultiSelect = false;
            this.dgvVendors.Name = "dgvVendors";
            this.dgvVendors.RowHeadersVisible = false;
            this.dgvVendors.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVendors.Size = new System.Drawing.Size(481, 320);
            this.dgvVendors.StandardTab = true;
            this.dgvVendors.TabIndex = 3;
            this.dgvVendors.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvVendors_MouseDoubleClick);
            // 
            // cVendorName
            // 
            this.cVendorName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cVendorName.FillWeight = 50F;
            this.cVendorName.HeaderText = "Vendor";
            this.cVendorName.Name = "cVendorName";
            this.cVendorName.ReadOnly = true;
            this.cVendorName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = 1F;
            this.dataGridViewTextBoxColumn1.HeaderText = "";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnDeleteVendor);
            this.panel2.Controls.Add(this.btnEditVendor);
            this.panel2.Controls.Add(this.btnAddVendor);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 323);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(481, 60);
            this.panel2.TabIndex = 2;
            // 
            // btnDeleteVendor
            // 
            this.btnDeleteVendor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDeleteVendor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnDeleteVendor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteVendor.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteVendor.Location = new System.Drawing.Point(284, 16);
            this.btnDeleteVendor.Name = "btnDeleteVendor";
            this.btnDeleteVendor.Size = new System.Drawing.Size(75, 28);
            this.btnDeleteVendor.TabIndex = 6;
            this.btnDeleteVendor.Text = "Delete";
            this.btnDeleteVendor.UseVisualStyleBackColor = false;
            this.btnDeleteVendor.Click += new System.EventHandler(this.btnDeleteVendor_Click);
            // 
            // btnEditVendor
            // 
            this.btnEditVendor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnEditVendor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnEditVendor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditVendor.ForeColor = System.Drawing.Color.Black;
            this.btnEditVendor.Location = new System.Drawing.Point(203, 16);
            this.btnEditVendor.Name = "btnEditVendor";
            this.btnEditVendor.Size = new System.Drawing.Size(75, 28);
            this.btnEditVendor.TabIndex = 5;
            this.btnEditVendor.Text = "Edit";
            this.btnEditVendor.UseVisualStyleBackColor = false;
            this.btnEditVendor.Click += new System.EventHandler(this.btnEditVendor_Click);
            // 
            // btnAddVendor
            // 
            this.btnAddVendor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAddVendor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnAddVendor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddVendor.ForeColor = System.Drawing.Color.Black;
            this.btnAddVendor.Location = new System.Drawing.Point(122, 16);
            this.btnAddVendor.Name = "btnAddVendor";
            this.btnAddVendor.Size = new System.Drawing.Size(75, 28);
            this.btnAddVendor.TabIndex = 4;
            this.btnAddVendor.Text = "Add";
            this.btnAddVendor.UseVisualStyleBackColor = false;
            this.btnAddVendor.Click += new System.EventHandler(this.btnAddVendor_Click);
            // 
            // tpEmployees
            // 
            this.tpEmployees.BackColor = System.Drawing.SystemColors.Control;
            this.tpEmployees.Controls.Add(this.dgvEmployees);
            this.tpEmployees.Controls.Add(this.pnlButtons);
            this.tpEmployees.Location = new System.Drawing.Point(10, 62);
            this.tpEmployees.Name = "tpEmployees";
            this.tpEmployees.Padding = new System.Windows.Forms.Padding(3);
            this.tpEmployees.Size = new System.Drawing.Size(487, 386);
            this.tpEmployees.TabIndex = 2;
            this.tpEmployees.Text = "Employees";
            // 
            // dgvEmployees
            // 
            this.dgvEmployees.AllowUserToAddRows = false;
            this.dgvEmployees.AllowUserToDeleteRows = false;
            this.dgvEmployees.AllowUserToResizeColumns = false;
            this.dgvEmployees.AllowUserToResizeRows = false;
            this.dgvEmployees.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvEmployees.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEmployees.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cEmployeeNumber,
            this.cEmployeeName,
            this.cId});
            this.dgvEmployees.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEmployees.Location = new System.Drawing.Point(3, 3);
            this.dgvEmployees.MultiSelect = false;
            this.dgvEmployees.Name = "dgvEmployees";
            this.dgvEmployees.RowHeadersVisible = false;
            this.dgvEmployees.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEmployees.Size = new System.Drawing.Size(481, 320);
            this.dgvEmployees.StandardTab = true;
            this.dgvEmployees.TabIndex = 2;
            this.dgvEmployees.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvEmployees_MouseDoubleClick);
            // 
            // cEmployeeNumber
            // 
            this.cEmployeeNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cEmployeeNumber.FillWeight = 30F;
            this.cEmployeeNumber.HeaderText = "Number";
            this.cEmployeeNumber.Name = "cEmployeeNumber";
            this.cEmployeeNumber.ReadOnly = true;
            this.cEmployeeNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // cEmployeeName
            // 
            this.cEmployeeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cEmployeeName.FillWeight = 70F;
            this.cEmployeeName.HeaderText = "Name";
            this.cEmployeeName.Name = "cEmployeeName";
            // 
            // cId
            // 
            this.cId.FillWeight = 1F;
            this.cId.HeaderText = "";
            this.cId.Name = "cId";
            this.cId.Visible = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnDeleteEmployee);
            this.pnlButtons.Controls.Add(this.btnEditEmployee);
            this.pnlButtons.Controls.Add(this.btnAddEmployee);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(3, 323);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(481, 60);
            this.pnlButtons.TabIndex = 3;
            // 
            // btnDeleteEmployee
            // 
            this.btnDeleteEmployee.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDeleteEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnDeleteEmployee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteEmployee.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteEmployee.Location = new System.Drawing.Point(284, 16);
            this.btnDeleteEmployee.Name = "btnDeleteEmployee";
            this.btnDeleteEmployee.Size = new System.Drawing.Size(75, 28);
            this.btnDeleteEmployee.TabIndex = 2;
            this.btnDeleteEmployee.Text = "Delete";
            this.btnDeleteEmployee.UseVisualStyleBackColor = false;
            this.btnDeleteEmployee.Click += new System.EventHandler(this.btnDeleteEmployee_Click);
            // 
            // btnEditEmployee
            // 
            this.btnEditEmployee.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnEditEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnEditEmployee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditEmployee.ForeColor = System.Drawing.Color.Black;
            this.btnEditEmployee.Location = new System.Drawing.Point(203, 16);
            this.btnEditEmployee.Name = "btnEditEmployee";
            this.btnEditEmployee.Size = new System.Drawing.Size(75, 28);
            this.btnEditEmployee.TabIndex = 1;
            this.btnEditEmployee.Text = "Edit";
            this.btnEditEmployee.UseVisualStyleBackColor = false;
            this.btnEditEmployee.Click += new System.EventHandler(this.btnEditEmployee_Click);
            // 
            // btnAddEmployee
            // 
            this.btnAddEmployee.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAddEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnAddEmployee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddEmployee.ForeColor = System.Drawing.Color.Black;
            this.btnAddEmployee.Location = new System.Drawing.Point(122, 16);
            this.btnAddEmployee.Name = "btnAddEmployee";
            this.btnAddEmployee.Size = new System.Drawing.Size(75, 28);
            this.btnAddEmployee.TabIndex = 0;
            this.btnAddEmployee.Text = "Add";
            this.btnAddEmployee.UseVisualStyleBackColor = false;
            this.btnAddEmployee.Click += new System.EventHandler(this.btnAddEmployee_Click);
            // 
            // tpCompany
            // 
            this.tpCompany.BackColor = System.Drawing.SystemColors.Control;
            this.tpCompany.Controls.Add(this.flowLayoutPanel4);
            this.tpCompany.Location = new System.Drawing.Point(10, 62);
            this.tpCompany.Name = "tpCompany";
            this.tpCompany.Padding = new System.Windows.Forms.Padding(3);
            this.tpCompany.Size = new System.Drawing.Size(487, 386);
            this.tpCompany.TabIndex = 1;
            this.tpCompany.Text = "Shipping";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_Name);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_ContactFirstName);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_ContactLastName);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_AddressLine1);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_AddressLine2);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_PostalCode);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_State);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_City);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_Country);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_MobilePhone);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_PhoneNumber);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_FaxNumber);
            this.flowLayoutPanel4.Controls.Add(this.uiCompany_EmailAddress);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(82, 23);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(503, 459);
            this.flowLayoutPanel4.TabIndex = 1;
            // 
            // uiCompany_Name
            // 
            this.uiCompany_Name.AllCaps = false;
            this.uiCompany_Name.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_Name.Caption = "Company Name";
            this.uiCompany_Name.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_Name.DecimalPlaces = 2;
            this.uiCompany_Name.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel4.SetFlowBreak(this.uiCompany_Name, true);
            this.uiCompany_Name.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_Name.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_Name.IntegerValue = 0;
            this.uiCompany_Name.IsPhoneNumber = false;
            this.uiCompany_Name.IsReadOnly = false;
            this.uiCompany_Name.Location = new System.Drawing.Point(0, 0);
            this.uiCompany_Name.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_Name.MustBeNumeric = false;
            this.uiCompany_Name.Name = "uiCompany_Name";
            this.uiCompany_Name.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_Name.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_Name.Required = true;
            this.uiCompany_Name.Size = new System.Drawing.Size(503, 50);
            this.uiCompany_Name.TabIndex = 0;
            this.uiCompany_Name.TextValue = "";
            this.uiCompany_Name.UseSystemPasswordChar = false;
            // 
            // uiCompany_ContactFirstName
            // 
            this.uiCompany_ContactFirstName.AllCaps = false;
            this.uiCompany_ContactFirstName.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_ContactFirstName.Caption = "Contact First Name";
            this.uiCompany_ContactFirstName.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_ContactFirstName.DecimalPlaces = 2;
            this.uiCompany_ContactFirstName.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_ContactFirstName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_ContactFirstName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_ContactFirstName.IntegerValue = 0;
            this.uiCompany_ContactFirstName.IsPhoneNumber = false;
            this.uiCompany_ContactFirstName.IsReadOnly = false;
            this.uiCompany_ContactFirstName.Location = new System.Drawing.Point(0, 50);
            this.uiCompany_ContactFirstName.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_ContactFirstName.MustBeNumeric = false;
            this.uiCompany_ContactFirstName.Name = "uiCompany_ContactFirstName";
            this.uiCompany_ContactFirstName.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_ContactFirstName.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_ContactFirstName.Required = true;
            this.uiCompany_ContactFirstName.Size = new System.Drawing.Size(216, 50);
            this.uiCompany_ContactFirstName.TabIndex = 2;
            this.uiCompany_ContactFirstName.TextValue = "";
            this.uiCompany_ContactFirstName.UseSystemPasswordChar = false;
            // 
            // uiCompany_ContactLastName
            // 
            this.uiCompany_ContactLastName.AllCaps = false;
            this.uiCompany_ContactLastName.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_ContactLastName.Caption = "Contact Last Name";
            this.uiCompany_ContactLastName.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_ContactLastName.DecimalPlaces = 2;
            this.uiCompany_ContactLastName.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel4.SetFlowBreak(this.uiCompany_ContactLastName, true);
            this.uiCompany_ContactLastName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_ContactLastName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_ContactLastName.IntegerValue = 0;
            this.uiCompany_ContactLastName.IsPhoneNumber = false;
            this.uiCompany_ContactLastName.IsReadOnly = false;
            this.uiCompany_ContactLastName.Location = new System.Drawing.Point(216, 50);
            this.uiCompany_ContactLastName.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_ContactLastName.MustBeNumeric = false;
            this.uiCompany_ContactLastName.Name = "uiCompany_ContactLastName";
            this.uiCompany_ContactLastName.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_ContactLastName.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_ContactLastName.Required = true;
            this.uiCompany_ContactLastName.Size = new System.Drawing.Size(284, 50);
            this.uiCompany_ContactLastName.TabIndex = 3;
            this.uiCompany_ContactLastName.TextValue = "";
            this.uiCompany_ContactLastName.UseSystemPasswordChar = false;
            // 
            // uiCompany_AddressLine1
            // 
            this.uiCompany_AddressLine1.AllCaps = false;
            this.uiCompany_AddressLine1.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_AddressLine1.Caption = "Address Line 1";
            this.uiCompany_AddressLine1.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_AddressLine1.DecimalPlaces = 2;
            this.uiCompany_AddressLine1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel4.SetFlowBreak(this.uiCompany_AddressLine1, true);
            this.uiCompany_AddressLine1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_AddressLine1.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_AddressLine1.IntegerValue = 0;
            this.uiCompany_AddressLine1.IsPhoneNumber = false;
            this.uiCompany_AddressLine1.IsReadOnly = false;
            this.uiCompany_AddressLine1.Location = new System.Drawing.Point(0, 100);
            this.uiCompany_AddressLine1.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_AddressLine1.MustBeNumeric = false;
            this.uiCompany_AddressLine1.Name = "uiCompany_AddressLine1";
            this.uiCompany_AddressLine1.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_AddressLine1.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_AddressLine1.Required = true;
            this.uiCompany_AddressLine1.Size = new System.Drawing.Size(503, 50);
            this.uiCompany_AddressLine1.TabIndex = 4;
            this.uiCompany_AddressLine1.TextValue = "";
            this.uiCompany_AddressLine1.UseSystemPasswordChar = false;
            // 
            // uiCompany_AddressLine2
            // 
            this.uiCompany_AddressLine2.AllCaps = false;
            this.uiCompany_AddressLine2.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_AddressLine2.Caption = "Address Line 2";
            this.uiCompany_AddressLine2.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_AddressLine2.DecimalPlaces = 2;
            this.uiCompany_AddressLine2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel4.SetFlowBreak(this.uiCompany_AddressLine2, true);
            this.uiCompany_AddressLine2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_AddressLine2.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_AddressLine2.IntegerValue = 0;
            this.uiCompany_AddressLine2.IsPhoneNumber = false;
            this.uiCompany_AddressLine2.IsReadOnly = false;
            this.uiCompany_AddressLine2.Location = new System.Drawing.Point(0, 150);
            this.uiCompany_AddressLine2.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_AddressLine2.MustBeNumeric = false;
            this.uiCompany_AddressLine2.Name = "uiCompany_AddressLine2";
            this.uiCompany_AddressLine2.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_AddressLine2.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_AddressLine2.Required = false;
            this.uiCompany_AddressLine2.Size = new System.Drawing.Size(503, 50);
            this.uiCompany_AddressLine2.TabIndex = 5;
            this.uiCompany_AddressLine2.TextValue = "";
            this.uiCompany_AddressLine2.UseSystemPasswordChar = false;
            // 
            // uiCompany_PostalCode
            // 
            this.uiCompany_PostalCode.AllCaps = false;
            this.uiCompany_PostalCode.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_PostalCode.Caption = "Postal Code";
            this.uiCompany_PostalCode.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_PostalCode.DecimalPlaces = 2;
            this.uiCompany_PostalCode.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_PostalCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_PostalCode.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_PostalCode.IntegerValue = 0;
            this.uiCompany_PostalCode.IsPhoneNumber = false;
            this.uiCompany_PostalCode.IsReadOnly = false;
            this.uiCompany_PostalCode.Location = new System.Drawing.Point(0, 200);
            this.uiCompany_PostalCode.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_PostalCode.MustBeNumeric = false;
            this.uiCompany_PostalCode.Name = "uiCompany_PostalCode";
            this.uiCompany_PostalCode.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_PostalCode.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_PostalCode.Required = true;
            this.uiCompany_PostalCode.Size = new System.Drawing.Size(93, 50);
            this.uiCompany_PostalCode.TabIndex = 6;
            this.uiCompany_PostalCode.TextValue = "";
            this.uiCompany_PostalCode.UseSystemPasswordChar = false;
            this.uiCompany_PostalCode.Leave += new System.EventHandler(this.uiCompany_PostalCode_Leave);
            // 
            // uiCompany_State
            // 
            this.uiCompany_State.AllCaps = false;
            this.uiCompany_State.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_State.Caption = "State";
            this.uiCompany_State.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_State.DecimalPlaces = 2;
            this.uiCompany_State.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_State.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_State.ForeColor = System.Drawing.Color.Black;
            this.uiCompany_State.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_State.IntegerValue = 0;
            this.uiCompany_State.IsPhoneNumber = false;
            this.uiCompany_State.IsReadOnly = false;
            this.uiCompany_State.Location = new System.Drawing.Point(93, 200);
            this.uiCompany_State.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_State.MustBeNumeric = false;
            this.uiCompany_State.Name = "uiCompany_State";
            this.uiCompany_State.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_State.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_State.Required = true;
            this.uiCompany_State.Size = new System.Drawing.Size(155, 50);
            this.uiCompany_State.TabIndex = 7;
            this.uiCompany_State.TextValue = "";
            this.uiCompany_State.UseSystemPasswordChar = false;
            // 
            // uiCompany_City
            // 
            this.uiCompany_City.AllCaps = false;
            this.uiCompany_City.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_City.Caption = "City";
            this.uiCompany_City.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_City.DecimalPlaces = 2;
            this.uiCompany_City.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel4.SetFlowBreak(this.uiCompany_City, true);
            this.uiCompany_City.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_City.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_City.IntegerValue = 0;
            this.uiCompany_City.IsPhoneNumber = false;
            this.uiCompany_City.IsReadOnly = false;
            this.uiCompany_City.Location = new System.Drawing.Point(248, 200);
            this.uiCompany_City.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_City.MustBeNumeric = false;
            this.uiCompany_City.Name = "uiCompany_City";
            this.uiCompany_City.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_City.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_City.Required = true;
            this.uiCompany_City.Size = new System.Drawing.Size(252, 50);
            this.uiCompany_City.TabIndex = 8;
            this.uiCompany_City.TextValue = "";
            this.uiCompany_City.UseSystemPasswordChar = false;
            // 
            // uiCompany_Country
            // 
            this.uiCompany_Country.AllCaps = false;
            this.uiCompany_Country.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_Country.Caption = "Country";
            this.uiCompany_Country.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiCompany_Country.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_Country.ForeColor = System.Drawing.Color.Black;
            this.uiCompany_Country.IsReadOnly = false;
            this.uiCompany_Country.Location = new System.Drawing.Point(0, 250);
            this.uiCompany_Country.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_Country.MustBeNumeric = false;
            this.uiCompany_Country.Name = "uiCompany_Country";
            this.uiCompany_Country.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_Country.Required = true;
            this.uiCompany_Country.SelectedIndex = -1;
            this.uiCompany_Country.SelectedItem = "";
            this.uiCompany_Country.Size = new System.Drawing.Size(251, 50);
            this.uiCompany_Country.TabIndex = 9;
            this.uiCompany_Country.TextValue = "";
            // 
            // uiCompany_MobilePhone
            // 
            this.uiCompany_MobilePhone.AllCaps = false;
            this.uiCompany_MobilePhone.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_MobilePhone.Caption = "Mobile Phone #";
            this.uiCompany_MobilePhone.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_MobilePhone.DecimalPlaces = 2;
            this.uiCompany_MobilePhone.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel4.SetFlowBreak(this.uiCompany_MobilePhone, true);
            this.uiCompany_MobilePhone.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_MobilePhone.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_MobilePhone.IntegerValue = 0;
            this.uiCompany_MobilePhone.IsPhoneNumber = true;
            this.uiCompany_MobilePhone.IsReadOnly = false;
            this.uiCompany_MobilePhone.Location = new System.Drawing.Point(251, 250);
            this.uiCompany_MobilePhone.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_MobilePhone.MustBeNumeric = false;
            this.uiCompany_MobilePhone.Name = "uiCompany_MobilePhone";
            this.uiCompany_MobilePhone.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_MobilePhone.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_MobilePhone.Required = false;
            this.uiCompany_MobilePhone.Size = new System.Drawing.Size(252, 50);
            this.uiCompany_MobilePhone.TabIndex = 10;
            this.uiCompany_MobilePhone.TextValue = "";
            this.uiCompany_MobilePhone.UseSystemPasswordChar = false;
            // 
            // uiCompany_PhoneNumber
            // 
            this.uiCompany_PhoneNumber.AllCaps = false;
            this.uiCompany_PhoneNumber.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_PhoneNumber.Caption = "Business Phone #";
            this.uiCompany_PhoneNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_PhoneNumber.DecimalPlaces = 2;
            this.uiCompany_PhoneNumber.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_PhoneNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_PhoneNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_PhoneNumber.IntegerValue = 0;
            this.uiCompany_PhoneNumber.IsPhoneNumber = true;
            this.uiCompany_PhoneNumber.IsReadOnly = false;
            this.uiCompany_PhoneNumber.Location = new System.Drawing.Point(0, 300);
            this.uiCompany_PhoneNumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_PhoneNumber.MustBeNumeric = false;
            this.uiCompany_PhoneNumber.Name = "uiCompany_PhoneNumber";
            this.uiCompany_PhoneNumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_PhoneNumber.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_PhoneNumber.Required = false;
            this.uiCompany_PhoneNumber.Size = new System.Drawing.Size(251, 50);
            this.uiCompany_PhoneNumber.TabIndex = 11;
            this.uiCompany_PhoneNumber.TextValue = "";
            this.uiCompany_PhoneNumber.UseSystemPasswordChar = false;
            // 
            // uiCompany_FaxNumber
            // 
            this.uiCompany_FaxNumber.AllCaps = false;
            this.uiCompany_FaxNumber.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_FaxNumber.Caption = "Fax #";
            this.uiCompany_FaxNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_FaxNumber.DecimalPlaces = 2;
            this.uiCompany_FaxNumber.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_FaxNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_FaxNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_FaxNumber.IntegerValue = 0;
            this.uiCompany_FaxNumber.IsPhoneNumber = true;
            this.uiCompany_FaxNumber.IsReadOnly = false;
            this.uiCompany_FaxNumber.Location = new System.Drawing.Point(251, 300);
            this.uiCompany_FaxNumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_FaxNumber.MustBeNumeric = false;
            this.uiCompany_FaxNumber.Name = "uiCompany_FaxNumber";
            this.uiCompany_FaxNumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_FaxNumber.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_FaxNumber.Required = false;
            this.uiCompany_FaxNumber.Size = new System.Drawing.Size(252, 50);
            this.uiCompany_FaxNumber.TabIndex = 12;
            this.uiCompany_FaxNumber.TextValue = "";
            this.uiCompany_FaxNumber.UseSystemPasswordChar = false;
            // 
            // uiCompany_EmailAddress
            // 
            this.uiCompany_EmailAddress.AllCaps = false;
            this.uiCompany_EmailAddress.BackColor = System.Drawing.SystemColors.Control;
            this.uiCompany_EmailAddress.Caption = "Contact Email Address";
            this.uiCompany_EmailAddress.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiCompany_EmailAddress.DecimalPlaces = 2;
            this.uiCompany_EmailAddress.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_EmailAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCompany_EmailAddress.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiCompany_EmailAddress.IntegerValue = 0;
            this.uiCompany_EmailAddress.IsPhoneNumber = false;
            this.uiCompany_EmailAddress.IsReadOnly = false;
            this.uiCompany_EmailAddress.Location = new System.Drawing.Point(0, 350);
            this.uiCompany_EmailAddress.Margin = new System.Windows.Forms.Padding(0);
            this.uiCompany_EmailAddress.MustBeNumeric = false;
            this.uiCompany_EmailAddress.Name = "uiCompany_EmailAddress";
            this.uiCompany_EmailAddress.Padding = new System.Windows.Forms.Padding(2);
            this.uiCompany_EmailAddress.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiCompany_EmailAddress.Required = false;
            this.uiCompany_EmailAddress.Size = new System.Drawing.Size(503, 50);
            this.uiCompany_EmailAddress.TabIndex = 13;
            this.uiCompany_EmailAddress.TextValue = "";
            this.uiCompany_EmailAddress.UseSystemPasswordChar = false;
            // 
            // tpGeneral
            // 
            this.tpGeneral.BackColor = System.Drawing.SystemColors.Control;
            this.tpGeneral.Controls.Add(this.flowLayoutPanel7);
            this.tpGeneral.Location = new System.Drawing.Point(10, 62);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneral.Size = new System.Drawing.Size(654, 547);
            this.tpGeneral.TabIndex = 0;
            this.tpGeneral.Text = "General";
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.gbJobSettings);
            this.flowLayoutPanel7.Controls.Add(this.gbBarcodeScanner);
            this.flowLayoutPanel7.Controls.Add(this.gbPurchaseOrderSettings);
            this.flowLayoutPanel7.Controls.Add(this.gbProducts);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(82, 23);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(503, 474);
            this.flowLayoutPanel7.TabIndex = 3;
            // 
            // gbJobSettings
            // 
            this.gbJobSettings.Controls.Add(this.flowLayoutPanel1);
            this.gbJobSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbJobSettings.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.gbJobSettings.ForeColor = System.Drawing.Color.Black;
            this.gbJobSettings.Location = new System.Drawing.Point(3, 3);
            this.gbJobSettings.Name = "gbJobSettings";
            this.gbJobSettings.Size = new System.Drawing.Size(503, 136);
            this.gbJobSettings.TabIndex = 0;
            this.gbJobSettings.TabStop = false;
            this.gbJobSettings.Text = "Repair Orders";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.uiJobNumber_AutoAssign);
            this.flowLayoutPanel1.Controls.Add(this.uiJobNumber_AllowUserToOverwrite);
            this.flowLayoutPanel1.Controls.Add(this.uiJobNumber_PromptFor);
            this.flowLayoutPanel1.Controls.Add(this.uiJobNumber_Require);
            this.flowLayoutPanel1.Controls.Add(this.uiNextJobNumber);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 45);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(497, 88);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // uiJobNumber_AutoAssign
            // 
            this.uiJobNumber_AutoAssign.Caption = "";
            this.uiJobNumber_AutoAssign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiJobNumber_AutoAssign.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiJobNumber_AutoAssign.IsReadOnly = false;
            this.uiJobNumber_AutoAssign.Location = new System.Drawing.Point(0, 0);
            this.uiJobNumber_AutoAssign.Margin = new System.Windows.Forms.Padding(0);
            this.uiJobNumber_AutoAssign.MustBeNumeric = false;
            this.uiJobNumber_AutoAssign.Name = "uiJobNumber_AutoAssign";
            this.uiJobNumber_AutoAssign.Padding = new System.Windows.Forms.Padding(3);
            this.uiJobNumber_AutoAssign.Required = true;
            this.uiJobNumber_AutoAssign.SelectedIndex = -1;
            this.uiJobNumber_AutoAssign.SelectedItem = "";
            this.uiJobNumber_AutoAssign.Size = new System.Drawing.Size(247, 30);
            this.uiJobNumber_AutoAssign.TabIndex = 0;
            this.uiJobNumber_AutoAssign.TextValue = "";
            // 
            // uiJobNumber_AllowUserToOverwrite
            // 
            this.uiJobNumber_AllowUserToOverwrite.Caption = "";
            this.uiJobNumber_AllowUserToOverwrite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiJobNumber_AllowUserToOverwrite.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiJobNumber_AllowUserToOverwrite.IsReadOnly = false;
            this.uiJobNumber_AllowUserToOverwrite.Location = new System.Drawing.Point(247, 0);
            this.uiJobNumber_AllowUserToOverwrite.Margin = new System.Windows.Forms.Padding(0);
            this.uiJobNumber_AllowUserToOverwrite.MustBeNumeric = false;
            this.uiJobNumber_AllowUserToOverwrite.Name = "uiJobNumber_AllowUserToOverwrite";
            this.uiJobNumber_AllowUserToOverwrite.Padding = new System.Windows.Forms.Padding(3);
            this.uiJobNumber_AllowUserToOverwrite.Required = true;
            this.uiJobNumber_AllowUserToOverwrite.SelectedIndex = -1;
            this.uiJobNumber_AllowUserToOverwrite.SelectedItem = "";
            this.uiJobNumber_AllowUserToOverwrite.Size = new System.Drawing.Size(247, 30);
            this.uiJobNumber_AllowUserToOverwrite.TabIndex = 1;
            this.uiJobNumber_AllowUserToOverwrite.TextValue = "";
            // 
            // uiJobNumber_PromptFor
            // 
            this.uiJobNumber_PromptFor.Caption = "";
            this.uiJobNumber_PromptFor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiJobNumber_PromptFor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiJobNumber_PromptFor.IsReadOnly = false;
            this.uiJobNumber_PromptFor.Location = new System.Drawing.Point(0, 30);
            this.uiJobNumber_PromptFor.Margin = new System.Windows.Forms.Padding(0);
            this.uiJobNumber_PromptFor.MustBeNumeric = false;
            this.uiJobNumber_PromptFor.Name = "uiJobNumber_PromptFor";
            this.uiJobNumber_PromptFor.Padding = new System.Windows.Forms.Padding(3);
            this.uiJobNumber_PromptFor.Required = true;
            this.uiJobNumber_PromptFor.SelectedIndex = -1;
            this.uiJobNumber_PromptFor.SelectedItem = "";
            this.uiJobNumber_PromptFor.Size = new System.Drawing.Size(247, 30);
            this.uiJobNumber_PromptFor.TabIndex = 2;
            this.uiJobNumber_PromptFor.TextValue = "";
            // 
            // uiJobNumber_Require
            // 
            this.uiJobNumber_Require.Caption = "";
            this.uiJobNumber_Require.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiJobNumber_Require.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiJobNumber_Require.IsReadOnly = false;
            this.uiJobNumber_Require.Location = new System.Drawing.Point(247, 30);
            this.uiJobNumber_Require.Margin = new System.Windows.Forms.Padding(0);
            this.uiJobNumber_Require.MustBeNumeric = false;
            this.uiJobNumber_Require.Name = "uiJobNumber_Require";
            this.uiJobNumber_Require.Padding = new System.Windows.Forms.Padding(3);
            this.uiJobNumber_Require.Required = true;
            this.uiJobNumber_Require.SelectedIndex = -1;
            this.uiJobNumber_Require.SelectedItem = "";
            this.uiJobNumber_Require.Size = new System.Drawing.Size(247, 30);
            this.uiJobNumber_Require.TabIndex = 3;
            this.uiJobNumber_Require.TextValue = "";
            // 
            // uiNextJobNumber
            // 
            this.uiNextJobNumber.AllCaps = false;
            this.uiNextJobNumber.BackColor = System.Drawing.SystemColors.Control;
            this.uiNextJobNumber.Caption = "Next Repair Order Number";
            this.uiNextJobNumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiNextJobNumber.DecimalPlaces = 2;
            this.uiNextJobNumber.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiNextJobNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiNextJobNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiNextJobNumber.IntegerValue = 0;
            this.uiNextJobNumber.IsPhoneNumber = false;
            this.uiNextJobNumber.IsReadOnly = false;
            this.uiNextJobNumber.Location = new System.Drawing.Point(0, 60);
            this.uiNextJobNumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiNextJobNumber.MustBeNumeric = false;
            this.uiNextJobNumber.Name = "uiNextJobNumber";
            this.uiNextJobNumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiNextJobNumber.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiNextJobNumber.Required = true;
            this.uiNextJobNumber.Size = new System.Drawing.Size(247, 50);
            this.uiNextJobNumber.TabIndex = 4;
            this.uiNextJobNumber.TextValue = "";
            this.uiNextJobNumber.UseSystemPasswordChar = false;
            // 
            // gbBarcodeScanner
            // 
            this.gbBarcodeScanner.Controls.Add(this.flowLayoutPanel3);
            this.gbBarcodeScanner.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbBarcodeScanner.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.gbBarcodeScanner.ForeColor = System.Drawing.Color.Black;
            this.gbBarcodeScanner.Location = new System.Drawing.Point(3, 145);
            this.gbBarcodeScanner.Name = "gbBarcodeScanner";
            this.gbBarcodeScanner.Size = new System.Drawing.Size(503, 76);
            this.gbBarcodeScanner.TabIndex = 2;
            this.gbBarcodeScanner.TabStop = false;
            this.gbBarcodeScanner.Text = "Barcode Scanner Settings";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.uiBarcodeScannerPrefix);
            this.flowLayoutPanel3.Controls.Add(this.uiBarcodeScannerSuffix);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 45);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(497, 28);
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // uiBarcodeScannerPrefix
            // 
            this.uiBarcodeScannerPrefix.AllCaps = false;
            this.uiBarcodeScannerPrefix.BackColor = System.Drawing.SystemColors.Control;
            this.uiBarcodeScannerPrefix.Caption = "Barcode Scanner Prefix";
            this.uiBarcodeScannerPrefix.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBarcodeScannerPrefix.DecimalPlaces = 2;
            this.uiBarcodeScannerPrefix.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBarcodeScannerPrefix.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBarcodeScannerPrefix.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBarcodeScannerPrefix.IntegerValue = 0;
            this.uiBarcodeScannerPrefix.IsPhoneNumber = false;
            this.uiBarcodeScannerPrefix.IsReadOnly = false;
            this.uiBarcodeScannerPrefix.Location = new System.Drawing.Point(0, 0);
            this.uiBarcodeScannerPrefix.Margin = new System.Windows.Forms.Padding(0);
            this.uiBarcodeScannerPrefix.MustBeNumeric = false;
            this.uiBarcodeScannerPrefix.Name = "uiBarcodeScannerPrefix";
            this.uiBarcodeScannerPrefix.Padding = new System.Windows.Forms.Padding(2);
            this.uiBarcodeScannerPrefix.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBarcodeScannerPrefix.Required = false;
            this.uiBarcodeScannerPrefix.Size = new System.Drawing.Size(247, 50);
            this.uiBarcodeScannerPrefix.TabIndex = 1;
            this.uiBarcodeScannerPrefix.TextValue = "";
            this.uiBarcodeScannerPrefix.UseSystemPasswordChar = false;
            // 
            // uiBarcodeScannerSuffix
            // 
            this.uiBarcodeScannerSuffix.AllCaps = false;
            this.uiBarcodeScannerSuffix.BackColor = System.Drawing.SystemColors.Control;
            this.uiBarcodeScannerSuffix.Caption = "Barcode Scanner Suffix";
            this.uiBarcodeScannerSuffix.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBarcodeScannerSuffix.DecimalPlaces = 2;
            this.uiBarcodeScannerSuffix.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBarcodeScannerSuffix.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBarcodeScannerSuffix.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBarcodeScannerSuffix.IntegerValue = 0;
            this.uiBarcodeScannerSuffix.IsPhoneNumber = false;
            this.uiBarcodeScannerSuffix.IsReadOnly = false;
            this.uiBarcodeScannerSuffix.Location = new System.Drawing.Point(247, 0);
            this.uiBarcodeScannerSuffix.Margin = new System.Windows.Forms.Padding(0);
            this.uiBarcodeScannerSuffix.MustBeNumeric = false;
            this.uiBarcodeScannerSuffix.Name = "uiBarcodeScannerSuffix";
            this.uiBarcodeScannerSuffix.Padding = new System.Windows.Forms.Padding(2);
            this.uiBarcodeScannerSuffix.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBarcodeScannerSuffix.Required = false;
            this.uiBarcodeScannerSuffix.Size = new System.Drawing.Size(247, 50);
            this.uiBarcodeScannerSuffix.TabIndex = 2;
            this.uiBarcodeScannerSuffix.TextValue = "";
            this.uiBarcodeScannerSuffix.UseSystemPasswordChar = false;
            // 
            // gbPurchaseOrderSettings
            // 
            this.gbPurchaseOrderSettings.Controls.Add(this.flowLayoutPanel2);
            this.gbPurchaseOrderSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbPurchaseOrderSettings.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.gbPurchaseOrderSettings.ForeColor = System.Drawing.Color.Black;
            this.gbPurchaseOrderSettings.Location = new System.Drawing.Point(3, 227);
            this.gbPurchaseOrderSettings.Name = "gbPurchaseOrderSettings";
            this.gbPurchaseOrderSettings.Size = new System.Drawing.Size(503, 183);
            this.gbPurchaseOrderSettings.TabIndex = 1;
            this.gbPurchaseOrderSettings.TabStop = false;
            this.gbPurchaseOrderSettings.Text = "Purchase Order Settings";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.uiPO_AutoAssign);
            this.flowLayoutPanel2.Controls.Add(this.uiPO_AllowUserToOverwrite);
            this.flowLayoutPanel2.Controls.Add(this.uiPO_PromptFor);
            this.flowLayoutPanel2.Controls.Add(this.uiPO_Require);
            this.flowLayoutPanel2.Controls.Add(this.uiNextPONumber);
            this.flowLayoutPanel2.Controls.Add(this.uiDefaultVendor);
            this.flowLayoutPanel2.Controls.Add(this.ucPurchaseOrderReportText);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 45);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(497, 135);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // uiPO_AutoAssign
            // 
            this.uiPO_AutoAssign.Caption = "";
            this.uiPO_AutoAssign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPO_AutoAssign.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPO_AutoAssign.IsReadOnly = false;
            this.uiPO_AutoAssign.Location = new System.Drawing.Point(0, 0);
            this.uiPO_AutoAssign.Margin = new System.Windows.Forms.Padding(0);
            this.uiPO_AutoAssign.MustBeNumeric = false;
            this.uiPO_AutoAssign.Name = "uiPO_AutoAssign";
            this.uiPO_AutoAssign.Padding = new System.Windows.Forms.Padding(3);
            this.uiPO_AutoAssign.Required = true;
            this.uiPO_AutoAssign.SelectedIndex = -1;
            this.uiPO_AutoAssign.SelectedItem = "";
            this.uiPO_AutoAssign.Size = new System.Drawing.Size(247, 30);
            this.uiPO_AutoAssign.TabIndex = 4;
            this.uiPO_AutoAssign.TextValue = "";
            // 
            // uiPO_AllowUserToOverwrite
            // 
            this.uiPO_AllowUserToOverwrite.Caption = "";
            this.uiPO_AllowUserToOverwrite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPO_AllowUserToOverwrite.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPO_AllowUserToOverwrite.IsReadOnly = false;
            this.uiPO_AllowUserToOverwrite.Location = new System.Drawing.Point(247, 0);
            this.uiPO_AllowUserToOverwrite.Margin = new System.Windows.Forms.Padding(0);
            this.uiPO_AllowUserToOverwrite.MustBeNumeric = false;
            this.uiPO_AllowUserToOverwrite.Name = "uiPO_AllowUserToOverwrite";
            this.uiPO_AllowUserToOverwrite.Padding = new System.Windows.Forms.Padding(3);
            this.uiPO_AllowUserToOverwrite.Required = true;
            this.uiPO_AllowUserToOverwrite.SelectedIndex = -1;
            this.uiPO_AllowUserToOverwrite.SelectedItem = "";
            this.uiPO_AllowUserToOverwrite.Size = new System.Drawing.Size(247, 30);
            this.uiPO_AllowUserToOverwrite.TabIndex = 5;
            this.uiPO_AllowUserToOverwrite.TextValue = "";
            // 
            // uiPO_PromptFor
            // 
            this.uiPO_PromptFor.Caption = "";
            this.uiPO_PromptFor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPO_PromptFor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPO_PromptFor.IsReadOnly = false;
            this.uiPO_PromptFor.Location = new System.Drawing.Point(0, 30);
            this.uiPO_PromptFor.Margin = new System.Windows.Forms.Padding(0);
            this.uiPO_PromptFor.MustBeNumeric = false;
            this.uiPO_PromptFor.Name = "uiPO_PromptFor";
            this.uiPO_PromptFor.Padding = new System.Windows.Forms.Padding(3);
            this.uiPO_PromptFor.Required = true;
            this.uiPO_PromptFor.SelectedIndex = -1;
            this.uiPO_PromptFor.SelectedItem = "";
            this.uiPO_PromptFor.Size = new System.Drawing.Size(247, 30);
            this.uiPO_PromptFor.TabIndex = 6;
            this.uiPO_PromptFor.TextValue = "";
            // 
            // uiPO_Require
            // 
            this.uiPO_Require.Caption = "";
            this.uiPO_Require.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPO_Require.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPO_Require.IsReadOnly = false;
            this.uiPO_Require.Location = new System.Drawing.Point(247, 30);
            this.uiPO_Require.Margin = new System.Windows.Forms.Padding(0);
            this.uiPO_Require.MustBeNumeric = false;
            this.uiPO_Require.Name = "uiPO_Require";
            this.uiPO_Require.Padding = new System.Windows.Forms.Padding(3);
            this.uiPO_Require.Required = true;
            this.uiPO_Require.SelectedIndex = -1;
            this.uiPO_Require.SelectedItem = "";
            this.uiPO_Require.Size = new System.Drawing.Size(247, 30);
            this.uiPO_Require.TabIndex = 7;
            this.uiPO_Require.TextValue = "";
            // 
            // uiNextPONumber
            // 
            this.uiNextPONumber.AllCaps = false;
            this.uiNextPONumber.BackColor = System.Drawing.SystemColors.Control;
            this.uiNextPONumber.Caption = "Next Purchase Order Number";
            this.uiNextPONumber.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiNextPONumber.DecimalPlaces = 2;
            this.uiNextPONumber.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiNextPONumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiNextPONumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiNextPONumber.IntegerValue = 0;
            this.uiNextPONumber.IsPhoneNumber = false;
            this.uiNextPONumber.IsReadOnly = false;
            this.uiNextPONumber.Location = new System.Drawing.Point(0, 60);
            this.uiNextPONumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiNextPONumber.MustBeNumeric = false;
            this.uiNextPONumber.Name = "uiNextPONumber";
            this.uiNextPONumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiNextPONumber.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiNextPONumber.Required = true;
            this.uiNextPONumber.Size = new System.Drawing.Size(247, 50);
            this.uiNextPONumber.TabIndex = 8;
            this.uiNextPONumber.TextValue = "";
            this.uiNextPONumber.UseSystemPasswordChar = false;
            // 
            // uiDefaultVendor
            // 
            this.uiDefaultVendor.AllCaps = false;
            this.uiDefaultVendor.BackColor = System.Drawing.SystemColors.Control;
            this.uiDefaultVendor.Caption = "Default Vendor";
            this.uiDefaultVendor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiDefaultVendor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDefaultVendor.ForeColor = System.Drawing.Color.Black;
            this.uiDefaultVendor.IsReadOnly = false;
            this.uiDefaultVendor.Location = new System.Drawing.Point(247, 60);
            this.uiDefaultVendor.Margin = new System.Windows.Forms.Padding(0);
            this.uiDefaultVendor.MustBeNumeric = false;
            this.uiDefaultVendor.Name = "uiDefaultVendor";
            this.uiDefaultVendor.Padding = new System.Windows.Forms.Padding(2);
            this.uiDefaultVendor.Required = false;
            this.uiDefaultVendor.SelectedIndex = -1;
            this.uiDefaultVendor.SelectedItem = "";
            this.uiDefaultVendor.Size = new System.Drawing.Size(247, 50);
            this.uiDefaultVendor.TabIndex = 9;
            this.uiDefaultVendor.TextValue = "";
            // 
            // ucPurchaseOrderReportText
            // 
            this.ucPurchaseOrderReportText.AllCaps = false;
            this.ucPurchaseOrderReportText.BackColor = System.Drawing.SystemColors.Control;
            this.ucPurchaseOrderReportText.Caption = "Purchase Order Report Text";
            this.ucPurchaseOrderReportText.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucPurchaseOrderReportText.DecimalPlaces = 2;
            this.ucPurchaseOrderReportText.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ucPurchaseOrderReportText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPurchaseOrderReportText.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPurchaseOrderReportText.IntegerValue = 0;
            this.ucPurchaseOrderReportText.IsPhoneNumber = false;
            this.ucPurchaseOrderReportText.IsReadOnly = false;
            this.ucPurchaseOrderReportText.Location = new System.Drawing.Point(0, 110);
            this.ucPurchaseOrderReportText.Margin = new System.Windows.Forms.Padding(0);
            this.ucPurchaseOrderReportText.MustBeNumeric = false;
            this.ucPurchaseOrderReportText.Name = "ucPurchaseOrderReportText";
            this.ucPurchaseOrderReportText.Padding = new System.Windows.Forms.Padding(2);
            this.ucPurchaseOrderReportText.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ucPurchaseOrderReportText.Required = false;
            this.ucPurchaseOrderReportText.Size = new System.Drawing.Size(247, 50);
            this.ucPurchaseOrderReportText.TabIndex = 10;
            this.ucPurchaseOrderReportText.TextValue = "";
            this.ucPurchaseOrderReportText.UseSystemPasswordChar = false;
            // 
            // gbProducts
            // 
            this.gbProducts.Controls.Add(this.cbDisableAutoPriceUpdate);
            this.gbProducts.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbProducts.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbProducts.ForeColor = System.Drawing.Color.Black;
            this.gbProducts.Location = new System.Drawing.Point(3, 416);
            this.gbProducts.Name = "gbProducts";
            this.gbProducts.Size = new System.Drawing.Size(497, 49);
            this.gbProducts.TabIndex = 3;
            this.gbProducts.TabStop = false;
            this.gbProducts.Text = "Products";
            // 
            // cbDisableAutoPriceUpdate
            // 
            this.cbDisableAutoPriceUpdate.AutoSize = true;
            this.cbDisableAutoPriceUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbDisableAutoPriceUpdate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDisableAutoPriceUpdate.ForeColor = System.Drawing.Color.Black;
            this.cbDisableAutoPriceUpdate.Location = new System.Drawing.Point(6, 22);
            this.cbDisableAutoPriceUpdate.Name = "cbDisableAutoPriceUpdate";
            this.cbDisableAutoPriceUpdate.Size = new System.Drawing.Size(469, 45);
            this.cbDisableAutoPriceUpdate.TabIndex = 0;
            this.cbDisableAutoPriceUpdate.Text = "Disable Automatic Price Update";
            this.cbDisableAutoPriceUpdate.UseVisualStyleBackColor = true;
            // 
            // tcSettings
            // 
            this.tcSettings.Controls.Add(this.tpGeneral);
            this.tcSettings.Controls.Add(this.tpEmployees);
            this.tcSettings.Controls.Add(this.tpCompany);
            this.tcSettings.Controls.Add(this.tpBilling);
            this.tcSettings.Controls.Add(this.tpVendor);
            this.tcSettings.Controls.Add(this.tpTaxes);
            this.tcSettings.Controls.Add(this.tpTextOptions);
            this.tcSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcSettings.Location = new System.Drawing.Point(0, 0);
            this.tcSettings.Name = "tcSettings";
            this.tcSettings.SelectedIndex = 0;
            this.tcSettings.Size = new System.Drawing.Size(674, 619);
            this.tcSettings.TabIndex = 0;
            this.tcSettings.SelectedIndexChanged += new System.EventHandler(this.tcSettings_SelectedIndexChanged);
            // 
            // tpBilling
            // 
            this.tpBilling.BackColor = System.Drawing.SystemColors.Control;
            this.tpBilling.Controls.Add(this.flowLayoutPanel5);
            this.tpBilling.Location = new System.Drawing.Point(10, 62);
            this.tpBilling.Name = "tpBilling";
            this.tpBilling.Padding = new System.Windows.Forms.Padding(3);
            this.tpBilling.Size = new System.Drawing.Size(487, 386);
            this.tpBilling.TabIndex = 4;
            this.tpBilling.Text = "Billing";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.cbcSameAsCompany);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_CompanyName);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_ContactFirstName);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_ContactLastName);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_AddressLine1);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_AddressLine2);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_PostalCode);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_State);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_City);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_Country);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_MobilePhone);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_Phone);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_Fax);
            this.flowLayoutPanel5.Controls.Add(this.uiBillTo_EmailAddress);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(82, 23);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(503, 469);
            this.flowLayoutPanel5.TabIndex = 2;
            // 
            // cbcSameAsCompany
            // 
            this.cbcSameAsCompany.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbcSameAsCompany.ForeColor = System.Drawing.Color.Black;
            this.cbcSameAsCompany.Location = new System.Drawing.Point(3, 3);
            this.cbcSameAsCompany.Name = "cbcSameAsCompany";
            this.cbcSameAsCompany.Padding = new System.Windows.Forms.Padding(0, 16, 0, 0);
            this.cbcSameAsCompany.Size = new System.Drawing.Size(188, 37);
            this.cbcSameAsCompany.TabIndex = 14;
            this.cbcSameAsCompany.Text = "Same as Shipping";
            this.cbcSameAsCompany.UseVisualStyleBackColor = true;
            this.cbcSameAsCompany.CheckedChanged += new System.EventHandler(this.cbcSameAsCompany_CheckedChanged);
            // 
            // uiBillTo_CompanyName
            // 
            this.uiBillTo_CompanyName.AllCaps = false;
            this.uiBillTo_CompanyName.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_CompanyName.Caption = "Bill-To Company Name";
            this.uiBillTo_CompanyName.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_CompanyName.DecimalPlaces = 2;
            this.uiBillTo_CompanyName.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel5.SetFlowBreak(this.uiBillTo_CompanyName, true);
            this.uiBillTo_CompanyName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_CompanyName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_CompanyName.IntegerValue = 0;
            this.uiBillTo_CompanyName.IsPhoneNumber = false;
            this.uiBillTo_CompanyName.IsReadOnly = false;
            this.uiBillTo_CompanyName.Location = new System.Drawing.Point(194, 0);
            this.uiBillTo_CompanyName.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_CompanyName.MustBeNumeric = false;
            this.uiBillTo_CompanyName.Name = "uiBillTo_CompanyName";
            this.uiBillTo_CompanyName.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_CompanyName.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_CompanyName.Required = true;
            this.uiBillTo_CompanyName.Size = new System.Drawing.Size(309, 50);
            this.uiBillTo_CompanyName.TabIndex = 0;
            this.uiBillTo_CompanyName.TextValue = "";
            this.uiBillTo_CompanyName.UseSystemPasswordChar = false;
            // 
            // uiBillTo_ContactFirstName
            // 
            this.uiBillTo_ContactFirstName.AllCaps = false;
            this.uiBillTo_ContactFirstName.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_ContactFirstName.Caption = "Contact First Name";
            this.uiBillTo_ContactFirstName.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_ContactFirstName.DecimalPlaces = 2;
            this.uiBillTo_ContactFirstName.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_ContactFirstName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_ContactFirstName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_ContactFirstName.IntegerValue = 0;
            this.uiBillTo_ContactFirstName.IsPhoneNumber = false;
            this.uiBillTo_ContactFirstName.IsReadOnly = false;
            this.uiBillTo_ContactFirstName.Location = new System.Drawing.Point(0, 50);
            this.uiBillTo_ContactFirstName.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_ContactFirstName.MustBeNumeric = false;
            this.uiBillTo_ContactFirstName.Name = "uiBillTo_ContactFirstName";
            this.uiBillTo_ContactFirstName.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_ContactFirstName.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_ContactFirstName.Required = true;
            this.uiBillTo_ContactFirstName.Size = new System.Drawing.Size(216, 50);
            this.uiBillTo_ContactFirstName.TabIndex = 2;
            this.uiBillTo_ContactFirstName.TextValue = "";
            this.uiBillTo_ContactFirstName.UseSystemPasswordChar = false;
            // 
            // uiBillTo_ContactLastName
            // 
            this.uiBillTo_ContactLastName.AllCaps = false;
            this.uiBillTo_ContactLastName.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_ContactLastName.Caption = "Contact Last Name";
            this.uiBillTo_ContactLastName.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_ContactLastName.DecimalPlaces = 2;
            this.uiBillTo_ContactLastName.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel5.SetFlowBreak(this.uiBillTo_ContactLastName, true);
            this.uiBillTo_ContactLastName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_ContactLastName.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_ContactLastName.IntegerValue = 0;
            this.uiBillTo_ContactLastName.IsPhoneNumber = false;
            this.uiBillTo_ContactLastName.IsReadOnly = false;
            this.uiBillTo_ContactLastName.Location = new System.Drawing.Point(216, 50);
            this.uiBillTo_ContactLastName.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_ContactLastName.MustBeNumeric = false;
            this.uiBillTo_ContactLastName.Name = "uiBillTo_ContactLastName";
            this.uiBillTo_ContactLastName.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_ContactLastName.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_ContactLastName.Required = true;
            this.uiBillTo_ContactLastName.Size = new System.Drawing.Size(284, 50);
            this.uiBillTo_ContactLastName.TabIndex = 3;
            this.uiBillTo_ContactLastName.TextValue = "";
            this.uiBillTo_ContactLastName.UseSystemPasswordChar = false;
            // 
            // uiBillTo_AddressLine1
            // 
            this.uiBillTo_AddressLine1.AllCaps = false;
            this.uiBillTo_AddressLine1.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_AddressLine1.Caption = "Address Line 1";
            this.uiBillTo_AddressLine1.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_AddressLine1.DecimalPlaces = 2;
            this.uiBillTo_AddressLine1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel5.SetFlowBreak(this.uiBillTo_AddressLine1, true);
            this.uiBillTo_AddressLine1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_AddressLine1.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_AddressLine1.IntegerValue = 0;
            this.uiBillTo_AddressLine1.IsPhoneNumber = false;
            this.uiBillTo_AddressLine1.IsReadOnly = false;
            this.uiBillTo_AddressLine1.Location = new System.Drawing.Point(0, 100);
            this.uiBillTo_AddressLine1.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_AddressLine1.MustBeNumeric = false;
            this.uiBillTo_AddressLine1.Name = "uiBillTo_AddressLine1";
            this.uiBillTo_AddressLine1.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_AddressLine1.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_AddressLine1.Required = true;
            this.uiBillTo_AddressLine1.Size = new System.Drawing.Size(503, 50);
            this.uiBillTo_AddressLine1.TabIndex = 4;
            this.uiBillTo_AddressLine1.TextValue = "";
            this.uiBillTo_AddressLine1.UseSystemPasswordChar = false;
            // 
            // uiBillTo_AddressLine2
            // 
            this.uiBillTo_AddressLine2.AllCaps = false;
            this.uiBillTo_AddressLine2.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_AddressLine2.Caption = "Address Line 2";
            this.uiBillTo_AddressLine2.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_AddressLine2.DecimalPlaces = 2;
            this.uiBillTo_AddressLine2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel5.SetFlowBreak(this.uiBillTo_AddressLine2, true);
            this.uiBillTo_AddressLine2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_AddressLine2.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_AddressLine2.IntegerValue = 0;
            this.uiBillTo_AddressLine2.IsPhoneNumber = false;
            this.uiBillTo_AddressLine2.IsReadOnly = false;
            this.uiBillTo_AddressLine2.Location = new System.Drawing.Point(0, 150);
            this.uiBillTo_AddressLine2.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_AddressLine2.MustBeNumeric = false;
            this.uiBillTo_AddressLine2.Name = "uiBillTo_AddressLine2";
            this.uiBillTo_AddressLine2.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_AddressLine2.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_AddressLine2.Required = false;
            this.uiBillTo_AddressLine2.Size = new System.Drawing.Size(503, 50);
            this.uiBillTo_AddressLine2.TabIndex = 5;
            this.uiBillTo_AddressLine2.TextValue = "";
            this.uiBillTo_AddressLine2.UseSystemPasswordChar = false;
            // 
            // uiBillTo_PostalCode
            // 
            this.uiBillTo_PostalCode.AllCaps = false;
            this.uiBillTo_PostalCode.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_PostalCode.Caption = "Postal Code";
            this.uiBillTo_PostalCode.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_PostalCode.DecimalPlaces = 2;
            this.uiBillTo_PostalCode.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_PostalCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_PostalCode.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_PostalCode.IntegerValue = 0;
            this.uiBillTo_PostalCode.IsPhoneNumber = false;
            this.uiBillTo_PostalCode.IsReadOnly = false;
            this.uiBillTo_PostalCode.Location = new System.Drawing.Point(0, 200);
            this.uiBillTo_PostalCode.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_PostalCode.MustBeNumeric = false;
            this.uiBillTo_PostalCode.Name = "uiBillTo_PostalCode";
            this.uiBillTo_PostalCode.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_PostalCode.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_PostalCode.Required = true;
            this.uiBillTo_PostalCode.Size = new System.Drawing.Size(93, 50);
            this.uiBillTo_PostalCode.TabIndex = 6;
            this.uiBillTo_PostalCode.TextValue = "";
            this.uiBillTo_PostalCode.UseSystemPasswordChar = false;
            this.uiBillTo_PostalCode.Leave += new System.EventHandler(this.uiBillTo_PostalCode_Leave);
            // 
            // uiBillTo_State
            // 
            this.uiBillTo_State.AllCaps = false;
            this.uiBillTo_State.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_State.Caption = "State";
            this.uiBillTo_State.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_State.DecimalPlaces = 2;
            this.uiBillTo_State.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_State.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_State.ForeColor = System.Drawing.Color.Black;
            this.uiBillTo_State.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_State.IntegerValue = 0;
            this.uiBillTo_State.IsPhoneNumber = false;
            this.uiBillTo_State.IsReadOnly = false;
            this.uiBillTo_State.Location = new System.Drawing.Point(93, 200);
            this.uiBillTo_State.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_State.MustBeNumeric = false;
            this.uiBillTo_State.Name = "uiBillTo_State";
            this.uiBillTo_State.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_State.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_State.Required = true;
            this.uiBillTo_State.Size = new System.Drawing.Size(155, 50);
            this.uiBillTo_State.TabIndex = 7;
            this.uiBillTo_State.TextValue = "";
            this.uiBillTo_State.UseSystemPasswordChar = false;
            // 
            // uiBillTo_City
            // 
            this.uiBillTo_City.AllCaps = false;
            this.uiBillTo_City.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_City.Caption = "City";
            this.uiBillTo_City.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_City.DecimalPlaces = 2;
            this.uiBillTo_City.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel5.SetFlowBreak(this.uiBillTo_City, true);
            this.uiBillTo_City.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_City.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_City.IntegerValue = 0;
            this.uiBillTo_City.IsPhoneNumber = false;
            this.uiBillTo_City.IsReadOnly = false;
            this.uiBillTo_City.Location = new System.Drawing.Point(248, 200);
            this.uiBillTo_City.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_City.MustBeNumeric = false;
            this.uiBillTo_City.Name = "uiBillTo_City";
            this.uiBillTo_City.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_City.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_City.Required = true;
            this.uiBillTo_City.Size = new System.Drawing.Size(252, 50);
            this.uiBillTo_City.TabIndex = 8;
            this.uiBillTo_City.TextValue = "";
            this.uiBillTo_City.UseSystemPasswordChar = false;
            // 
            // uiBillTo_Country
            // 
            this.uiBillTo_Country.AllCaps = false;
            this.uiBillTo_Country.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_Country.Caption = "Country";
            this.uiBillTo_Country.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiBillTo_Country.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_Country.ForeColor = System.Drawing.Color.Black;
            this.uiBillTo_Country.IsReadOnly = false;
            this.uiBillTo_Country.Location = new System.Drawing.Point(0, 250);
            this.uiBillTo_Country.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_Country.MustBeNumeric = false;
            this.uiBillTo_Country.Name = "uiBillTo_Country";
            this.uiBillTo_Country.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_Country.Required = true;
            this.uiBillTo_Country.SelectedIndex = -1;
            this.uiBillTo_Country.SelectedItem = "";
            this.uiBillTo_Country.Size = new System.Drawing.Size(251, 50);
            this.uiBillTo_Country.TabIndex = 9;
            this.uiBillTo_Country.TextValue = "";
            // 
            // uiBillTo_MobilePhone
            // 
            this.uiBillTo_MobilePhone.AllCaps = false;
            this.uiBillTo_MobilePhone.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_MobilePhone.Caption = "Mobile Phone #";
            this.uiBillTo_MobilePhone.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_MobilePhone.DecimalPlaces = 2;
            this.uiBillTo_MobilePhone.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.flowLayoutPanel5.SetFlowBreak(this.uiBillTo_MobilePhone, true);
            this.uiBillTo_MobilePhone.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_MobilePhone.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_MobilePhone.IntegerValue = 0;
            this.uiBillTo_MobilePhone.IsPhoneNumber = true;
            this.uiBillTo_MobilePhone.IsReadOnly = false;
            this.uiBillTo_MobilePhone.Location = new System.Drawing.Point(251, 250);
            this.uiBillTo_MobilePhone.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_MobilePhone.MustBeNumeric = false;
            this.uiBillTo_MobilePhone.Name = "uiBillTo_MobilePhone";
            this.uiBillTo_MobilePhone.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_MobilePhone.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_MobilePhone.Required = false;
            this.uiBillTo_MobilePhone.Size = new System.Drawing.Size(252, 50);
            this.uiBillTo_MobilePhone.TabIndex = 10;
            this.uiBillTo_MobilePhone.TextValue = "";
            this.uiBillTo_MobilePhone.UseSystemPasswordChar = false;
            // 
            // uiBillTo_Phone
            // 
            this.uiBillTo_Phone.AllCaps = false;
            this.uiBillTo_Phone.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_Phone.Caption = "Business Phone #";
            this.uiBillTo_Phone.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_Phone.DecimalPlaces = 2;
            this.uiBillTo_Phone.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_Phone.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_Phone.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_Phone.IntegerValue = 0;
            this.uiBillTo_Phone.IsPhoneNumber = true;
            this.uiBillTo_Phone.IsReadOnly = false;
            this.uiBillTo_Phone.Location = new System.Drawing.Point(0, 300);
            this.uiBillTo_Phone.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_Phone.MustBeNumeric = false;
            this.uiBillTo_Phone.Name = "uiBillTo_Phone";
            this.uiBillTo_Phone.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_Phone.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_Phone.Required = false;
            this.uiBillTo_Phone.Size = new System.Drawing.Size(251, 50);
            this.uiBillTo_Phone.TabIndex = 11;
            this.uiBillTo_Phone.TextValue = "";
            this.uiBillTo_Phone.UseSystemPasswordChar = false;
            // 
            // uiBillTo_Fax
            // 
            this.uiBillTo_Fax.AllCaps = false;
            this.uiBillTo_Fax.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_Fax.Caption = "Fax #";
            this.uiBillTo_Fax.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_Fax.DecimalPlaces = 2;
            this.uiBillTo_Fax.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_Fax.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_Fax.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_Fax.IntegerValue = 0;
            this.uiBillTo_Fax.IsPhoneNumber = true;
            this.uiBillTo_Fax.IsReadOnly = false;
            this.uiBillTo_Fax.Location = new System.Drawing.Point(251, 300);
            this.uiBillTo_Fax.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_Fax.MustBeNumeric = false;
            this.uiBillTo_Fax.Name = "uiBillTo_Fax";
            this.uiBillTo_Fax.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_Fax.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_Fax.Required = false;
            this.uiBillTo_Fax.Size = new System.Drawing.Size(252, 50);
            this.uiBillTo_Fax.TabIndex = 12;
            this.uiBillTo_Fax.TextValue = "";
            this.uiBillTo_Fax.UseSystemPasswordChar = false;
            // 
            // uiBillTo_EmailAddress
            // 
            this.uiBillTo_EmailAddress.AllCaps = false;
            this.uiBillTo_EmailAddress.BackColor = System.Drawing.SystemColors.Control;
            this.uiBillTo_EmailAddress.Caption = "Contact Email Address";
            this.uiBillTo_EmailAddress.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiBillTo_EmailAddress.DecimalPlaces = 2;
            this.uiBillTo_EmailAddress.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_EmailAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBillTo_EmailAddress.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiBillTo_EmailAddress.IntegerValue = 0;
            this.uiBillTo_EmailAddress.IsPhoneNumber = false;
            this.uiBillTo_EmailAddress.IsReadOnly = false;
            this.uiBillTo_EmailAddress.Location = new System.Drawing.Point(0, 350);
            this.uiBillTo_EmailAddress.Margin = new System.Windows.Forms.Padding(0);
            this.uiBillTo_EmailAddress.MustBeNumeric = false;
            this.uiBillTo_EmailAddress.Name = "uiBillTo_EmailAddress";
            this.uiBillTo_EmailAddress.Padding = new System.Windows.Forms.Padding(2);
            this.uiBillTo_EmailAddress.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiBillTo_EmailAddress.Required = false;
            this.uiBillTo_EmailAddress.Size = new System.Drawing.Size(503, 50);
            this.uiBillTo_EmailAddress.TabIndex = 13;
            this.uiBillTo_EmailAddress.TextValue = "";
            this.uiBillTo_EmailAddress.UseSystemPasswordChar = false;
            // 
            // tpTaxes
            // 
            this.tpTaxes.BackColor = System.Drawing.SystemColors.Control;
            this.tpTaxes.Controls.Add(this.flowLayoutPanel6);
            this.tpTaxes.Location = new System.Drawing.Point(10, 62);
            this.tpTaxes.Name = "tpTaxes";
            this.tpTaxes.Padding = new System.Windows.Forms.Padding(3);
            this.tpTaxes.Size = new System.Drawing.Size(487, 386);
            this.tpTaxes.TabIndex = 5;
            this.tpTaxes.Text = "Taxes";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.uiTaxCategory_1);
            this.flowLayoutPanel6.Controls.Add(this.uiTaxRate_1);
            this.flowLayoutPanel6.Controls.Add(this.uiTaxCategory_2);
            this.flowLayoutPanel6.Controls.Add(this.uiTaxRate_2);
            this.flowLayoutPanel6.Controls.Add(this.uiTaxCategory_3);
            this.flowLayoutPanel6.Controls.Add(this.uiTaxRate_3);
            this.flowLayoutPanel6.Controls.Add(this.uiTaxCategory_4);
            this.flowLayoutPanel6.Controls.Add(this.uiTaxRate_4);
            this.flowLayoutPanel6.Controls.Add(this.uiTaxCategory_5);
            this.flowLayoutPanel6.Controls.Add(this.uiTaxRate_5);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(82, 23);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(503, 425);
            this.flowLayoutPanel6.TabIndex = 0;
            // 
            // uiTaxCategory_1
            // 
            this.uiTaxCategory_1.AllCaps = false;
            this.uiTaxCategory_1.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxCategory_1.Caption = "Tax Category";
            this.uiTaxCategory_1.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxCategory_1.DecimalPlaces = 2;
            this.uiTaxCategory_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxCategory_1.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiTaxCategory_1.IntegerValue = 0;
            this.uiTaxCategory_1.IsPhoneNumber = false;
            this.uiTaxCategory_1.IsReadOnly = false;
            this.uiTaxCategory_1.Location = new System.Drawing.Point(0, 0);
            this.uiTaxCategory_1.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxCategory_1.MustBeNumeric = false;
            this.uiTaxCategory_1.Name = "uiTaxCategory_1";
            this.uiTaxCategory_1.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxCategory_1.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_1.Required = true;
            this.uiTaxCategory_1.Size = new System.Drawing.Size(248, 50);
            this.uiTaxCategory_1.TabIndex = 0;
            this.uiTaxCategory_1.TextValue = "";
            this.uiTaxCategory_1.UseSystemPasswordChar = false;
            // 
            // uiTaxRate_1
            // 
            this.uiTaxRate_1.AllCaps = false;
            this.uiTaxRate_1.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxRate_1.Caption = "Tax Rate";
            this.uiTaxRate_1.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxRate_1.DecimalPlaces = 2;
            this.uiTaxRate_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.flowLayoutPanel6.SetFlowBreak(this.uiTaxRate_1, true);
            this.uiTaxRate_1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxRate_1.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiTaxRate_1.IntegerValue = 0;
            this.uiTaxRate_1.IsPhoneNumber = false;
            this.uiTaxRate_1.IsReadOnly = false;
            this.uiTaxRate_1.Location = new System.Drawing.Point(248, 0);
            this.uiTaxRate_1.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxRate_1.MustBeNumeric = true;
            this.uiTaxRate_1.Name = "uiTaxRate_1";
            this.uiTaxRate_1.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxRate_1.PercentageValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.uiTaxRate_1.Required = true;
            this.uiTaxRate_1.Size = new System.Drawing.Size(253, 50);
            this.uiTaxRate_1.TabIndex = 1;
            this.uiTaxRate_1.TextValue = "0.00";
            this.uiTaxRate_1.UseSystemPasswordChar = false;
            // 
            // uiTaxCategory_2
            // 
            this.uiTaxCategory_2.AllCaps = false;
            this.uiTaxCategory_2.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxCategory_2.Caption = "Tax Category";
            this.uiTaxCategory_2.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxCategory_2.DecimalPlaces = 2;
            this.uiTaxCategory_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxCategory_2.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiTaxCategory_2.IntegerValue = 0;
            this.uiTaxCategory_2.IsPhoneNumber = false;
            this.uiTaxCategory_2.IsReadOnly = false;
            this.uiTaxCategory_2.Location = new System.Drawing.Point(0, 50);
            this.uiTaxCategory_2.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxCategory_2.MustBeNumeric = false;
            this.uiTaxCategory_2.Name = "uiTaxCategory_2";
            this.uiTaxCategory_2.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxCategory_2.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_2.Required = true;
            this.uiTaxCategory_2.Size = new System.Drawing.Size(248, 50);
            this.uiTaxCategory_2.TabIndex = 2;
            this.uiTaxCategory_2.TextValue = "";
            this.uiTaxCategory_2.UseSystemPasswordChar = false;
            // 
            // uiTaxRate_2
            // 
            this.uiTaxRate_2.AllCaps = false;
            this.uiTaxRate_2.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxRate_2.Caption = "Tax Rate";
            this.uiTaxRate_2.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxRate_2.DecimalPlaces = 2;
            this.uiTaxRate_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.flowLayoutPanel6.SetFlowBreak(this.uiTaxRate_2, true);
            this.uiTaxRate_2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxRate_2.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiTaxRate_2.IntegerValue = 0;
            this.uiTaxRate_2.IsPhoneNumber = false;
            this.uiTaxRate_2.IsReadOnly = false;
            this.uiTaxRate_2.Location = new System.Drawing.Point(248, 50);
            this.uiTaxRate_2.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxRate_2.MustBeNumeric = true;
            this.uiTaxRate_2.Name = "uiTaxRate_2";
            this.uiTaxRate_2.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxRate_2.PercentageValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.uiTaxRate_2.Required = true;
            this.uiTaxRate_2.Size = new System.Drawing.Size(253, 50);
            this.uiTaxRate_2.TabIndex = 3;
            this.uiTaxRate_2.TextValue = "0.00";
            this.uiTaxRate_2.UseSystemPasswordChar = false;
            // 
            // uiTaxCategory_3
            // 
            this.uiTaxCategory_3.AllCaps = false;
            this.uiTaxCategory_3.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxCategory_3.Caption = "Tax Category";
            this.uiTaxCategory_3.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxCategory_3.DecimalPlaces = 2;
            this.uiTaxCategory_3.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxCategory_3.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiTaxCategory_3.IntegerValue = 0;
            this.uiTaxCategory_3.IsPhoneNumber = false;
            this.uiTaxCategory_3.IsReadOnly = false;
            this.uiTaxCategory_3.Location = new System.Drawing.Point(0, 100);
            this.uiTaxCategory_3.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxCategory_3.MustBeNumeric = false;
            this.uiTaxCategory_3.Name = "uiTaxCategory_3";
            this.uiTaxCategory_3.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxCategory_3.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_3.Required = true;
            this.uiTaxCategory_3.Size = new System.Drawing.Size(248, 50);
            this.uiTaxCategory_3.TabIndex = 4;
            this.uiTaxCategory_3.TextValue = "";
            this.uiTaxCategory_3.UseSystemPasswordChar = false;
            // 
            // uiTaxRate_3
            // 
            this.uiTaxRate_3.AllCaps = false;
            this.uiTaxRate_3.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxRate_3.Caption = "Tax Rate";
            this.uiTaxRate_3.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxRate_3.DecimalPlaces = 2;
            this.uiTaxRate_3.DecimalValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.flowLayoutPanel6.SetFlowBreak(this.uiTaxRate_3, true);
            this.uiTaxRate_3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxRate_3.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiTaxRate_3.IntegerValue = 0;
            this.uiTaxRate_3.IsPhoneNumber = false;
            this.uiTaxRate_3.IsReadOnly = false;
            this.uiTaxRate_3.Location = new System.Drawing.Point(248, 100);
            this.uiTaxRate_3.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxRate_3.MustBeNumeric = true;
            this.uiTaxRate_3.Name = "uiTaxRate_3";
            this.uiTaxRate_3.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxRate_3.PercentageValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.uiTaxRate_3.Required = true;
            this.uiTaxRate_3.Size = new System.Drawing.Size(253, 50);
            this.uiTaxRate_3.TabIndex = 5;
            this.uiTaxRate_3.TextValue = "0.00";
            this.uiTaxRate_3.UseSystemPasswordChar = false;
            // 
            // uiTaxCategory_4
            // 
            this.uiTaxCategory_4.AllCaps = false;
            this.uiTaxCategory_4.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxCategory_4.Caption = "Tax Category";
            this.uiTaxCategory_4.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxCategory_4.DecimalPlaces = 2;
            this.uiTaxCategory_4.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxCategory_4.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiTaxCategory_4.IntegerValue = 0;
            this.uiTaxCategory_4.IsPhoneNumber = false;
            this.uiTaxCategory_4.IsReadOnly = false;
            this.uiTaxCategory_4.Location = new System.Drawing.Point(0, 150);
            this.uiTaxCategory_4.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxCategory_4.MustBeNumeric = false;
            this.uiTaxCategory_4.Name = "uiTaxCategory_4";
            this.uiTaxCategory_4.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxCategory_4.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_4.Required = true;
            this.uiTaxCategory_4.Size = new System.Drawing.Size(248, 50);
            this.uiTaxCategory_4.TabIndex = 6;
            this.uiTaxCategory_4.TextValue = "";
            this.uiTaxCategory_4.UseSystemPasswordChar = false;
            // 
            // uiTaxRate_4
            // 
            this.uiTaxRate_4.AllCaps = false;
            this.uiTaxRate_4.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxRate_4.Caption = "Tax Rate";
            this.uiTaxRate_4.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxRate_4.DecimalPlaces = 2;
            this.uiTaxRate_4.DecimalValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.flowLayoutPanel6.SetFlowBreak(this.uiTaxRate_4, true);
            this.uiTaxRate_4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxRate_4.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiTaxRate_4.IntegerValue = 0;
            this.uiTaxRate_4.IsPhoneNumber = false;
            this.uiTaxRate_4.IsReadOnly = false;
            this.uiTaxRate_4.Location = new System.Drawing.Point(248, 150);
            this.uiTaxRate_4.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxRate_4.MustBeNumeric = true;
            this.uiTaxRate_4.Name = "uiTaxRate_4";
            this.uiTaxRate_4.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxRate_4.PercentageValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.uiTaxRate_4.Required = true;
            this.uiTaxRate_4.Size = new System.Drawing.Size(253, 50);
            this.uiTaxRate_4.TabIndex = 7;
            this.uiTaxRate_4.TextValue = "0.00";
            this.uiTaxRate_4.UseSystemPasswordChar = false;
            // 
            // uiTaxCategory_5
            // 
            this.uiTaxCategory_5.AllCaps = false;
            this.uiTaxCategory_5.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxCategory_5.Caption = "Tax Category";
            this.uiTaxCategory_5.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxCategory_5.DecimalPlaces = 2;
            this.uiTaxCategory_5.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxCategory_5.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiTaxCategory_5.IntegerValue = 0;
            this.uiTaxCategory_5.IsPhoneNumber = false;
            this.uiTaxCategory_5.IsReadOnly = false;
            this.uiTaxCategory_5.Location = new System.Drawing.Point(0, 200);
            this.uiTaxCategory_5.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxCategory_5.MustBeNumeric = false;
            this.uiTaxCategory_5.Name = "uiTaxCategory_5";
            this.uiTaxCategory_5.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxCategory_5.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiTaxCategory_5.Required = true;
            this.uiTaxCategory_5.Size = new System.Drawing.Size(248, 50);
            this.uiTaxCategory_5.TabIndex = 8;
            this.uiTaxCategory_5.TextValue = "";
            this.uiTaxCategory_5.UseSystemPasswordChar = false;
            // 
            // uiTaxRate_5
            // 
            this.uiTaxRate_5.AllCaps = false;
            this.uiTaxRate_5.BackColor = System.Drawing.SystemColors.Control;
            this.uiTaxRate_5.Caption = "Tax Rate";
            this.uiTaxRate_5.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiTaxRate_5.DecimalPlaces = 2;
            this.uiTaxRate_5.DecimalValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.uiTaxRate_5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTaxRate_5.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiTaxRate_5.IntegerValue = 0;
            this.uiTaxRate_5.IsPhoneNumber = false;
            this.uiTaxRate_5.IsReadOnly = false;
            this.uiTaxRate_5.Location = new System.Drawing.Point(248, 200);
            this.uiTaxRate_5.Margin = new System.Windows.Forms.Padding(0);
            this.uiTaxRate_5.MustBeNumeric = true;
            this.uiTaxRate_5.Name = "uiTaxRate_5";
            this.uiTaxRate_5.Padding = new System.Windows.Forms.Padding(2);
            this.uiTaxRate_5.PercentageValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.uiTaxRate_5.Required = true;
            this.uiTaxRate_5.Size = new System.Drawing.Size(253, 50);
            this.uiTaxRate_5.TabIndex = 9;
            this.uiTaxRate_5.TextValue = "0.00";
            this.uiTaxRate_5.UseSystemPasswordChar = false;
            // 
            // tpTextOptions
            // 
            this.tpTextOptions.Controls.Add(this.dgvJobDescriptions);
            this.tpTextOptions.Controls.Add(this.panel3);
            this.tpTextOptions.Location = new System.Drawing.Point(10, 62);
            this.tpTextOptions.Name = "tpTextOptions";
            this.tpTextOptions.Padding = new System.Windows.Forms.Padding(3);
            this.tpTextOptions.Size = new System.Drawing.Size(487, 386);
            this.tpTextOptions.TabIndex = 6;
            this.tpTextOptions.Text = "Job Descriptions";
            this.tpTextOptions.UseVisualStyleBackColor = true;
            // 
            // dgvJobDescriptions
            // 
            this.dgvJobDescriptions.AllowUserToAddRows = false;
            this.dgvJobDescriptions.AllowUserToDeleteRows = false;
            this.dgvJobDescriptions.AllowUserToResizeColumns = false;
            this.dgvJobDescriptions.AllowUserToResizeRows = false;
            this.dgvJobDescriptions.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvJobDescriptions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvJobDescriptions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSortOrder,
            this.colOptionText,
            this.colOptionTextId,
            this.colDeleted});
            this.dgvJobDescriptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJobDescriptions.Location = new System.Drawing.Point(3, 3);
            this.dgvJobDescriptions.MultiSelect = false;
            this.dgvJobDescriptions.Name = "dgvJobDescriptions";
            this.dgvJobDescriptions.RowHeadersVisible = false;
            this.dgvJobDescriptions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvJobDescriptions.Size = new System.Drawing.Size(481, 320);
            this.dgvJobDescriptions.StandardTab = true;
            this.dgvJobDescriptions.TabIndex = 4;
            // 
            // colSortOrder
            // 
            this.colSortOrder.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colSortOrder.DataPropertyName = "fSortOrder";
            this.colSortOrder.HeaderText = "Seq.";
            this.colSortOrder.Name = "colSortOrder";
            this.colSortOrder.Width = 50;
            // 
            // colOptionText
            // 
            this.colOptionText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colOptionText.DataPropertyName = "fOptionText";
            this.colOptionText.HeaderText = "Job Description";
            this.colOptionText.Name = "colOptionText";
            // 
            // colOptionTextId
            // 
            this.colOptionTextId.DataPropertyName = "fOptionTextId";
            this.colOptionTextId.HeaderText = "Id";
            this.colOptionTextId.Name = "colOptionTextId";
            this.colOptionTextId.Visible = false;
            // 
            // colDeleted
            // 
            this.colDeleted.DataPropertyName = "fDeleted";
            this.colDeleted.HeaderText = "Deleted";
            this.colDeleted.Name = "colDeleted";
            this.colDeleted.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnDeleteJobDescription);
            this.panel3.Controls.Add(this.btnEditJobDescription);
            this.panel3.Controls.Add(this.btnAddJobDescription);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 323);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(481, 60);
            this.panel3.TabIndex = 3;
            // 
            // btnDeleteJobDescription
            // 
            this.btnDeleteJobDescription.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDeleteJobDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnDeleteJobDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteJobDescription.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteJobDescription.Location = new System.Drawing.Point(284, 16);
            this.btnDeleteJobDescription.Name = "btnDeleteJobDescription";
            this.btnDeleteJobDescription.Size = new System.Drawing.Size(75, 28);
            this.btnDeleteJobDescription.TabIndex = 6;
            this.btnDeleteJobDescription.Text = "Delete";
            this.btnDeleteJobDescription.UseVisualStyleBackColor = false;
            this.btnDeleteJobDescription.Click += new System.EventHandler(this.btnDeleteJobDescription_Click);
            // 
            // btnEditJobDescription
            // 
            this.btnEditJobDescription.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnEditJobDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnEditJobDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditJobDescription.ForeColor = System.Drawing.Color.Black;
            this.btnEditJobDescription.Location = new System.Drawing.Point(203, 16);
            this.btnEditJobDescription.Name = "btnEditJobDescription";
            this.btnEditJobDescription.Size = new System.Drawing.Size(75, 28);
            this.btnEditJobDescription.TabIndex = 5;
            this.btnEditJobDescription.Text = "Edit";
            this.btnEditJobDescription.UseVisualStyleBackColor = false;
            this.btnEditJobDescription.Click += new System.EventHandler(this.btnEditJobDescription_Click);
            // 
            // btnAddJobDescription
            // 
            this.btnAddJobDescription.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAddJobDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnAddJobDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddJobDescription.ForeColor = System.Drawing.Color.Black;
            this.btnAddJobDescription.Location = new System.Drawing.Point(122, 16);
            this.btnAddJobDescription.Name = "btnAddJobDescription";
            this.btnAddJobDescription.Size = new System.Drawing.Size(75, 28);
            this.btnAddJobDescription.TabIndex = 4;
            this.btnAddJobDescription.Text = "Add";
            this.btnAddJobDescription.UseVisualStyleBackColor = false;
            this.btnAddJobDescription.Click += new System.EventHandler(this.btnAddJobDescription_Click);
            // 
            // frmAllSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(18F, 45F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 739);
            this.Name = "frmAllSettings";
            this.SaveSelectButton = frmBase.SaveSelectButtonState.Save;
            this.Text = "Northwind Tools - Copyright © 2020";
            this.panel1.ResumeLayout(false);
            this.tpVendor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVendors)).EndInit();
            this.panel2.ResumeLayout(false);
            this.tpEmployees.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmployees)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.tpCompany.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            this.flowLayoutPanel7.ResumeLayout(false);
            this.gbJobSettings.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.gbBarcodeScanner.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.gbPurchaseOrderSettings.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gbProducts.ResumeLayout(false);
            this.gbProducts.PerformLayout();
            this.tcSettings.ResumeLayout(false);
            this.tpBilling.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.tpTaxes.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.tpTextOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobDescriptions)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Holds the designer pages plus any extra setting pages; Save searches these pages to show
        /// a failed extra setting.
        /// </summary>
        private System.Windows.Forms.TabControl tcSettings;
        private System.Windows.Forms.TabPage tpGeneral;
        private System.Windows.Forms.GroupBox gbJobSettings;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TabPage tpCompany;
        private System.Windows.Forms.TabPage tpEmployees;
        private System.Windows.Forms.TabPage tpVendor;
        private System.Windows.Forms.GroupBox gbPurchaseOrderSettings;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.GroupBox gbBarcodeScanner;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private CTL.ucLbl uiBarcodeScannerPrefix;
        private CTL.ucLbl uiBarcodeScannerSuffix;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private CTL.ucLbl uiCompany_Name;
        private CTL.ucLbl uiCompany_ContactFirstName;
        private CTL.ucLbl uiCompany_ContactLastName;
        private CTL.ucLbl uiCompany_AddressLine1;
        private CTL.ucLbl uiCompany_AddressLine2;
        private CTL.ucLbl uiCompany_PostalCode;
        private CTL.ucLbl uiCompany_State;
        private CTL.ucLbl uiCompany_City;
        private CTL.ucDdl uiCompany_Country;
        private CTL.ucLbl uiCompany_PhoneNumber;
        private CTL.ucLbl uiCompany_FaxNumber;
        private CTL.ucLbl uiCompany_EmailAddress;
        private CTL.ucJustDropDown uiPO_AutoAssign;
        private CTL.ucJustDropDown uiPO_AllowUserToOverwrite;
        private CTL.ucJustDropDown uiPO_PromptFor;
        private CTL.ucJustDropDown uiPO_Require;
        private CTL.ucLbl uiNextPONumber;
        /// <summary>
        /// Holds vendor names only; Save maps the text back to a vendor by name.
        /// </summary>
        private CTL.ucDdl uiDefaultVendor;
        /// <summary>
        /// Index 0 also decides whether Save writes the next job number.
        /// </summary>
        private CTL.ucJustDropDown uiJobNumber_AutoAssign;
        private CTL.ucJustDropDown uiJobNumber_AllowUserToOverwrite;
        private CTL.ucJustDropDown uiJobNumber_PromptFor;
        private CTL.ucJustDropDown uiJobNumber_Require;
        private CTL.ucLbl uiNextJobNumber;
        private System.Windows.Forms.DataGridView dgvEmployees;
        private System.Windows.Forms.DataGridViewTextBoxColumn cEmployeeNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn cEmployeeName;
        /// <summary>
        /// Hidden third column; SelectedEmployee reads Cells[2], so it must stay at index 2.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cId;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnDeleteEmployee;
        private System.Windows.Forms.Button btnEditEmployee;
        private System.Windows.Forms.Button btnAddEmployee;
        private System.Windows.Forms.DataGridView dgvVendors;
        private System.Windows.Forms.DataGridViewTextBoxColumn cVendorName;
        /// <summary>
        /// Hidden vendor id column, read as Cells[1] by SelectedVendor.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnDeleteVendor;
        private System.Windows.Forms.Button btnEditVendor;
        private System.Windows.Forms.Button btnAddVendor;
        private System.Windows.Forms.TabPage tpBilling;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private CTL.ucLbl uiBillTo_CompanyName;
        private CTL.ucLbl uiBillTo_ContactFirstName;
        private CTL.ucLbl uiBillTo_ContactLastName;
        private CTL.ucLbl uiBillTo_AddressLine1;
        private CTL.ucLbl uiBillTo_AddressLine2;
        private CTL.ucLbl uiBillTo_PostalCode;
        private CTL.ucLbl uiBillTo_State;
        private CTL.ucLbl uiBillTo_City;
        private CTL.ucDdl uiBillTo_Country;
        private CTL.ucLbl uiBillTo_Phone;
        private CTL.ucLbl uiBillTo_Fax;
        private CTL.ucLbl uiBillTo_EmailAddress;
        private System.Windows.Forms.TabPage tpTaxes;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private CTL.ucLbl uiTaxCategory_1;
        /// <summary>
        /// Numeric field; load sets its DecimalValue and Save reads it for the first tax rate.
        /// </summary>
        private CTL.ucLbl uiTaxRate_1;
        private CTL.ucLbl uiTaxCategory_2;
        private CTL.ucLbl uiTaxRate_2;
        private CTL.ucLbl uiTaxCategory_3;
        private CTL.ucLbl uiTaxRate_3;
        private CTL.ucLbl uiTaxCategory_4;
        private CTL.ucLbl uiTaxRate_4;
        private CTL.ucLbl uiTaxCategory_5;
        private CTL.ucLbl uiTaxRate_5;
        private CTL.ucLbl uiCompany_MobilePhone;
        private CTL.ucLbl uiBillTo_MobilePhone;
        /// <summary>
        /// Triggers MakeBillingSame on change, on tab switch and before saving; its state is stored
        /// as BillingSameAsCompany.
        /// </summary>
        private System.Windows.Forms.CheckBox cbcSameAsCompany;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.GroupBox gbProducts;
        private System.Windows.Forms.CheckBox cbDisableAutoPriceUpdate;
        private CTL.ucLbl ucPurchaseOrderReportText;
        private System.Windows.Forms.TabPage tpTextOptions;
        /// <summary>
        /// Bound to the DataTable from InitializeJobDescrptionTab; Save reads that table back
        /// through DataSource.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvJobDescriptions;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnDeleteJobDescription;
        private System.Windows.Forms.Button btnEditJobDescription;
        private System.Windows.Forms.Button btnAddJobDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSortOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOptionText;
        /// <summary>
        /// Bound to fOptionTextId; -1 marks a row that is not yet stored.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colOptionTextId;
        /// <summary>
        /// Hidden; the view's row filter, not this column, keeps deleted rows out of sight.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn colDeleted;

        #endregion
    }
}
