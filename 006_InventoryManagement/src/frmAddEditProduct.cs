/*
 * Windows Forms dialog that adds or edits one inventory product, using a single
 * Manager.SearchInventoryItems object as the working copy that every tab reads from and writes to.
 * The list-taking constructor fills the dropdowns, wires each price field's Leave event to
 * PriceField_Leave, and calls InitializeData to copy the item into the controls. Each price edit
 * writes one value back into the item. UpdatePriceFields then recomputes cost and price through
 * PriceCalculation and repaints every price field, and the UpdatingPrices flag stops nested
 * refreshes. On save the controls are copied back into the item, and each alternate-barcode row is
 * checked, then inserted, updated or deleted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InventoryManagement;
using CTL;
using InventoryData;

namespace InventoryManagement
{
    /// <summary>
    /// Form derived from frmBase, whose IsDataValid, ShowMessage_OK_Warning and panel1 it uses. The
    /// item is a reference type, as its null check shows, so edits made here land in the object the
    /// caller passed in.
    /// </summary>
    public class frmAddEditProduct : frmBase
    {
        #region Private Fields

        /// <summary>
        /// Working copy of the product. It is null until InitializeData creates a fresh one, and
        /// every handler reads and writes this same object.
        /// </summary>
        private Manager.SearchInventoryItems InventoryItem;
        /// <summary>
        /// Alternate barcodes shown in dgvBarcodes. The list constructor replaces this default with
        /// the caller's dataset, and btnSave_Click walks its row states to decide what to write.
        /// </summary>
        private dsProductAlternateBarcode ProductBarcodes = new dsProductAlternateBarcode();
        /// <summary>
        /// Re-entrancy guard for UpdatePriceFields, true while that method is repainting the price
        /// fields.
        /// </summary>
        bool UpdatingPrices = false;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// On this path no dropdown list is filled and no price Leave handler is wired, so only
        /// InitializeData's new-item defaults reach the controls.
        /// </summary>
        public frmAddEditProduct()
        {
            InitializeComponent();

            if (!DesignMode)
            {
                InitializeData();
                // The Lock Min / Max dropdown only shows in vendor mode. OnLoad applies the same
                // rule again and also hides the dropdown in other modes.
                if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Vendor)
                {
                    uiAllowVendorToUpdateProduct.Visible = true;
                }
            }
        }

        /// <summary>
        /// Stores the item and the caller's barcode dataset before InitializeComponent. It then
        /// fills every dropdown from the given lists before InitializeData selects the item's
        /// values in them.
        /// </summary>
        public frmAddEditProduct(Manager.SearchInventoryItems item, List<string> Brands,
            List<string> Categories, List<string> UOMs, List<string> VendorNames, dsProductAlternateBarcode ProductBarcodes)
        {
            this.InventoryItem = item;
            this.ProductBarcodes = ProductBarcodes;
            InitializeComponent();

            if (!DesignMode)
            {
                // Clearing first drops any designer items, so each list holds exactly the passed
                // values.
                uiProduct_Brand.Items.Clear();
                uiProduct_ProductCategory.Items.Clear();
                uiProduct_DefaultVendor.Items.Clear();

                uiInventory_PurchaseUOM.Items.Clear();

                uiPur_PurchaseUOM.Items.Clear();
                uiPur_TaxStatus.Items.Clear();

                uiSell_SellingUOM.Items.Clear();
                uiSell_TaxStatusOnSell.Items.Clear();

                uiPC_CostCalcMethod.Items.Clear();
                uiPC_PriceCalcMethod.Items.Clear();

                foreach (string x in Brands)
                {
                    uiProduct_Brand.Items.Add(x);
                }
                foreach (string x in Categories)
                {
                    uiProduct_ProductCategory.Items.Add(new MCTL.TranslationItemValue(x));
                }

                // One unit list feeds all four unit-of-measure dropdowns, so purchase, sell and
                // dispensing units come from the same set.
                foreach (string x in UOMs)
                {
                    uiInventory_PurchaseUOM.Items.Add(new MCTL.TranslationItemValue(x));
                    uiPur_PurchaseUOM.Items.Add(new MCTL.TranslationItemValue(x));
                    uiSell_SellingUOM.Items.Add(new MCTL.TranslationItemValue(x));
                    uiSell_DispensingUOM.Items.Add(new MCTL.TranslationItemValue(x));
                }

                foreach (string x in VendorNames)
                {
                    uiProduct_DefaultVendor.Items.Add(x);
                }

                // InitializeData selects these literal texts for the tax and lock flags, and
                // btnSave_Click compares against them, so renaming one here means renaming it in
                // both places.
                string[] items = { "Yes", "No" };
                foreach (string x in items)
                {
                    uiPur_TaxStatus.Items.Add(new MCTL.TranslationItemValue(x));
                    uiSell_TaxStatusOnSell.Items.Add(new MCTL.TranslationItemValue(x));
                    uiAllowVendorToUpdateProduct.Items.Add(new MCTL.TranslationItemValue(x));
                }

                // The method dropdowns take their texts from PriceCalculation. GetOpCodeFromUIText
                // later turns the selected text plus a factor back into an op code.
                foreach (string x in PriceCalculation.GetUICostSelections)
                {
                    uiPC_CostCalcMethod.Items.Add(new MCTL.TranslationItemValue(x));
                }
                foreach (string x in PriceCalculation.GetUIPriceSelections)
                {
                    uiPC_PriceCalcMethod.Items.Add(new MCTL.TranslationItemValue(x));
                }

                // Every price, cost, pack-quantity and method control funnels into one handler,
                // which tells the sources apart by comparing sender.
                uiPur_ReferencePrice.Leave += PriceField_Leave;
                uiPur_ReferenceCost.Leave += PriceField_Leave;
                uiPur_MyCost.Leave += PriceField_Leave;
                uiPur_QtyPerPack.Leave += PriceField_Leave;
                uiSell_ReferencePricePerSellUnit.Leave += PriceField_Leave;
                uiSell_MyPricePerSellUnit.Leave += PriceField_Leave;
                uiSell_MyCostPerSellUnit.Leave += PriceField_Leave;
                uiSell_GrossProfitMargin.Leave += PriceField_Leave;
                uiPC_CostCalcMethod.Leave += PriceField_Leave;
                uiPC_CostFactor.Leave += PriceField_Leave;
                uiPC_MyPurchaseCost.Leave += PriceField_Leave;
                uiPC_MyPurchasePrice.Leave += PriceField_Leave;
                uiPC_MySellCost.Leave += PriceField_Leave;
                uiPC_MySellPrice.Leave += PriceField_Leave;
                uiPC_PriceCalcMethod.Leave += PriceField_Leave;
                uiPC_PriceFactor.Leave += PriceField_Leave;
                uiPC_ReferencePurchaseCost.Leave += PriceField_Leave;
                uiPC_ReferencePurchasePrice.Leave += PriceField_Leave;
                uiPC_ReferenceSellCost.Leave += PriceField_Leave;
                uiPC_ReferenceSellPrice.Leave += PriceField_Leave;

                // Runs last, so the dropdowns already hold their items and the Leave handlers are
                // in place.
                InitializeData();
            }
        }

        /// <summary>
        /// Applies feature switches and the logged-in employee's rights once the controls hold
        /// data. It only changes Enabled and Visible and never touches values.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // When products are restricted, the Product panel and the pricing panels are disabled.
            // Every Purchasing control is disabled one by one, and then minimum purchase quantity
            // is turned back on, so it is the only editable field on that tab.
            if (ConfigurationSettings.Features.RestrictInventoryProducts)
            {
                flowLayoutPanel1.Enabled = false;
                uiInventory_PurchaseUOM.Enabled = false;
                foreach (Control x in flowLayoutPanel3.Controls)
                {
                    x.Enabled = false;
                }
                uiPur_MinPurchaseQty.Enabled = true;
                flowLayoutPanel4.Enabled = false;
                flowLayoutPanel5.Enabled = false;
                flowLayoutPanel6.Enabled = false;
                flowLayoutPanel7.Enabled = false;
            }
            if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Vendor)
            {
                uiAllowVendorToUpdateProduct.Visible = true;
            }
            else
            {
                uiAllowVendorToUpdateProduct.Visible = false;
            }
            // Rights come from the session's login employee. Each flag sets its fields to enabled
            // or disabled explicitly, so the result does not depend on the designer state.
            EmployeeSettings employee = new EmployeeSettings(Session.LoginEmployee);
            if (employee.CanEditQuantityOnHand)
            {
                uiInventory_QuantityOnHand.Enabled = true;
            }
            else
            {
                uiInventory_QuantityOnHand.Enabled = false;
            }
            if (employee.CanEditMinMax)
            {
                uiInventory_MaxQtyOnHand.Enabled = true;
                uiInventory_MinQtyOnHand.Enabled = true;
            }
            else
            {
                uiInventory_MaxQtyOnHand.Enabled = false;
                uiInventory_MinQtyOnHand.Enabled = false;
            }
            // The Lock Min / Max dropdown, stored as fUserLocked, follows the min/max lock right
            // rather than the min/max edit right.
            if (employee.CanEditMinMaxLock)
            {
                uiAllowVendorToUpdateProduct.Enabled = true;
            }
            else
            {
                uiAllowVendorToUpdateProduct.Enabled = false;
            }
        }

        #endregion Public Constructors

        #region Private Methods

        /// <summary>
        /// Copies the working item into the controls, creating a new item first when none was
        /// given. It then runs one full price repaint and binds the barcode grid.
        /// </summary>
        private void InitializeData()
        {
            // Defaults for a new product. PriceField_Leave assigns these same two method codes
            // when a cost or price is typed in directly, and the item starts unlocked.
            if (InventoryItem == null)
            {//new
                InventoryItem = CompanyData.InitializedSearchInventoryItem();
                InventoryItem.fCostCalculationMethod = "UOC";
                InventoryItem.fPriceCalculationMethod = "UOP";
                InventoryItem.fUserLocked = false;
            }

            //vendor management - turning off sections if vendor selling pt 
            Manager.SearchInventoryItems item = InventoryItem;

            // Sell units per purchase unit is the divisor for every per-sell-unit field below. A
            // stored 0 would make those divisions throw DivideByZeroException, so it becomes 1
            // first.
            if (item.fNumberOfSellUnitsPerPurchaseUnit == 0)
            {
                item.fNumberOfSellUnitsPerPurchaseUnit = 1;
            }
            // In vendor mode, a product flagged as a vendor system part becomes read-only on every
            // tab, including the barcode grid. Dispensing quantity and unit load only in vendor
            // mode, and btnSave_Click saves them only in vendor mode too.
            if(ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Vendor)
            {
                if(item.fVendorSystemPart == true)
                {
                    this.uiProduct_Brand.IsReadOnly = true;
                    this.uiProduct_ProductCategory.IsReadOnly = true;
                    this.uiProduct_PartNumber.IsReadOnly = true;
                    this.uiProduct_Description.IsReadOnly = true;
                    this.uiProduct_DefaultVendor.IsReadOnly = true;
                    dgvBarcodes.ReadOnly = true;
                    this.uiInventory_MaxQtyOnHand.IsReadOnly = true;
                    this.uiInventory_MinQtyOnHand.IsReadOnly = true;
                    this.uiInventory_PurchaseUOM.IsReadOnly = true;
                    this.uiInventory_QuantityOnHand.IsReadOnly = true;
                    this.uiInventory_Barcode.IsReadOnly = true;
                    this.uiPur_MinPurchaseQty.IsReadOnly = true;
                    this.uiPur_MyCost.IsReadOnly = true;
                    this.uiPur_PurchaseUOM.IsReadOnly = true;
                    this.uiPur_QtyPerPack.IsReadOnly = true;
                    this.uiPur_ReferenceCost.IsReadOnly = true;
                    this.uiPur_ReferencePrice.IsReadOnly = true;
                    this.uiPur_TaxStatus.IsReadOnly = true;
                    this.uiSell_DefaultSellQuantity.IsReadOnly = true;
                    this.uiSell_GrossProfitMargin.IsReadOnly = true;
                    this.uiSell_MyCostPerSellUnit.IsReadOnly = true;
                    this.uiSell_ReferencePricePerSellUnit.IsReadOnly = true;
                    this.uiSell_SellingUOM.IsReadOnly = true;
                    this.uiSell_TaxStatusOnSell.IsReadOnly = true;
                    this.uiSell_DispensingQty.IsReadOnly = true;
                    this.uiSell_DispensingUOM.IsReadOnly = true;
                    this.uiPC_CostCalcMethod.IsReadOnly = true;
                    this.uiPC_CostFactor.IsReadOnly = true;
                    this.uiPC_MyPurchaseCost.IsReadOnly = true;
                    this.uiPC_MyPurchasePrice.IsReadOnly = true;
                    this.uiPC_MySellCost.IsReadOnly = true;
                    this.uiPC_PriceCalcMethod.IsReadOnly = true;
                    this.uiPC_PriceFactor.IsReadOnly = true;
                    this.uiPC_ReferencePurchaseCost.IsReadOnly = true;
                    this.uiPC_ReferencePurchasePrice.IsReadOnly = true;
                    this.uiPC_ReferenceSellCost.IsReadOnly = true;
                    this.uiPC_ReferenceSellPrice.IsReadOnly = true;
                }
                this.uiSell_DispensingUOM.SelectedItem = item.fDispensingUnitOfMeasure;
                this.uiSell_DispensingQty.DecimalValue = item.fDispensingQuantity;
            }

            // Autocomplete suggestions are every part number from an unfiltered search, fetched on
            // each InitializeData call.
            this.uiProduct_PartNumber.AutoCompleModeCustomSource = getAutoPartNumbers();

            uiProduct_Brand.SelectedItem = item.fBrandDescription;
            uiProduct_ProductCategory.SelectedItem = item.fProductCategoryDescription;
            uiProduct_PartNumber.TextValue = item.fPartNumber;
            uiProduct_Description.TextValue = item.fProductDescription;
            uiProduct_DefaultVendor.SelectedItem = item.fVendorName;

            uiInventory_PurchaseUOM.SelectedItem = item.fPurchaseUnitOfMeasure;
            uiInventory_QuantityOnHand.DecimalValue = item.fQuantityOnHand;
            uiInventory_MinQtyOnHand.DecimalValue = item.fMinimumQuantityReorderPoint;
            uiInventory_MaxQtyOnHand.DecimalValue = item.fMaximumQuantityOnHandAllowed;
            uiInventory_Barcode.TextValue = item.fBarcode;

            uiPur_MinPurchaseQty.DecimalValue = item.fMinimumPurchaseQuantity;
            uiPur_PurchaseUOM.SelectedItem = item.fPurchaseUnitOfMeasure;
            uiPur_ReferencePrice.DecimalValue = item.fReferencePrice;
            uiPur_ReferenceCost.DecimalValue = item.fReferenceCost;
            uiPur_MyCost.DecimalValue = item.fMyCost;
            uiPur_QtyPerPack.DecimalValue = item.fNumberOfSellUnitsPerPurchaseUnit;
            // Booleans become the Yes/No dropdown texts, and anything but true shows No.
            uiPur_TaxStatus.SelectedItem = (item.fTaxOnBuy == true) ? "Yes" : "No";
            uiAllowVendorToUpdateProduct.SelectedItem = (item.fUserLocked == true) ? "Yes" : "No";

            uiSell_DefaultSellQuantity.DecimalValue = item.fMinimumSellQuantity;
            uiSell_SellingUOM.SelectedItem = item.fSellUnitOfMeasure;
            // Per-sell-unit values divide the pack figures. A reference price of 24.00 with 12
            // sell units per purchase unit shows 2.00 here.
            uiSell_ReferencePricePerSellUnit.DecimalValue = item.fReferencePrice / item.fNumberOfSellUnitsPerPurchaseUnit;
            uiSell_MyPricePerSellUnit.DecimalValue = item.fMyPrice / item.fNumberOfSellUnitsPerPurchaseUnit;
            uiSell_MyCostPerSellUnit.DecimalValue = item.fMyCost / item.fNumberOfSellUnitsPerPurchaseUnit;
            // With no positive price, the margin field shows 0 instead of calling
            // CalculateGrossProfitMargin.
            if (item.fMyPrice > 0)
            {
                uiSell_GrossProfitMargin.PercentageValue = PriceCalculation.CalculateGrossProfitMargin(item.fMyCost, item.fMyPrice);
            }
            else
            {
                uiSell_GrossProfitMargin.PercentageValue = 0;
            }
            uiSell_TaxStatusOnSell.SelectedItem = (item.fTaxOnSell == true) ? "Yes" : "No";

            // The grid stays disabled while ProductId is 0, because added barcode rows are
            // inserted under item.ProductId.
            if (item.ProductId == 0)
            {
                dgvBarcodes.Enabled = false;
            }
            // UpdatePriceFields recomputes my cost and price from the method codes and rewrites
            // the price fields set above.
            UpdatePriceFields();
            // With column generation off, only the designer's four columns appear, each bound to
            // the ProductBarcode table through its DataPropertyName.
            dgvBarcodes.AutoGenerateColumns = false;
            dgvBarcodes.DataSource = ProductBarcodes;
            dgvBarcodes.DataMember = "ProductBarcode";
        }

        /// <summary>
        /// Shared Leave handler for all price-related controls. It writes the sender's value back
        /// into the item, scaling per-sell-unit inputs up to per-purchase-unit figures, then
        /// repaints everything through UpdatePriceFields.
        /// </summary>
        private void PriceField_Leave(object sender, EventArgs e)
        {
            ITextControl updatedControl = sender as ITextControl;
            // A text control that reports no change ends the handler, so tabbing through fields
            // does not rerun the calculation. Senders that are not ITextControl always continue.
            if (updatedControl != null && !updatedControl.HasChanged)
            {
                return;
            }
            Manager.SearchInventoryItems item = InventoryItem;
            // Repairs a non-positive divisor before the multiplications below use it, and shows
            // the repaired 1 in the quantity field.
            if (item.fNumberOfSellUnitsPerPurchaseUnit <= 0)
            {
                item.fNumberOfSellUnitsPerPurchaseUnit = 1;
                uiPur_QtyPerPack.DecimalValue = 1;
            }

            // Each branch matches one control, so only the branch for the actual sender changes
            // the item.
            if (sender == uiPur_ReferencePrice)
            {
                item.fReferencePrice = uiPur_ReferencePrice.DecimalValue;
            }
            if (sender == uiPur_ReferenceCost)
            {
                item.fReferenceCost = uiPur_ReferenceCost.DecimalValue;
            }
            if (sender == uiPur_MyCost)
            {
                item.fMyCost = uiPur_MyCost.DecimalValue;
            }
            if (sender == uiPur_QtyPerPack)
            {
                item.fNumberOfSellUnitsPerPurchaseUnit = uiPur_QtyPerPack.DecimalValue;
            }
            // Per-sell-unit edits are scaled up to the stored per-purchase-unit figure. For
            // example, 2.50 per sell unit with 12 sell units per purchase unit stores 30.00.
            if (sender == uiSell_ReferencePricePerSellUnit)
            {
                item.fReferencePrice = uiSell_ReferencePricePerSellUnit.DecimalValue * item.fNumberOfSellUnitsPerPurchaseUnit;
            }
            if (sender == uiSell_MyPricePerSellUnit)
            {
                item.fMyPrice = uiSell_MyPricePerSellUnit.DecimalValue * item.fNumberOfSellUnitsPerPurchaseUnit;
            }
            if (sender == uiSell_MyCostPerSellUnit)
            {
                item.fMyCost = uiSell_MyCostPerSellUnit.DecimalValue * item.fNumberOfSellUnitsPerPurchaseUnit;
            }
            // Typing a margin switches the price method to a margin op code built from that
            // percentage. It also copies the percentage into the calculation tab's price factor,
            // so both tabs agree.
            if (sender == uiSell_GrossProfitMargin)
            {
                item.fPriceCalculationMethod = PriceCalculation.GetFullOpCode("GPM", uiSell_GrossProfitMargin.PercentageValue);
                uiPC_PriceFactor.PercentageValue = uiSell_GrossProfitMargin.PercentageValue;
            }
            // Method and factor combine into one op code, so changing either control rebuilds the
            // code from both current values.
            if (sender == uiPC_CostCalcMethod)
            {
                item.fCostCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_CostCalcMethod.Text, uiPC_CostFactor.PercentageValue);
            }
            if (sender == uiPC_CostFactor)
            {
                item.fCostCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_CostCalcMethod.Text, uiPC_CostFactor.PercentageValue);
            }
            // Entering my cost or price directly resets the matching method to the default code
            // that InitializeData gives a new item.
            if (sender == uiPC_MyPurchaseCost)
            {
                item.fMyCost = uiPC_MyPurchaseCost.DecimalValue;
                item.fCostCalculationMethod = "UOC";
            }
            if (sender == uiPC_MyPurchasePrice)
            {
                item.fMyPrice = uiPC_MyPurchasePrice.DecimalValue;
                item.fPriceCalculationMethod = "UOP";
            }
            // Sell-unit cost and price are multiplied back up, as in the Selling tab branches.
            if (sender == uiPC_MySellCost)
            {
                item.fMyCost = uiPC_MySellCost.DecimalValue * item.fNumberOfSellUnitsPerPurchaseUnit;
                item.fCostCalculationMethod = "UOC";
            }
            if (sender == uiPC_MySellPrice)
            {
                item.fMyPrice = uiPC_MySellPrice.DecimalValue * item.fNumberOfSellUnitsPerPurchaseUnit;
                item.fPriceCalculationMethod = "UOP";
            }
            if (sender == uiPC_PriceCalcMethod)
            {
                item.fPriceCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_PriceCalcMethod.Text, uiPC_PriceFactor.PercentageValue);
            }
            // When the price method text is Gross Profit Margin, the factor is mirrored into the
            // Selling tab's margin field, the reverse of the margin branch above.
            if (sender == uiPC_PriceFactor)
            {
                item.fPriceCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_PriceCalcMethod.Text, uiPC_PriceFactor.PercentageValue);
                if (string.Compare(uiPC_PriceCalcMethod.Text, "Gross Profit Margin") == 0)
                {
                    uiSell_GrossProfitMargin.PercentageValue = uiPC_PriceFactor.PercentageValue;
                }
            }
            if (sender == uiPC_ReferencePurchaseCost)
            {
                item.fReferenceCost = uiPC_ReferencePurchaseCost.DecimalValue;
            }
            if (sender == uiPC_ReferencePurchasePrice)
            {
                item.fReferencePrice = uiPC_ReferencePurchasePrice.DecimalValue;
            }
            // Reference sell values scale the same way, so 1.50 with 12 units stores 18.00.
            if (sender == uiPC_ReferenceSellCost)
            {
                item.fReferenceCost = uiPC_ReferenceSellCost.DecimalValue * item.fNumberOfSellUnitsPerPurchaseUnit;
            }
            if (sender == uiPC_ReferenceSellPrice)
            {
                item.fReferencePrice = uiPC_ReferenceSellPrice.DecimalValue * item.fNumberOfSellUnitsPerPurchaseUnit;
            }

            // Every branch ends here, so all tabs show values from the same item state.
            UpdatePriceFields();
        }

        /// <summary>
        /// Recomputes my cost and price from the item's method codes and reference values. It then
        /// writes every price field on the Purchasing, Selling and calculation tabs from the
        /// result.
        /// </summary>
        private void UpdatePriceFields()
        {
            // The flag check makes a nested call do nothing. If setting a method dropdown's
            // SelectedItem below raises SelectedIndexChanged, the handlers route through
            // PriceField_Leave back here, and that inner call returns at once.
            lock (this)
            {
                if (UpdatingPrices)
                {
                    return;
                }
                UpdatingPrices = true;
            }

            Manager.SearchInventoryItems item = InventoryItem;

            uiPC_CostFactor.PercentageValue = PriceCalculation.GetCostPricePercentage(item.fCostCalculationMethod);
            uiPC_PriceFactor.PercentageValue = PriceCalculation.GetCostPricePercentage(item.fPriceCalculationMethod);
            // The pack quantity is clamped to at least 1 and then copied into the item. So 0.5 in
            // the field becomes 1, and every later division uses a divisor of 1 or more.
            if (uiPur_QtyPerPack.DecimalValue < 1)
            {
                uiPur_QtyPerPack.DecimalValue = 1;
            }
            item.fNumberOfSellUnitsPerPurchaseUnit = uiPur_QtyPerPack.DecimalValue;

            // The dropdowns show the text that GetUIText gives for each stored method code.
            uiPC_CostCalcMethod.SelectedItem = PriceCalculation.GetUIText(item.fCostCalculationMethod);
            uiPC_PriceCalcMethod.SelectedItem = PriceCalculation.GetUIText(item.fPriceCalculationMethod);

            // CalculateCostAndPrice returns the resulting cost and price through the two ref
            // variables, which start at zero. Those results replace the item's own values before
            // any field is written.
            decimal useMyCost = default(decimal);
            decimal useMyPrice = default(decimal);
            PriceCalculation.CalculateCostAndPrice(
                ref useMyCost,
                ref useMyPrice,
                item.fMyCost,
                item.fMyPrice,
                item.fReferenceCost,
                item.fReferencePrice,
                item.fPriceCalculationMethod,
                item.fCostCalculationMethod);

            item.fMyCost = useMyCost;
            item.fMyPrice = useMyPrice;

            // From here on, every field is written from the item alone, so the purchase, selling
            // and calculation tabs show the same numbers.
            uiPur_ReferencePrice.DecimalValue = item.fReferencePrice;
            uiPur_ReferenceCost.DecimalValue = item.fReferenceCost;
            uiPur_MyCost.DecimalValue = item.fMyCost;
            uiSell_ReferencePricePerSellUnit.DecimalValue = item.fReferencePrice / item.fNumberOfSellUnitsPerPurchaseUnit;
            uiSell_MyPricePerSellUnit.DecimalValue = item.fMyPrice / item.fNumberOfSellUnitsPerPurchaseUnit;
            uiSell_MyCostPerSellUnit.DecimalValue = item.fMyCost / item.fNumberOfSellUnitsPerPurchaseUnit;
            uiSell_GrossProfitMargin.PercentageValue = PriceCalculation.CalculateGrossProfitMargin(item.fMyCost, item.fMyPrice);
            // The factor box and its % label appear only for methods that use a percentage.
            // Otherwise the box is hidden and the label blanked.
            if (PriceCalculation.IsCalculationUsingPercentage(item.fCostCalculationMethod))
            {
                uiPC_CostFactor.Visible = true;
                uiPC_CostFactor.PercentageValue = PriceCalculation.GetCostPricePercentage(item.fCostCalculationMethod);
                uiPC_PctCost.Text = "%";
            }
            else
            {
                uiPC_CostFactor.Visible = false;
                uiPC_PctCost.Text = "";
            }
            if (PriceCalculation.IsCalculationUsingPercentage(item.fPriceCalculationMethod))
            {
                uiPC_PriceFactor.PercentageValue = PriceCalculation.GetCostPricePercentage(item.fPriceCalculationMethod);
                uiPC_PriceFactor.Visible = true;
                uiPC_PctPrice.Text = "%";
            }
            else
            {
                uiPC_PriceFactor.Visible = false;
                uiPC_PctPrice.Text = "";
            }
            uiPC_ReferencePurchaseCost.DecimalValue = item.fReferenceCost;
            uiPC_MyPurchaseCost.DecimalValue = item.fMyCost;
            // Sell-unit figures divide by the pack quantity fixed above, so a reference cost of
            // 18.00 over 12 units shows 1.50.
            uiPC_ReferenceSellCost.DecimalValue = item.fReferenceCost / item.fNumberOfSellUnitsPerPurchaseUnit;
            uiPC_MySellCost.DecimalValue = item.fMyCost / item.fNumberOfSellUnitsPerPurchaseUnit;
            uiPC_ReferencePurchasePrice.DecimalValue = item.fReferencePrice;
            uiPC_MyPurchasePrice.DecimalValue = item.fMyPrice;
            uiPC_ReferenceSellPrice.DecimalValue = item.fReferencePrice / item.fNumberOfSellUnitsPerPurchaseUnit;
            uiPC_MySellPrice.DecimalValue = item.fMyPrice / item.fNumberOfSellUnitsPerPurchaseUnit;

            // Cleared after all writes, so any nested call triggered during the writes was
            // ignored.
            this.UpdatingPrices = false;
        }

        /// <summary>
        /// Choosing a new method acts like leaving the dropdown, so the op code and fields update
        /// at once rather than on focus loss.
        /// </summary>
        private void uiPC_CostCalcMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            PriceField_Leave(uiPC_CostCalcMethod, e);
        }

        private void uiPC_PriceCalcMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            PriceField_Leave(uiPC_PriceCalcMethod, e);
        }

        /// <summary>
        /// Validates the panel, rejects a duplicate new part, copies the controls into the item,
        /// then writes alternate-barcode changes to storage. Any problem shows a warning and keeps
        /// the dialog open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!IsDataValid(this.panel1, true))
            {
                return;
            }

            Manager.SearchInventoryItems item = null;
            bool allowSave = true;
            item = InventoryItem;

            // The control is compared to a number through a conversion its type provides, and a
            // pack quantity below 1 is set to 1.
            if (uiPur_QtyPerPack < 1)
            {
                uiPur_QtyPerPack.DecimalValue = 1;
            }
            // Only an item with no part number yet gets the duplicate check. An item that already
            // has one skips it.
            if (string.IsNullOrEmpty(item.fPartNumber))
            {
                //check part existance
                Manager.SearchInventoryItems.SelectParams p = null;

                // In vendor mode a part counts as a duplicate by part number and purchase unit
                // alone. Otherwise its brand must match as well.
                if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Vendor)
                {
                    p = new Manager.SearchInventoryItems.SelectParams()
                    {
                        fPartNumber = uiProduct_PartNumber.TextValue,
                        fPurchaseUnitOfMeasure = uiInventory_PurchaseUOM.TextValue
                    };
                }
                else
                {
                    //normal way
                    p = new Manager.SearchInventoryItems.SelectParams()
                    {
                        fPartNumber = uiProduct_PartNumber.TextValue,
                        fBrandDescription = uiProduct_Brand.TextValue,
                        fPurchaseUnitOfMeasure = uiInventory_PurchaseUOM.TextValue
                    };
                }
                
                // Any match stops the save before any field is copied or any barcode row is
                // touched.
                if (Manager.SearchInventoryItems.Select(p).Count > 0)
                {
                    allowSave = false;
                    ShowMessage_OK_Warning(
                            "Part already exists",
                            String.Format(" {0}, {1} already exists.",
                            uiProduct_PartNumber.TextValue,
                            uiInventory_PurchaseUOM.TextValue));
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }

            // allowSave is always true here, because the only earlier failure returns. The
            // controls are copied into the item, which this method itself never inserts or updates
            // in storage.
            if (allowSave)
            {
                item.fBarcode = uiInventory_Barcode.TextValue;
                item.fBrandDescription = uiProduct_Brand.TextValue;
                // Method codes are rebuilt from the current dropdown text and factor rather than
                // taken from the item.
                item.fCostCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_CostCalcMethod.Text, uiPC_CostFactor.PercentageValue);
                item.fDeleted = false;
                // A saved item is always marked active and not deleted.
                item.fInventoryItemStatusDescription = "Active";
                item.fMaximumQuantityOnHandAllowed = uiInventory_MaxQtyOnHand;
                item.fMinimumPurchaseQuantity = uiPur_MinPurchaseQty;
                item.fMinimumQuantityReorderPoint = uiInventory_MinQtyOnHand;
                item.fMinimumSellQuantity = uiSell_DefaultSellQuantity;
                item.fMyCost = uiPC_MyPurchaseCost;
                item.fMyPrice = uiPC_MyPurchasePrice;
                item.fNumberOfSellUnitsPerPurchaseUnit = uiPur_QtyPerPack;
                item.fPartNumber = uiProduct_PartNumber.TextValue;
                item.fPriceCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_PriceCalcMethod.Text, uiPC_PriceFactor.PercentageValue);
                item.fProductCategoryDescription = uiProduct_ProductCategory.TextValue;
                item.fProductDescription = uiProduct_Description.TextValue;
                item.fPurchaseUnitOfMeasure = uiPur_PurchaseUOM.TextValue;
                item.fQuantityOnHand = uiInventory_QuantityOnHand.DecimalValue;
                item.fReferenceCost = uiPC_ReferencePurchaseCost;
                item.fReferencePrice = uiPC_ReferencePurchasePrice;
                item.fSellUnitOfMeasure = uiSell_SellingUOM.TextValue;
                item.fTaxOnBuy = uiPur_TaxStatus.TextValue == "Yes";
                item.fTaxOnSell = uiSell_TaxStatusOnSell.TextValue == "Yes";
                item.fVendorName = uiProduct_DefaultVendor.TextValue;
                item.fUserLocked = uiAllowVendorToUpdateProduct.TextValue == "Yes";

                if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Vendor)
                {
                    item.fDispensingQuantity = this.uiSell_DispensingQty.DecimalValue;
                    item.fDispensingUnitOfMeasure = this.uiSell_DispensingUOM.SelectedItem;
                }

            }

            // Barcode messages gather here. Blank-entry texts are appended, while each duplicate
            // message replaces all text gathered so far.
            string resultMessage = string.Empty;

            // Rows are handled by RowState: deleted rows are removed from storage, added and
            // modified rows are written after checks, and unchanged rows are left alone. Once a
            // row fails, allowSave stays false, so later added or modified rows are skipped while
            // deletions still run.
            foreach (dsProductAlternateBarcode.ProductBarcodeRow row in ProductBarcodes.ProductBarcode)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    // A deleted row's current values cannot be read, so its Id comes from the
                    // Original version.
                    Manager.tblProductAlternateBarcode.Delete(Int32.Parse(row["Id", DataRowVersion.Original].ToString()));
                }

                else if (row.RowState == DataRowState.Added)
                {
                    if (row.IsBarcodeNull())
                    {
                        resultMessage += (string)(trx)"The barcode entry cannot be blank.";
                        allowSave = false;
                    }
                    else
                    {
                        // An existing alternate barcode blocks the add. The message names the part
                        // when that product still has an undeleted inventory item, and is generic
                        // otherwise.
                        if (Manager.tblProductAlternateBarcode.Select(new Manager.tblProductAlternateBarcode.SelectParams { fBarcode = row.Barcode }).Count > 0)
                        {
                            Manager.tblProductAlternateBarcode.SelectParams p = new Manager.tblProductAlternateBarcode.SelectParams();
                            p.fBarcode = row.Barcode;
                            List<Manager.tblProductAlternateBarcode> result = Manager.tblProductAlternateBarcode.Select(p);
                            foreach (Manager.tblProductAlternateBarcode x in result)
                            {
                                if (Manager.tblInventoryItem.Select(new Manager.tblInventoryItem.SelectParams { fkProductId = x.fkProductId, fDeleted = false }).Count > 0)
                                {
                                    resultMessage = String.Format("This barcode is already used for part number: {0}", x.fPartNumber);
                                    allowSave = false;
                                }
                                else
                                {
                                    resultMessage = String.Format("This barcode is already used");
                                    allowSave = false;
                                }
                            }
                        }
                        // A barcode already used as some item's primary barcode, stored with the
                        // inventory item, also blocks the save.
                        if (Manager.SearchInventoryItems.Select(new Manager.SearchInventoryItems.SelectParams { fBarcode = row.Barcode }).Count > 0)
                        {
                            Manager.SearchInventoryItems.SelectParams p = new Manager.SearchInventoryItems.SelectParams();
                            p.fBarcode = row.Barcode;
                            List<Manager.SearchInventoryItems> result = Manager.SearchInventoryItems.Select(p);
                            foreach (Manager.SearchInventoryItems x in result)
                            {
                                resultMessage = String.Format("This barcode is already a primary barcode for part number: {0}", x.fPartNumber);
                                allowSave = false;
                            }
                        }
                        // Inserted under the item's product id with the item's part number and
                        // description, then accepted so the row is no longer in the Added state.
                        if (allowSave == true)//safe to add
                        {
                            Manager.tblProductAlternateBarcode.Insert(item.ProductId,
                                                                            row.Barcode,
                                                                            item.fPartNumber,
                                                                            item.fProductDescription,
                                                                            row.Quantity);
                            row.AcceptChanges();
                        }
                    }
                }

                else if (row.RowState == DataRowState.Modified)
                {
                    if (row.IsBarcodeNull())
                    {
                        resultMessage += (string)(trx)"The barcode entry cannot be blank.";
                        allowSave = false;
                    }
                    else
                    {
                        if (Manager.tblProductAlternateBarcode.Select(new Manager.tblProductAlternateBarcode.SelectParams { fBarcode = row.Barcode }).Count > 0)
                        {
                            Manager.tblProductAlternateBarcode.SelectParams p = new Manager.tblProductAlternateBarcode.SelectParams();
                            p.fBarcode = row.Barcode;
                            List<Manager.tblProductAlternateBarcode> result = Manager.tblProductAlternateBarcode.Select(p);
                            foreach (Manager.tblProductAlternateBarcode x in result)
                            {
                                // The row's own stored record is skipped by comparing ids. A match
                                // on a product with no undeleted inventory item does not block an
                                // edit, unlike an add.
                                if (x.ProductAlternateBarcodeId != row.Id && Manager.tblInventoryItem.Select(new Manager.tblInventoryItem.SelectParams { fkProductId = x.fkProductId, fDeleted = false }).Count > 0)
                                {
                                    resultMessage = String.Format("This barcode is already used for part number: {0}", x.fPartNumber);
                                    allowSave = false;
                                }
                            }
                        }
                        // An item whose primary barcode equals this entry also blocks the edit.
                        if (Manager.SearchInventoryItems.Select(new Manager.SearchInventoryItems.SelectParams { fBarcode = row.Barcode }).Count > 0)
                        {
                            Manager.SearchInventoryItems.SelectParams p = new Manager.SearchInventoryItems.SelectParams();
                            p.fBarcode = row.Barcode;
                            List<Manager.SearchInventoryItems> result = Manager.SearchInventoryItems.Select(p);
                            foreach (Manager.SearchInventoryItems x in result)
                            {
                                resultMessage = String.Format("This barcode is already a primary barcode for part number: {0}", x.fPartNumber);
                                allowSave = false;
                            }
                        }
                    }
                    // Sits outside the null check, but a blank entry has already set allowSave
                    // false, so it is never written. Update takes part number and description from
                    // the row itself, unlike Insert.
                    if (allowSave == true)
                    {
                        Manager.tblProductAlternateBarcode.Update(row.Id, item.ProductId, row.Barcode, row.PartNumber, row.Description, row.Quantity);
                        row.AcceptChanges();
                    }
                }
            }
            // Any gathered message is shown under the form's title and the dialog stays open. Rows
            // already written stay written.
            if (!String.IsNullOrEmpty(resultMessage))
            {
                ShowMessage_OK_Warning(this.Text, resultMessage);
                this.DialogResult = DialogResult.None;
                resultMessage = String.Empty;
            }          
        }

        /// <summary>
        /// New grid rows start with placeholder text and a quantity of 1. The placeholder is not
        /// null, so the blank check in btnSave_Click does not catch it.
        /// </summary>
        private void dgvBarcodes_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells["colBarcode"].Value = "Insert Barcode";
            e.Row.Cells["colQuantity"].Value = 1;
        }

        #endregion Private Methods

        /// <summary>
        /// Sorted list of every part number from an unfiltered search, with repeats across items
        /// kept.
        /// </summary>
        public static List<string> getPartNumbers()
        {
            List<string> partList = new List<string>();
            foreach (Manager.SearchInventoryItems result in Manager.SearchInventoryItems.Select(new Manager.SearchInventoryItems.SelectParams()))
            {
                partList.Add(result.fPartNumber);
            }
            partList.Sort();
            return partList;
        }

        /// <summary>
        /// Same query as getPartNumbers, unsorted and returned as the autocomplete source for the
        /// part number box.
        /// </summary>
        public static AutoCompleteStringCollection getAutoPartNumbers()
        {
            AutoCompleteStringCollection partList = new AutoCompleteStringCollection();
            foreach (Manager.SearchInventoryItems result in Manager.SearchInventoryItems.Select(new Manager.SearchInventoryItems.SelectParams()))
            {
                partList.Add(result.fPartNumber);
            }
            return partList;
        }

        /// <summary>
        /// When the typed part number already exists, the product fields and ProductId are copied
        /// from the first match, and that product's alternate barcodes are merged into the grid.
        /// </summary>
        private void uiProduct_PartNumber_Leave(object sender, EventArgs e)
        {
            string partNumber = uiProduct_PartNumber.TextValue;
            if (Manager.SearchInventoryItems.Select(new Manager.SearchInventoryItems.SelectParams { fPartNumber = partNumber}).Count > 0)
            {
                Manager.SearchInventoryItems results = Manager.SearchInventoryItems.SelectFirst(fPartNumber: partNumber);
                uiProduct_Brand.SelectedItem = results.fBrandDescription;
                uiProduct_ProductCategory.SelectedItem = results.fProductCategoryDescription;
                uiProduct_Description.TextValue = results.fProductDescription;
                uiProduct_DefaultVendor.SelectedItem = results.fVendorName;

                // Pointing the working item at the existing product means barcodes added later are
                // inserted under that product.
                this.InventoryItem.ProductId = results.ProductId;

                dgvBarcodes.AutoGenerateColumns = false;
                foreach (Manager.tblProductAlternateBarcode alternates in Manager.tblProductAlternateBarcode.Select(
                    new Manager.tblProductAlternateBarcode.SelectParams { fkProductId = results.ProductId}))
                {
                    int alternateId = (int)alternates.ProductAlternateBarcodeId;
                    // Rows already in the table with the same Id are skipped, with deleted rows
                    // read through their Original version. So leaving the field twice neither
                    // duplicates rows nor revives deleted ones.
                    if (ProductBarcodes.ProductBarcode.Rows.Cast<DataRow>().Any(r => Equals(r["Id", r.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current], alternateId)))
                    {
                        continue;
                    }
                    // Each loaded row is accepted at once, which makes it Unchanged, so
                    // btnSave_Click does not insert it again.
                    ProductBarcodes.ProductBarcode.AddProductBarcodeRow(alternates.fBarcode,
                                                                        alternates.fPartNumber,
                                                                        alternates.fDescription,
                                                                        alternates.fQuantityRepresented,
                                                                        alternateId).AcceptChanges();
                }
                dgvBarcodes.DataSource = ProductBarcodes;
                dgvBarcodes.DataMember = "ProductBarcode";
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose, then lets the base
            // form release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        private Panel panel2;
        private StandardButton btnSave;
        private TabControl tc;
        private TabPage tpProduct;
        private FlowLayoutPanel flowLayoutPanel1;
        private ucDdl uiProduct_Brand;
        private ucDdl uiProduct_ProductCategory;
        private ucLbl uiProduct_Description;
        private TabPage tpInventory;
        private FlowLayoutPanel flowLayoutPanel2;
        private ucDdl uiInventory_PurchaseUOM;
        private ucLbl uiInventory_QuantityOnHand;
        private ucLbl uiInventory_MinQtyOnHand;
        private ucLbl uiInventory_MaxQtyOnHand;
        private TabPage tpPurchasing;
        private FlowLayoutPanel flowLayoutPanel3;
        private ucLbl uiPur_MinPurchaseQty;
        private ucDdl uiPur_PurchaseUOM;
        private ucLbl uiPur_ReferencePrice;
        private ucLbl uiPur_ReferenceCost;
        private ucLbl uiPur_MyCost;
        /// <summary>
        /// Sell units per purchase unit. Every per-sell-unit field divides by this value, and the
        /// handlers keep it at 1 or more.
        /// </summary>
        private ucLbl uiPur_QtyPerPack;
        private TabPage tpSelling;
        private FlowLayoutPanel flowLayoutPanel4;
        private ucLbl uiSell_DefaultSellQuantity;
        private ucDdl uiSell_SellingUOM;
        private ucLbl uiSell_ReferencePricePerSellUnit;
        private ucLbl uiSell_MyPricePerSellUnit;
        private ucLbl uiSell_MyCostPerSellUnit;
        /// <summary>
        /// Editable margin. Leaving it sets a margin op code on the item.
        /// </summary>
        private ucLbl uiSell_GrossProfitMargin;
        /// <summary>
        /// Bound to the ProductBarcode table of ProductBarcodes, and disabled while the product has
        /// no id.
        /// </summary>
        private DataGridView dgvBarcodes;
        private ucDdl uiProduct_DefaultVendor;
        private ucDdl uiPur_TaxStatus;
        private ucDdl uiSell_TaxStatusOnSell;
        private TabPage tpPriceCostCalculation;
        private FlowLayoutPanel flowLayoutPanel5;
        private ucDdl uiPC_CostCalcMethod;
        /// <summary>
        /// Percentage factor for the cost method, hidden when the method uses no percentage.
        /// </summary>
        private ucLbl uiPC_CostFactor;
        private ucDdl uiPC_PriceCalcMethod;
        private ucLbl uiPC_PriceFactor;
        private FlowLayoutPanel flowLayoutPanel6;
        private ucLbl uiPC_ReferencePurchaseCost;
        private ucLbl uiPC_MyPurchaseCost;
        private ucLbl uiPC_ReferenceSellCost;
        private ucLbl uiPC_MySellCost;
        private ucLbl uiPC_ReferencePurchasePrice;
        private ucLbl uiPC_MyPurchasePrice;
        private ucLbl uiPC_ReferenceSellPrice;
        private ucLbl uiPC_MySellPrice;
        private Label uiPC_PctCost;
        private Label uiPC_PctPrice;
        private FlowLayoutPanel flowLayoutPanel7;
        private DataGridViewTextBoxColumn colBarCode;
        private DataGridViewTextBoxColumn colPartNumber;
        private DataGridViewTextBoxColumn colDescription;
        private DataGridViewTextBoxColumn colQuantity;
        /// <summary>
        /// Yes/No dropdown stored as fUserLocked. It is shown only in vendor mode and enabled by
        /// the min/max lock right.
        /// </summary>
        private ucDdl uiAllowVendorToUpdateProduct;
        private Label label1;
        private ucLbl uiSell_DispensingQty;
        private ucDdl uiSell_DispensingUOM;
        private ucLbl uiInventory_Barcode;
        /// <summary>
        /// Part number box. Leaving it pulls in an existing product's details and barcodes.
        /// </summary>
        private MCTL.LabelText uiProduct_PartNumber;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSave = new InventoryManagement.StandardButton();
            this.tpProduct = new System.Windows.Forms.TabPage();
            this.dgvBarcodes = new System.Windows.Forms.DataGridView();
            this.colBarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPartNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiProduct_Brand = new CTL.ucDdl();
            this.uiProduct_ProductCategory = new CTL.ucDdl();
            this.uiProduct_PartNumber = new MCTL.LabelText();
            this.uiProduct_Description = new CTL.ucLbl();
            this.uiProduct_DefaultVendor = new CTL.ucDdl();
            this.uiAllowVendorToUpdateProduct = new CTL.ucDdl();
            this.tc = new System.Windows.Forms.TabControl();
            this.tpInventory = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiInventory_PurchaseUOM = new CTL.ucDdl();
            this.uiInventory_QuantityOnHand = new CTL.ucLbl();
            this.uiInventory_MinQtyOnHand = new CTL.ucLbl();
            this.uiInventory_MaxQtyOnHand = new CTL.ucLbl();
            this.uiInventory_Barcode = new CTL.ucLbl();
            this.tpPurchasing = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiPur_MinPurchaseQty = new CTL.ucLbl();
            this.uiPur_PurchaseUOM = new CTL.ucDdl();
            this.uiPur_ReferencePrice = new CTL.ucLbl();
            this.uiPur_ReferenceCost = new CTL.ucLbl();
            this.uiPur_MyCost = new CTL.ucLbl();
            this.uiPur_QtyPerPack = new CTL.ucLbl();
            this.uiPur_TaxStatus = new CTL.ucDdl();
            this.tpSelling = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiSell_DefaultSellQuantity = new CTL.ucLbl();
            this.uiSell_SellingUOM = new CTL.ucDdl();
            this.uiSell_ReferencePricePerSellUnit = new CTL.ucLbl();
            this.uiSell_MyPricePerSellUnit = new CTL.ucLbl();
            this.uiSell_MyCostPerSellUnit = new CTL.ucLbl();
            this.uiSell_GrossProfitMargin = new CTL.ucLbl();
            this.uiSell_DispensingQty = new CTL.ucLbl();
            this.uiSell_DispensingUOM = new CTL.ucDdl();
            this.uiSell_TaxStatusOnSell = new CTL.ucDdl();
            this.tpPriceCostCalculation = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiPC_MySellPrice = new CTL.ucLbl();
            this.uiPC_ReferenceSellPrice = new CTL.ucLbl();
            this.uiPC_MyPurchasePrice = new CTL.ucLbl();
            this.uiPC_ReferencePurchasePrice = new CTL.ucLbl();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiPC_ReferencePurchaseCost = new CTL.ucLbl();
            this.uiPC_MyPurchaseCost = new CTL.ucLbl();
            this.uiPC_ReferenceSellCost = new CTL.ucLbl();
            this.uiPC_MySellCost = new CTL.ucLbl();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiPC_CostCalcMethod = new CTL.ucDdl();
            this.uiPC_CostFactor = new CTL.ucLbl();
            this.uiPC_PctCost = new System.Windows.Forms.Label();
            this.uiPC_PriceCalcMethod = new CTL.ucDdl();
            this.uiPC_PriceFactor = new CTL.ucLbl();
            this.uiPC_PctPrice = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tpProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBarcodes)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.tc.SuspendLayout();
            this.tpInventory.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tpPurchasing.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.tpSelling.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.tpPriceCostCalculation.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tc);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(522, 458);
            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(81, 543);
            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Location = new System.Drawing.Point(331, 543);
            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(206, 543);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 398);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(522, 60);
            this.panel2.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(224, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tpProduct
            // 
            this.tpProduct.BackColor = System.Drawing.SystemColors.Control;
            this.tpProduct.Controls.Add(this.dgvBarcodes);
            this.tpProduct.Controls.Add(this.label1);
            this.tpProduct.Controls.Add(this.flowLayoutPanel1);
            this.tpProduct.Location = new System.Drawing.Point(4, 26);
            this.tpProduct.Name = "tpProduct";
            this.tpProduct.Padding = new System.Windows.Forms.Padding(3);
            this.tpProduct.Size = new System.Drawing.Size(514, 368);
            this.tpProduct.TabIndex = 0;
            this.tpProduct.Text = "Product";
            // 
            // dgvBarcodes
            // 
            this.dgvBarcodes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBarcodes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colBarCode,
            this.colPartNumber,
            this.colDescription,
            this.colQuantity});
            this.dgvBarcodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBarcodes.Location = new System.Drawing.Point(3, 245);
            this.dgvBarcodes.Name = "dgvBarcodes";
            this.dgvBarcodes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBarcodes.Size = new System.Drawing.Size(508, 120);
            this.dgvBarcodes.TabIndex = 1;
            this.dgvBarcodes.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvBarcodes_DefaultValuesNeeded);
            // 
            // colBarCode
            // 
            this.colBarCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colBarCode.DataPropertyName = "Barcode";
            this.colBarCode.HeaderText = "Barcode";
            this.colBarCode.Name = "colBarCode";
            // 
            // colPartNumber
            // 
            this.colPartNumber.DataPropertyName = "PartNumber";
            this.colPartNumber.HeaderText = "Part #";
            this.colPartNumber.Name = "colPartNumber";
            this.colPartNumber.Visible = false;
            // 
            // colDescription
            // 
            this.colDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDescription.DataPropertyName = "Description";
            this.colDescription.HeaderText = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = false;
            // 
            // colQuantity
            // 
            this.colQuantity.DataPropertyName = "Quantity";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = null;
            this.colQuantity.DefaultCellStyle = dataGridViewCellStyle1;
            this.colQuantity.HeaderText = "Quantity";
            this.colQuantity.Name = "colQuantity";
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(3, 225);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(508, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Multiple Unit Barcodes";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.uiProduct_Brand);
            this.flowLayoutPanel1.Controls.Add(this.uiProduct_ProductCategory);
            this.flowLayoutPanel1.Controls.Add(this.uiProduct_PartNumber);
            this.flowLayoutPanel1.Controls.Add(this.uiProduct_Description);
            this.flowLayoutPanel1.Controls.Add(this.uiProduct_DefaultVendor);
            this.flowLayoutPanel1.Controls.Add(this.uiAllowVendorToUpdateProduct);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(508, 222);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // uiProduct_Brand
            // 
            this.uiProduct_Brand.AllCaps = false;
            this.uiProduct_Brand.BackColor = System.Drawing.SystemColors.Control;
            this.uiProduct_Brand.Caption = "Brand";
            this.uiProduct_Brand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.uiProduct_Brand.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiProduct_Brand.ForeColor = System.Drawing.Color.Black;
            this.uiProduct_Brand.IsReadOnly = false;
            this.uiProduct_Brand.Location = new System.Drawing.Point(0, 0);
            this.uiProduct_Brand.Margin = new System.Windows.Forms.Padding(0);
            this.uiProduct_Brand.MustBeNumeric = false;
            this.uiProduct_Brand.Name = "uiProduct_Brand";
            this.uiProduct_Brand.Padding = new System.Windows.Forms.Padding(2);
            this.uiProduct_Brand.Required = true;
            this.uiProduct_Brand.SelectedIndex = -1;
            this.uiProduct_Brand.SelectedItem = "";
            this.uiProduct_Brand.Size = new System.Drawing.Size(250, 50);
            this.uiProduct_Brand.TabIndex = 0;
            this.uiProduct_Brand.TextValue = "";
            // 
            // uiProduct_ProductCategory
            // 
            this.uiProduct_ProductCategory.AllCaps = true;
            this.uiProduct_ProductCategory.BackColor = System.Drawing.SystemColors.Control;
            this.uiProduct_ProductCategory.Caption = "Product Category";
            this.uiProduct_ProductCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.uiProduct_ProductCategory.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiProduct_ProductCategory.ForeColor = System.Drawing.Color.Black;
            this.uiProduct_ProductCategory.IsReadOnly = false;
            this.uiProduct_ProductCategory.Location = new System.Drawing.Point(250, 0);
            this.uiProduct_ProductCategory.Margin = new System.Windows.Forms.Padding(0);
            this.uiProduct_ProductCategory.MustBeNumeric = false;
            this.uiProduct_ProductCategory.Name = "uiProduct_ProductCategory";
            this.uiProduct_ProductCategory.Padding = new System.Windows.Forms.Padding(2);
            this.uiProduct_ProductCategory.Required = false;
            this.uiProduct_ProductCategory.SelectedIndex = -1;
            this.uiProduct_ProductCategory.SelectedItem = "";
            this.uiProduct_ProductCategory.Size = new System.Drawing.Size(250, 50);
            this.uiProduct_ProductCategory.TabIndex = 1;
            this.uiProduct_ProductCategory.TextValue = "";
            // 
            // uiProduct_PartNumber
            // 
            this.uiProduct_PartNumber.AllCaps = true;
            this.uiProduct_PartNumber.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.uiProduct_PartNumber.AutoCompleteModeSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.uiProduct_PartNumber.Caption = "Part Number";
            this.uiProduct_PartNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiProduct_PartNumber.IsReadOnly = false;
            this.uiProduct_PartNumber.Location = new System.Drawing.Point(0, 50);
            this.uiProduct_PartNumber.Margin = new System.Windows.Forms.Padding(0);
            this.uiProduct_PartNumber.MaxLength = 32767;
            this.uiProduct_PartNumber.MustBeNumeric = false;
            this.uiProduct_PartNumber.Name = "uiProduct_PartNumber";
            this.uiProduct_PartNumber.Padding = new System.Windows.Forms.Padding(2);
            this.uiProduct_PartNumber.PasswordCharacter = '\0';
            this.uiProduct_PartNumber.ReadOnly = false;
            this.uiProduct_PartNumber.Required = true;
            this.uiProduct_PartNumber.Size = new System.Drawing.Size(250, 50);
            this.uiProduct_PartNumber.TabIndex = 9;
            this.uiProduct_PartNumber.TextAlgin = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiProduct_PartNumber.TextValue = "";
            this.uiProduct_PartNumber.Leave += new System.EventHandler(this.uiProduct_PartNumber_Leave);
            // 
            // uiProduct_Description
            // 
            this.uiProduct_Description.AllCaps = false;
            this.uiProduct_Description.BackColor = System.Drawing.SystemColors.Control;
            this.uiProduct_Description.Caption = "Description";
            this.uiProduct_Description.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiProduct_Description.DecimalPlaces = 2;
            this.uiProduct_Description.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.flowLayoutPanel1.SetFlowBreak(this.uiProduct_Description, true);
            this.uiProduct_Description.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiProduct_Description.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiProduct_Description.IntegerValue = 0;
            this.uiProduct_Description.IsPhoneNumber = false;
            this.uiProduct_Description.IsReadOnly = false;
            this.uiProduct_Description.Location = new System.Drawing.Point(0, 100);
            this.uiProduct_Description.Margin = new System.Windows.Forms.Padding(0);
            this.uiProduct_Description.MustBeNumeric = false;
            this.uiProduct_Description.Name = "uiProduct_Description";
            this.uiProduct_Description.Padding = new System.Windows.Forms.Padding(2);
            this.uiProduct_Description.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uiProduct_Description.Required = false;
            this.uiProduct_Description.Size = new System.Drawing.Size(500, 50);
            this.uiProduct_Description.TabIndex = 4;
            this.uiProduct_Description.TextValue = "";
            this.uiProduct_Description.UseSystemPasswordChar = false;
            // 
            // uiProduct_DefaultVendor
            // 
            this.uiProduct_DefaultVendor.AllCaps = false;
            this.uiProduct_DefaultVendor.BackColor = System.Drawing.SystemColors.Control;
            this.uiProduct_DefaultVendor.Caption = "Default Vendor";
            this.uiProduct_DefaultVendor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiProduct_DefaultVendor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiProduct_DefaultVendor.ForeColor = System.Drawing.Color.Black;
            this.uiProduct_DefaultVendor.IsReadOnly = false;
            this.uiProduct_DefaultVendor.Location = new System.Drawing.Point(0, 150);
            this.uiProduct_DefaultVendor.Margin = new System.Windows.Forms.Padding(0);
            this.uiProduct_DefaultVendor.MustBeNumeric = false;
            this.uiProduct_DefaultVendor.Name = "uiProduct_DefaultVendor";
            this.uiProduct_DefaultVendor.Padding = new System.Windows.Forms.Padding(2);
            this.uiProduct_DefaultVendor.Required = true;
            this.uiProduct_DefaultVendor.SelectedIndex = -1;
            this.uiProduct_DefaultVendor.SelectedItem = "";
            this.uiProduct_DefaultVendor.Size = new System.Drawing.Size(250, 50);
            this.uiProduct_DefaultVendor.TabIndex = 5;
            this.uiProduct_DefaultVendor.TextValue = "";
            // 
            // uiAllowVendorToUpdateProduct
            // 
            this.uiAllowVendorToUpdateProduct.AllCaps = false;
            this.uiAllowVendorToUpdateProduct.BackColor = System.Drawing.SystemColors.Control;
            this.uiAllowVendorToUpdateProduct.Caption = "Lock Min / Max Values";
            this.uiAllowVendorToUpdateProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiAllowVendorToUpdateProduct.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiAllowVendorToUpdateProduct.ForeColor = System.Drawing.Color.Black;
            this.uiAllowVendorToUpdateProduct.IsReadOnly = false;
            this.uiAllowVendorToUpdateProduct.Location = new System.Drawing.Point(250, 150);
            this.uiAllowVendorToUpdateProduct.Margin = new System.Windows.Forms.Padding(0);
            this.uiAllowVendorToUpdateProduct.MustBeNumeric = false;
            this.uiAllowVendorToUpdateProduct.Name = "uiAllowVendorToUpdateProduct";
            this.uiAllowVendorToUpdateProduct.Padding = new System.Windows.Forms.Padding(2);
            this.uiAllowVendorToUpdateProduct.Required = true;
            this.uiAllowVendorToUpdateProduct.SelectedIndex = -1;
            this.uiAllowVendorToUpdateProduct.SelectedItem = "";
            this.uiAllowVendorToUpdateProduct.Size = new System.Drawing.Size(250, 50);
            this.uiAllowVendorToUpdateProduct.TabIndex = 6;
            this.uiAllowVendorToUpdateProduct.TextValue = "";
            this.uiAllowVendorToUpdateProduct.Visible = false;
            // 
            // tc
            // 
            this.tc.Controls.Add(this.tpProduct);
            this.tc.Controls.Add(this.tpInventory);
            this.tc.Controls.Add(this.tpPurchasing);
            this.tc.Controls.Add(this.tpSelling);
            this.tc.Controls.Add(this.tpPriceCostCalculation);
            this.tc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc.Location = new System.Drawing.Point(0, 0);
            this.tc.Name = "tc";
            this.tc.SelectedIndex = 0;
            this.tc.Size = new System.Drawing.Size(522, 398);
            this.tc.TabIndex = 0;
            // 
            // tpInventory
            // 
            this.tpInventory.BackColor = System.Drawing.SystemColors.Control;
            this.tpInventory.Controls.Add(this.flowLayoutPanel2);
            this.tpInventory.Location = new System.Drawing.Point(4, 26);
            this.tpInventory.Name = "tpInventory";
            this.tpInventory.Padding = new System.Windows.Forms.Padding(3);
            this.tpInventory.Size = new System.Drawing.Size(499, 368);
            this.tpInventory.TabIndex = 1;
            this.tpInventory.Text = "Inventory";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.uiInventory_PurchaseUOM);
            this.flowLayoutPanel2.Controls.Add(this.uiInventory_QuantityOnHand);
            this.flowLayoutPanel2.Controls.Add(this.uiInventory_MinQtyOnHand);
            this.flowLayoutPanel2.Controls.Add(this.uiInventory_MaxQtyOnHand);
            this.flowLayoutPanel2.Controls.Add(this.uiInventory_Barcode);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(493, 362);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // uiInventory_PurchaseUOM
            // 
            this.uiInventory_PurchaseUOM.AllCaps = false;
            this.uiInventory_PurchaseUOM.BackColor = System.Drawing.SystemColors.Control;
            this.uiInventory_PurchaseUOM.Caption = "Purchase Unit of Measure";
            this.uiInventory_PurchaseUOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiInventory_PurchaseUOM.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiInventory_PurchaseUOM.ForeColor = System.Drawing.Color.Black;
            this.uiInventory_PurchaseUOM.IsReadOnly = false;
            this.uiInventory_PurchaseUOM.Location = new System.Drawing.Point(0, 0);
            this.uiInventory_PurchaseUOM.Margin = new System.Windows.Forms.Padding(0);
            this.uiInventory_PurchaseUOM.MustBeNumeric = false;
            this.uiInventory_PurchaseUOM.Name = "uiInventory_PurchaseUOM";
            this.uiInventory_PurchaseUOM.Padding = new System.Windows.Forms.Padding(2);
            this.uiInventory_PurchaseUOM.Required = true;
            this.uiInventory_PurchaseUOM.SelectedIndex = -1;
            this.uiInventory_PurchaseUOM.SelectedItem = "";
            this.uiInventory_PurchaseUOM.Size = new System.Drawing.Size(250, 50);
            this.uiInventory_PurchaseUOM.TabIndex = 0;
            this.uiInventory_PurchaseUOM.TextValue = "";
            // 
            // uiInventory_QuantityOnHand
            // 
            this.uiInventory_QuantityOnHand.AllCaps = false;
            this.uiInventory_QuantityOnHand.BackColor = System.Drawing.SystemColors.Control;
            this.uiInventory_QuantityOnHand.Caption = "Quantity on Hand";
            this.uiInventory_QuantityOnHand.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiInventory_QuantityOnHand.DecimalPlaces = 2;
            this.uiInventory_QuantityOnHand.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiInventory_QuantityOnHand.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiInventory_QuantityOnHand.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiInventory_QuantityOnHand.IntegerValue = 0;
            this.uiInventory_QuantityOnHand.IsPhoneNumber = false;
            this.uiInventory_QuantityOnHand.IsReadOnly = false;
            this.uiInventory_QuantityOnHand.Location = new System.Drawing.Point(0, 50);
            this.uiInventory_QuantityOnHand.Margin = new System.Windows.Forms.Padding(0);
            this.uiInventory_QuantityOnHand.MustBeNumeric = true;
            this.uiInventory_QuantityOnHand.Name = "uiInventory_QuantityOnHand";
            this.uiInventory_QuantityOnHand.Padding = new System.Windows.Forms.Padding(2);
            this.uiInventory_QuantityOnHand.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiInventory_QuantityOnHand.Required = true;
            this.uiInventory_QuantityOnHand.Size = new System.Drawing.Size(250, 50);
            this.uiInventory_QuantityOnHand.TabIndex = 1;
            this.uiInventory_QuantityOnHand.TextValue = "0.00";
            this.uiInventory_QuantityOnHand.UseSystemPasswordChar = false;
            // 
            // uiInventory_MinQtyOnHand
            // 
            this.uiInventory_MinQtyOnHand.AllCaps = false;
            this.uiInventory_MinQtyOnHand.BackColor = System.Drawing.SystemColors.Control;
            this.uiInventory_MinQtyOnHand.Caption = "Minimum Quantity on Hand";
            this.uiInventory_MinQtyOnHand.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiInventory_MinQtyOnHand.DecimalPlaces = 2;
            this.uiInventory_MinQtyOnHand.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiInventory_MinQtyOnHand.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiInventory_MinQtyOnHand.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiInventory_MinQtyOnHand.IntegerValue = 0;
            this.uiInventory_MinQtyOnHand.IsPhoneNumber = false;
            this.uiInventory_MinQtyOnHand.IsReadOnly = false;
            this.uiInventory_MinQtyOnHand.Location = new System.Drawing.Point(0, 100);
            this.uiInventory_MinQtyOnHand.Margin = new System.Windows.Forms.Padding(0);
            this.uiInventory_MinQtyOnHand.MustBeNumeric = true;
            this.uiInventory_MinQtyOnHand.Name = "uiInventory_MinQtyOnHand";
            this.uiInventory_MinQtyOnHand.Padding = new System.Windows.Forms.Padding(2);
            this.uiInventory_MinQtyOnHand.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiInventory_MinQtyOnHand.Required = true;
            this.uiInventory_MinQtyOnHand.Size = new System.Drawing.Size(250, 50);
            this.uiInventory_MinQtyOnHand.TabIndex = 2;
            this.uiInventory_MinQtyOnHand.TextValue = "0.00";
            this.uiInventory_MinQtyOnHand.UseSystemPasswordChar = false;
            // 
            // uiInventory_MaxQtyOnHand
            // 
            this.uiInventory_MaxQtyOnHand.AllCaps = false;
            this.uiInventory_MaxQtyOnHand.BackColor = System.Drawing.SystemColors.Control;
            this.uiInventory_MaxQtyOnHand.Caption = "Maximum Quantity on Hand";
            this.uiInventory_MaxQtyOnHand.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiInventory_MaxQtyOnHand.DecimalPlaces = 2;
            this.uiInventory_MaxQtyOnHand.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiInventory_MaxQtyOnHand.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiInventory_MaxQtyOnHand.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiInventory_MaxQtyOnHand.IntegerValue = 0;
            this.uiInventory_MaxQtyOnHand.IsPhoneNumber = false;
            this.uiInventory_MaxQtyOnHand.IsReadOnly = false;
            this.uiInventory_MaxQtyOnHand.Location = new System.Drawing.Point(0, 150);
            this.uiInventory_MaxQtyOnHand.Margin = new System.Windows.Forms.Padding(0);
            this.uiInventory_MaxQtyOnHand.MustBeNumeric = true;
            this.uiInventory_MaxQtyOnHand.Name = "uiInventory_MaxQtyOnHand";
            this.uiInventory_MaxQtyOnHand.Padding = new System.Windows.Forms.Padding(2);
            this.uiInventory_MaxQtyOnHand.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiInventory_MaxQtyOnHand.Required = true;
            this.uiInventory_MaxQtyOnHand.Size = new System.Drawing.Size(250, 50);
            this.uiInventory_MaxQtyOnHand.TabIndex = 3;
            this.uiInventory_MaxQtyOnHand.TextValue = "0.00";
            this.uiInventory_MaxQtyOnHand.UseSystemPasswordChar = false;
            // 
            // uiInventory_Barcode
            // 
            this.uiInventory_Barcode.AllCaps = false;
            this.uiInventory_Barcode.BackColor = System.Drawing.SystemColors.Control;
            this.uiInventory_Barcode.Caption = "Barcode";
            this.uiInventory_Barcode.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiInventory_Barcode.DecimalPlaces = 2;
            this.uiInventory_Barcode.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.flowLayoutPanel2.SetFlowBreak(this.uiInventory_Barcode, true);
            this.uiInventory_Barcode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiInventory_Barcode.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiInventory_Barcode.IntegerValue = 0;
            this.uiInventory_Barcode.IsPhoneNumber = false;
            this.uiInventory_Barcode.IsReadOnly = false;
            this.uiInventory_Barcode.Location = new System.Drawing.Point(0, 200);
            this.uiInventory_Barcode.Margin = new System.Windows.Forms.Padding(0);
            this.uiInventory_Barcode.MustBeNumeric = false;
            this.uiInventory_Barcode.Name = "uiInventory_Barcode";
            this.uiInventory_Barcode.Padding = new System.Windows.Forms.Padding(2);
            this.uiInventory_Barcode.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uiInventory_Barcode.Required = false;
            this.uiInventory_Barcode.Size = new System.Drawing.Size(250, 50);
            this.uiInventory_Barcode.TabIndex = 4;
            this.uiInventory_Barcode.TextValue = "";
            this.uiInventory_Barcode.UseSystemPasswordChar = false;
            // 
            // tpPurchasing
            // 
            this.tpPurchasing.BackColor = System.Drawing.SystemColors.Control;
            this.tpPurchasing.Controls.Add(this.flowLayoutPanel3);
            this.tpPurchasing.Location = new System.Drawing.Point(4, 26);
            this.tpPurchasing.Name = "tpPurchasing";
            this.tpPurchasing.Padding = new System.Windows.Forms.Padding(3);
            this.tpPurchasing.Size = new System.Drawing.Size(514, 368);
            this.tpPurchasing.TabIndex = 2;
            this.tpPurchasing.Text = "Purchasing";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.uiPur_MinPurchaseQty);
            this.flowLayoutPanel3.Controls.Add(this.uiPur_PurchaseUOM);
            this.flowLayoutPanel3.Controls.Add(this.uiPur_ReferencePrice);
            this.flowLayoutPanel3.Controls.Add(this.uiPur_ReferenceCost);
            this.flowLayoutPanel3.Controls.Add(this.uiPur_MyCost);
            this.flowLayoutPanel3.Controls.Add(this.uiPur_QtyPerPack);
            this.flowLayoutPanel3.Controls.Add(this.uiPur_TaxStatus);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(508, 362);
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // uiPur_MinPurchaseQty
            // 
            this.uiPur_MinPurchaseQty.AllCaps = false;
            this.uiPur_MinPurchaseQty.BackColor = System.Drawing.SystemColors.Control;
            this.uiPur_MinPurchaseQty.Caption = "Minimum Purchase Quantity";
            this.uiPur_MinPurchaseQty.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPur_MinPurchaseQty.DecimalPlaces = 2;
            this.uiPur_MinPurchaseQty.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_MinPurchaseQty.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPur_MinPurchaseQty.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPur_MinPurchaseQty.IntegerValue = 0;
            this.uiPur_MinPurchaseQty.IsPhoneNumber = false;
            this.uiPur_MinPurchaseQty.IsReadOnly = false;
            this.uiPur_MinPurchaseQty.Location = new System.Drawing.Point(0, 0);
            this.uiPur_MinPurchaseQty.Margin = new System.Windows.Forms.Padding(0);
            this.uiPur_MinPurchaseQty.MustBeNumeric = true;
            this.uiPur_MinPurchaseQty.Name = "uiPur_MinPurchaseQty";
            this.uiPur_MinPurchaseQty.Padding = new System.Windows.Forms.Padding(2);
            this.uiPur_MinPurchaseQty.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_MinPurchaseQty.Required = true;
            this.uiPur_MinPurchaseQty.Size = new System.Drawing.Size(250, 50);
            this.uiPur_MinPurchaseQty.TabIndex = 0;
            this.uiPur_MinPurchaseQty.TextValue = "0.00";
            this.uiPur_MinPurchaseQty.UseSystemPasswordChar = false;
            // 
            // uiPur_PurchaseUOM
            // 
            this.uiPur_PurchaseUOM.AllCaps = false;
            this.uiPur_PurchaseUOM.BackColor = System.Drawing.SystemColors.Control;
            this.uiPur_PurchaseUOM.Caption = "Purchase Unit of Measure";
            this.uiPur_PurchaseUOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPur_PurchaseUOM.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPur_PurchaseUOM.ForeColor = System.Drawing.Color.Black;
            this.uiPur_PurchaseUOM.IsReadOnly = false;
            this.uiPur_PurchaseUOM.Location = new System.Drawing.Point(250, 0);
            this.uiPur_PurchaseUOM.Margin = new System.Windows.Forms.Padding(0);
            this.uiPur_PurchaseUOM.MustBeNumeric = false;
            this.uiPur_PurchaseUOM.Name = "uiPur_PurchaseUOM";
            this.uiPur_PurchaseUOM.Padding = new System.Windows.Forms.Padding(2);
            this.uiPur_PurchaseUOM.Required = true;
            this.uiPur_PurchaseUOM.SelectedIndex = -1;
            this.uiPur_PurchaseUOM.SelectedItem = "";
            this.uiPur_PurchaseUOM.Size = new System.Drawing.Size(250, 50);
            this.uiPur_PurchaseUOM.TabIndex = 1;
            this.uiPur_PurchaseUOM.TextValue = "";
            // 
            // uiPur_ReferencePrice
            // 
            this.uiPur_ReferencePrice.AllCaps = false;
            this.uiPur_ReferencePrice.BackColor = System.Drawing.SystemColors.Control;
            this.uiPur_ReferencePrice.Caption = "Purchase Reference Price";
            this.uiPur_ReferencePrice.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPur_ReferencePrice.DecimalPlaces = 2;
            this.uiPur_ReferencePrice.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_ReferencePrice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPur_ReferencePrice.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPur_ReferencePrice.IntegerValue = 0;
            this.uiPur_ReferencePrice.IsPhoneNumber = false;
            this.uiPur_ReferencePrice.IsReadOnly = false;
            this.uiPur_ReferencePrice.Location = new System.Drawing.Point(0, 50);
            this.uiPur_ReferencePrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPur_ReferencePrice.MustBeNumeric = true;
            this.uiPur_ReferencePrice.Name = "uiPur_ReferencePrice";
            this.uiPur_ReferencePrice.Padding = new System.Windows.Forms.Padding(2);
            this.uiPur_ReferencePrice.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_ReferencePrice.Required = true;
            this.uiPur_ReferencePrice.Size = new System.Drawing.Size(166, 50);
            this.uiPur_ReferencePrice.TabIndex = 2;
            this.uiPur_ReferencePrice.TextValue = "0.00";
            this.uiPur_ReferencePrice.UseSystemPasswordChar = false;
            // 
            // uiPur_ReferenceCost
            // 
            this.uiPur_ReferenceCost.AllCaps = false;
            this.uiPur_ReferenceCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPur_ReferenceCost.Caption = "Purchase Reference Cost";
            this.uiPur_ReferenceCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPur_ReferenceCost.DecimalPlaces = 2;
            this.uiPur_ReferenceCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_ReferenceCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPur_ReferenceCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPur_ReferenceCost.IntegerValue = 0;
            this.uiPur_ReferenceCost.IsPhoneNumber = false;
            this.uiPur_ReferenceCost.IsReadOnly = false;
            this.uiPur_ReferenceCost.Location = new System.Drawing.Point(166, 50);
            this.uiPur_ReferenceCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPur_ReferenceCost.MustBeNumeric = true;
            this.uiPur_ReferenceCost.Name = "uiPur_ReferenceCost";
            this.uiPur_ReferenceCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPur_ReferenceCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_ReferenceCost.Required = true;
            this.uiPur_ReferenceCost.Size = new System.Drawing.Size(167, 50);
            this.uiPur_ReferenceCost.TabIndex = 3;
            this.uiPur_ReferenceCost.TextValue = "0.00";
            this.uiPur_ReferenceCost.UseSystemPasswordChar = false;
            // 
            // uiPur_MyCost
            // 
            this.uiPur_MyCost.AllCaps = false;
            this.uiPur_MyCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPur_MyCost.Caption = "My Purchase Cost";
            this.uiPur_MyCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPur_MyCost.DecimalPlaces = 2;
            this.uiPur_MyCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_MyCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPur_MyCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPur_MyCost.IntegerValue = 0;
            this.uiPur_MyCost.IsPhoneNumber = false;
            this.uiPur_MyCost.IsReadOnly = false;
            this.uiPur_MyCost.Location = new System.Drawing.Point(333, 50);
            this.uiPur_MyCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPur_MyCost.MustBeNumeric = true;
            this.uiPur_MyCost.Name = "uiPur_MyCost";
            this.uiPur_MyCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPur_MyCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_MyCost.Required = true;
            this.uiPur_MyCost.Size = new System.Drawing.Size(166, 50);
            this.uiPur_MyCost.TabIndex = 4;
            this.uiPur_MyCost.TextValue = "0.00";
            this.uiPur_MyCost.UseSystemPasswordChar = false;
            // 
            // uiPur_QtyPerPack
            // 
            this.uiPur_QtyPerPack.AllCaps = false;
            this.uiPur_QtyPerPack.BackColor = System.Drawing.SystemColors.Control;
            this.uiPur_QtyPerPack.Caption = "Sell Units per Each";
            this.uiPur_QtyPerPack.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPur_QtyPerPack.DecimalPlaces = 2;
            this.uiPur_QtyPerPack.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_QtyPerPack.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPur_QtyPerPack.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPur_QtyPerPack.IntegerValue = 0;
            this.uiPur_QtyPerPack.IsPhoneNumber = false;
            this.uiPur_QtyPerPack.IsReadOnly = false;
            this.uiPur_QtyPerPack.Location = new System.Drawing.Point(0, 100);
            this.uiPur_QtyPerPack.Margin = new System.Windows.Forms.Padding(0);
            this.uiPur_QtyPerPack.MustBeNumeric = true;
            this.uiPur_QtyPerPack.Name = "uiPur_QtyPerPack";
            this.uiPur_QtyPerPack.Padding = new System.Windows.Forms.Padding(2);
            this.uiPur_QtyPerPack.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPur_QtyPerPack.Required = true;
            this.uiPur_QtyPerPack.Size = new System.Drawing.Size(250, 50);
            this.uiPur_QtyPerPack.TabIndex = 6;
            this.uiPur_QtyPerPack.TextValue = "0.00";
            this.uiPur_QtyPerPack.UseSystemPasswordChar = false;
            // 
            // uiPur_TaxStatus
            // 
            this.uiPur_TaxStatus.AllCaps = false;
            this.uiPur_TaxStatus.BackColor = System.Drawing.SystemColors.Control;
            this.uiPur_TaxStatus.Caption = "Is Item Taxable on Purchase?";
            this.uiPur_TaxStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPur_TaxStatus.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPur_TaxStatus.ForeColor = System.Drawing.Color.Black;
            this.uiPur_TaxStatus.IsReadOnly = false;
            this.uiPur_TaxStatus.Location = new System.Drawing.Point(250, 100);
            this.uiPur_TaxStatus.Margin = new System.Windows.Forms.Padding(0);
            this.uiPur_TaxStatus.MustBeNumeric = false;
            this.uiPur_TaxStatus.Name = "uiPur_TaxStatus";
            this.uiPur_TaxStatus.Padding = new System.Windows.Forms.Padding(2);
            this.uiPur_TaxStatus.Required = true;
            this.uiPur_TaxStatus.SelectedIndex = -1;
            this.uiPur_TaxStatus.SelectedItem = "";
            this.uiPur_TaxStatus.Size = new System.Drawing.Size(250, 50);
            this.uiPur_TaxStatus.TabIndex = 7;
            this.uiPur_TaxStatus.TextValue = "";
            // 
            // tpSelling
            // 
            this.tpSelling.BackColor = System.Drawing.SystemColors.Control;
            this.tpSelling.Controls.Add(this.flowLayoutPanel4);
            this.tpSelling.Location = new System.Drawing.Point(4, 26);
            this.tpSelling.Name = "tpSelling";
            this.tpSelling.Padding = new System.Windows.Forms.Padding(3);
            this.tpSelling.Size = new System.Drawing.Size(499, 368);
            this.tpSelling.TabIndex = 3;
            this.tpSelling.Text = "Selling";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.uiSell_DefaultSellQuantity);
            this.flowLayoutPanel4.Controls.Add(this.uiSell_SellingUOM);
            this.flowLayoutPanel4.Controls.Add(this.uiSell_ReferencePricePerSellUnit);
            this.flowLayoutPanel4.Controls.Add(this.uiSell_MyPricePerSellUnit);
            this.flowLayoutPanel4.Controls.Add(this.uiSell_MyCostPerSellUnit);
            this.flowLayoutPanel4.Controls.Add(this.uiSell_GrossProfitMargin);
            this.flowLayoutPanel4.Controls.Add(this.uiSell_DispensingQty);
            this.flowLayoutPanel4.Controls.Add(this.uiSell_DispensingUOM);
            this.flowLayoutPanel4.Controls.Add(this.uiSell_TaxStatusOnSell);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(493, 362);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // uiSell_DefaultSellQuantity
            // 
            this.uiSell_DefaultSellQuantity.AllCaps = false;
            this.uiSell_DefaultSellQuantity.BackColor = System.Drawing.SystemColors.Control;
            this.uiSell_DefaultSellQuantity.Caption = "Default Sell Quantity";
            this.uiSell_DefaultSellQuantity.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiSell_DefaultSellQuantity.DecimalPlaces = 2;
            this.uiSell_DefaultSellQuantity.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_DefaultSellQuantity.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSell_DefaultSellQuantity.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiSell_DefaultSellQuantity.IntegerValue = 0;
            this.uiSell_DefaultSellQuantity.IsPhoneNumber = false;
            this.uiSell_DefaultSellQuantity.IsReadOnly = false;
            this.uiSell_DefaultSellQuantity.Location = new System.Drawing.Point(0, 0);
            this.uiSell_DefaultSellQuantity.Margin = new System.Windows.Forms.Padding(0);
            this.uiSell_DefaultSellQuantity.MustBeNumeric = true;
            this.uiSell_DefaultSellQuantity.Name = "uiSell_DefaultSellQuantity";
            this.uiSell_DefaultSellQuantity.Padding = new System.Windows.Forms.Padding(2);
            this.uiSell_DefaultSellQuantity.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_DefaultSellQuantity.Required = true;
            this.uiSell_DefaultSellQuantity.Size = new System.Drawing.Size(250, 50);
            this.uiSell_DefaultSellQuantity.TabIndex = 0;
            this.uiSell_DefaultSellQuantity.TextValue = "0.00";
            this.uiSell_DefaultSellQuantity.UseSystemPasswordChar = false;
            // 
            // uiSell_SellingUOM
            // 
            this.uiSell_SellingUOM.AllCaps = false;
            this.uiSell_SellingUOM.BackColor = System.Drawing.SystemColors.Control;
            this.uiSell_SellingUOM.Caption = "Selling Unit of Measure";
            this.uiSell_SellingUOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiSell_SellingUOM.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSell_SellingUOM.ForeColor = System.Drawing.Color.Black;
            this.uiSell_SellingUOM.IsReadOnly = false;
            this.uiSell_SellingUOM.Location = new System.Drawing.Point(0, 50);
            this.uiSell_SellingUOM.Margin = new System.Windows.Forms.Padding(0);
            this.uiSell_SellingUOM.MustBeNumeric = false;
            this.uiSell_SellingUOM.Name = "uiSell_SellingUOM";
            this.uiSell_SellingUOM.Padding = new System.Windows.Forms.Padding(2);
            this.uiSell_SellingUOM.Required = true;
            this.uiSell_SellingUOM.SelectedIndex = -1;
            this.uiSell_SellingUOM.SelectedItem = "";
            this.uiSell_SellingUOM.Size = new System.Drawing.Size(250, 50);
            this.uiSell_SellingUOM.TabIndex = 1;
            this.uiSell_SellingUOM.TextValue = "";
            // 
            // uiSell_ReferencePricePerSellUnit
            // 
            this.uiSell_ReferencePricePerSellUnit.AllCaps = false;
            this.uiSell_ReferencePricePerSellUnit.BackColor = System.Drawing.SystemColors.Control;
            this.uiSell_ReferencePricePerSellUnit.Caption = "Reference Price per Sell Unit";
            this.uiSell_ReferencePricePerSellUnit.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiSell_ReferencePricePerSellUnit.DecimalPlaces = 2;
            this.uiSell_ReferencePricePerSellUnit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_ReferencePricePerSellUnit.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSell_ReferencePricePerSellUnit.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiSell_ReferencePricePerSellUnit.IntegerValue = 0;
            this.uiSell_ReferencePricePerSellUnit.IsPhoneNumber = false;
            this.uiSell_ReferencePricePerSellUnit.IsReadOnly = false;
            this.uiSell_ReferencePricePerSellUnit.Location = new System.Drawing.Point(0, 100);
            this.uiSell_ReferencePricePerSellUnit.Margin = new System.Windows.Forms.Padding(0);
            this.uiSell_ReferencePricePerSellUnit.MustBeNumeric = true;
            this.uiSell_ReferencePricePerSellUnit.Name = "uiSell_ReferencePricePerSellUnit";
            this.uiSell_ReferencePricePerSellUnit.Padding = new System.Windows.Forms.Padding(2);
            this.uiSell_ReferencePricePerSellUnit.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_ReferencePricePerSellUnit.Required = true;
            this.uiSell_ReferencePricePerSellUnit.Size = new System.Drawing.Size(250, 50);
            this.uiSell_ReferencePricePerSellUnit.TabIndex = 2;
            this.uiSell_ReferencePricePerSellUnit.TextValue = "0.00";
            this.uiSell_ReferencePricePerSellUnit.UseSystemPasswordChar = false;
            // 
            // uiSell_MyPricePerSellUnit
            // 
            this.uiSell_MyPricePerSellUnit.AllCaps = false;
            this.uiSell_MyPricePerSellUnit.BackColor = System.Drawing.SystemColors.Control;
            this.uiSell_MyPricePerSellUnit.Caption = "My Price per Sell Unit";
            this.uiSell_MyPricePerSellUnit.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiSell_MyPricePerSellUnit.DecimalPlaces = 2;
            this.uiSell_MyPricePerSellUnit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_MyPricePerSellUnit.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSell_MyPricePerSellUnit.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiSell_MyPricePerSellUnit.IntegerValue = 0;
            this.uiSell_MyPricePerSellUnit.IsPhoneNumber = false;
            this.uiSell_MyPricePerSellUnit.IsReadOnly = false;
            this.uiSell_MyPricePerSellUnit.Location = new System.Drawing.Point(0, 150);
            this.uiSell_MyPricePerSellUnit.Margin = new System.Windows.Forms.Padding(0);
            this.uiSell_MyPricePerSellUnit.MustBeNumeric = true;
            this.uiSell_MyPricePerSellUnit.Name = "uiSell_MyPricePerSellUnit";
            this.uiSell_MyPricePerSellUnit.Padding = new System.Windows.Forms.Padding(2);
            this.uiSell_MyPricePerSellUnit.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_MyPricePerSellUnit.Required = true;
            this.uiSell_MyPricePerSellUnit.Size = new System.Drawing.Size(250, 50);
            this.uiSell_MyPricePerSellUnit.TabIndex = 3;
            this.uiSell_MyPricePerSellUnit.TextValue = "0.00";
            this.uiSell_MyPricePerSellUnit.UseSystemPasswordChar = false;
            // 
            // uiSell_MyCostPerSellUnit
            // 
            this.uiSell_MyCostPerSellUnit.AllCaps = false;
            this.uiSell_MyCostPerSellUnit.BackColor = System.Drawing.SystemColors.Control;
            this.uiSell_MyCostPerSellUnit.Caption = "My Cost per Sell Unit";
            this.uiSell_MyCostPerSellUnit.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiSell_MyCostPerSellUnit.DecimalPlaces = 2;
            this.uiSell_MyCostPerSellUnit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_MyCostPerSellUnit.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSell_MyCostPerSellUnit.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiSell_MyCostPerSellUnit.IntegerValue = 0;
            this.uiSell_MyCostPerSellUnit.IsPhoneNumber = false;
            this.uiSell_MyCostPerSellUnit.IsReadOnly = false;
            this.uiSell_MyCostPerSellUnit.Location = new System.Drawing.Point(0, 200);
            this.uiSell_MyCostPerSellUnit.Margin = new System.Windows.Forms.Padding(0);
            this.uiSell_MyCostPerSellUnit.MustBeNumeric = true;
            this.uiSell_MyCostPerSellUnit.Name = "uiSell_MyCostPerSellUnit";
            this.uiSell_MyCostPerSellUnit.Padding = new System.Windows.Forms.Padding(2);
            this.uiSell_MyCostPerSellUnit.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_MyCostPerSellUnit.Required = true;
            this.uiSell_MyCostPerSellUnit.Size = new System.Drawing.Size(250, 50);
            this.uiSell_MyCostPerSellUnit.TabIndex = 4;
            this.uiSell_MyCostPerSellUnit.TextValue = "0.00";
            this.uiSell_MyCostPerSellUnit.UseSystemPasswordChar = false;
            // 
            // uiSell_GrossProfitMargin
            // 
            this.uiSell_GrossProfitMargin.AllCaps = false;
            this.uiSell_GrossProfitMargin.BackColor = System.Drawing.SystemColors.Control;
            this.uiSell_GrossProfitMargin.Caption = "Gross Profit Margin";
            this.uiSell_GrossProfitMargin.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiSell_GrossProfitMargin.DecimalPlaces = 2;
            this.uiSell_GrossProfitMargin.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_GrossProfitMargin.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSell_GrossProfitMargin.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiSell_GrossProfitMargin.IntegerValue = 0;
            this.uiSell_GrossProfitMargin.IsPhoneNumber = false;
            this.uiSell_GrossProfitMargin.IsReadOnly = false;
            this.uiSell_GrossProfitMargin.Location = new System.Drawing.Point(0, 250);
            this.uiSell_GrossProfitMargin.Margin = new System.Windows.Forms.Padding(0);
            this.uiSell_GrossProfitMargin.MustBeNumeric = true;
            this.uiSell_GrossProfitMargin.Name = "uiSell_GrossProfitMargin";
            this.uiSell_GrossProfitMargin.Padding = new System.Windows.Forms.Padding(2);
            this.uiSell_GrossProfitMargin.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_GrossProfitMargin.Required = true;
            this.uiSell_GrossProfitMargin.Size = new System.Drawing.Size(250, 50);
            this.uiSell_GrossProfitMargin.TabIndex = 5;
            this.uiSell_GrossProfitMargin.TextValue = "0.00";
            this.uiSell_GrossProfitMargin.UseSystemPasswordChar = false;
            // 
            // uiSell_DispensingQty
            // 
            this.uiSell_DispensingQty.AllCaps = false;
            this.uiSell_DispensingQty.BackColor = System.Drawing.SystemColors.Control;
            this.uiSell_DispensingQty.Caption = "Dispensing Quantity";
            this.uiSell_DispensingQty.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiSell_DispensingQty.DecimalPlaces = 2;
            this.uiSell_DispensingQty.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_DispensingQty.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSell_DispensingQty.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiSell_DispensingQty.IntegerValue = 0;
            this.uiSell_DispensingQty.IsPhoneNumber = false;
            this.uiSell_DispensingQty.IsReadOnly = false;
            this.uiSell_DispensingQty.Location = new System.Drawing.Point(0, 300);
            this.uiSell_DispensingQty.Margin = new System.Windows.Forms.Padding(0);
            this.uiSell_DispensingQty.MustBeNumeric = true;
            this.uiSell_DispensingQty.Name = "uiSell_DispensingQty";
            this.uiSell_DispensingQty.Padding = new System.Windows.Forms.Padding(2);
            this.uiSell_DispensingQty.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiSell_DispensingQty.Required = true;
            this.uiSell_DispensingQty.Size = new System.Drawing.Size(250, 50);
            this.uiSell_DispensingQty.TabIndex = 8;
            this.uiSell_DispensingQty.TextValue = "0.00";
            this.uiSell_DispensingQty.UseSystemPasswordChar = false;
            // 
            // uiSell_DispensingUOM
            // 
            this.uiSell_DispensingUOM.AllCaps = false;
            this.uiSell_DispensingUOM.BackColor = System.Drawing.SystemColors.Control;
            this.uiSell_DispensingUOM.Caption = "Dispensing Unit of Measure";
            this.uiSell_DispensingUOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiSell_DispensingUOM.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSell_DispensingUOM.ForeColor = System.Drawing.Color.Black;
            this.uiSell_DispensingUOM.IsReadOnly = false;
            this.uiSell_DispensingUOM.Location = new System.Drawing.Point(0, 350);
            this.uiSell_DispensingUOM.Margin = new System.Windows.Forms.Padding(0);
            this.uiSell_DispensingUOM.MustBeNumeric = false;
            this.uiSell_DispensingUOM.Name = "uiSell_DispensingUOM";
            this.uiSell_DispensingUOM.Padding = new System.Windows.Forms.Padding(2);
            this.uiSell_DispensingUOM.Required = false;
            this.uiSell_DispensingUOM.SelectedIndex = -1;
            this.uiSell_DispensingUOM.SelectedItem = "";
            this.uiSell_DispensingUOM.Size = new System.Drawing.Size(250, 50);
            this.uiSell_DispensingUOM.TabIndex = 9;
            this.uiSell_DispensingUOM.TextValue = "";
            // 
            // uiSell_TaxStatusOnSell
            // 
            this.uiSell_TaxStatusOnSell.AllCaps = false;
            this.uiSell_TaxStatusOnSell.BackColor = System.Drawing.SystemColors.Control;
            this.uiSell_TaxStatusOnSell.Caption = "Is Tax Charged when Selling?";
            this.uiSell_TaxStatusOnSell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiSell_TaxStatusOnSell.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSell_TaxStatusOnSell.ForeColor = System.Drawing.Color.Black;
            this.uiSell_TaxStatusOnSell.IsReadOnly = false;
            this.uiSell_TaxStatusOnSell.Location = new System.Drawing.Point(0, 400);
            this.uiSell_TaxStatusOnSell.Margin = new System.Windows.Forms.Padding(0);
            this.uiSell_TaxStatusOnSell.MustBeNumeric = false;
            this.uiSell_TaxStatusOnSell.Name = "uiSell_TaxStatusOnSell";
            this.uiSell_TaxStatusOnSell.Padding = new System.Windows.Forms.Padding(2);
            this.uiSell_TaxStatusOnSell.Required = true;
            this.uiSell_TaxStatusOnSell.SelectedIndex = -1;
            this.uiSell_TaxStatusOnSell.SelectedItem = "";
            this.uiSell_TaxStatusOnSell.Size = new System.Drawing.Size(250, 50);
            this.uiSell_TaxStatusOnSell.TabIndex = 6;
            this.uiSell_TaxStatusOnSell.TextValue = "";
            // 
            // tpPriceCostCalculation
            // 
            this.tpPriceCostCalculation.BackColor = System.Drawing.SystemColors.Control;
            this.tpPriceCostCalculation.Controls.Add(this.flowLayoutPanel7);
            this.tpPriceCostCalculation.Controls.Add(this.flowLayoutPanel6);
            this.tpPriceCostCalculation.Controls.Add(this.flowLayoutPanel5);
            this.tpPriceCostCalculation.Location = new System.Drawing.Point(4, 26);
            this.tpPriceCostCalculation.Name = "tpPriceCostCalculation";
            this.tpPriceCostCalculation.Padding = new System.Windows.Forms.Padding(3);
            this.tpPriceCostCalculation.Size = new System.Drawing.Size(499, 368);
            this.tpPriceCostCalculation.TabIndex = 4;
            this.tpPriceCostCalculation.Text = "Price/Cost Calculation";
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.uiPC_MySellPrice);
            this.flowLayoutPanel7.Controls.Add(this.uiPC_ReferenceSellPrice);
            this.flowLayoutPanel7.Controls.Add(this.uiPC_MyPurchasePrice);
            this.flowLayoutPanel7.Controls.Add(this.uiPC_ReferencePurchasePrice);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 243);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(493, 100);
            this.flowLayoutPanel7.TabIndex = 3;
            // 
            // uiPC_MySellPrice
            // 
            this.uiPC_MySellPrice.AllCaps = false;
            this.uiPC_MySellPrice.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_MySellPrice.Caption = "My Sell Price";
            this.uiPC_MySellPrice.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_MySellPrice.DecimalPlaces = 2;
            this.uiPC_MySellPrice.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MySellPrice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_MySellPrice.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_MySellPrice.IntegerValue = 0;
            this.uiPC_MySellPrice.IsPhoneNumber = false;
            this.uiPC_MySellPrice.IsReadOnly = false;
            this.uiPC_MySellPrice.Location = new System.Drawing.Point(0, 0);
            this.uiPC_MySellPrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_MySellPrice.MustBeNumeric = true;
            this.uiPC_MySellPrice.Name = "uiPC_MySellPrice";
            this.uiPC_MySellPrice.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_MySellPrice.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MySellPrice.Required = true;
            this.uiPC_MySellPrice.Size = new System.Drawing.Size(250, 50);
            this.uiPC_MySellPrice.TabIndex = 7;
            this.uiPC_MySellPrice.TextValue = "0.00";
            this.uiPC_MySellPrice.UseSystemPasswordChar = false;
            // 
            // uiPC_ReferenceSellPrice
            // 
            this.uiPC_ReferenceSellPrice.AllCaps = false;
            this.uiPC_ReferenceSellPrice.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_ReferenceSellPrice.Caption = "Reference Sell Price";
            this.uiPC_ReferenceSellPrice.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_ReferenceSellPrice.DecimalPlaces = 2;
            this.uiPC_ReferenceSellPrice.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferenceSellPrice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_ReferenceSellPrice.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_ReferenceSellPrice.IntegerValue = 0;
            this.uiPC_ReferenceSellPrice.IsPhoneNumber = false;
            this.uiPC_ReferenceSellPrice.IsReadOnly = false;
            this.uiPC_ReferenceSellPrice.Location = new System.Drawing.Point(0, 50);
            this.uiPC_ReferenceSellPrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_ReferenceSellPrice.MustBeNumeric = true;
            this.uiPC_ReferenceSellPrice.Name = "uiPC_ReferenceSellPrice";
            this.uiPC_ReferenceSellPrice.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_ReferenceSellPrice.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferenceSellPrice.Required = true;
            this.uiPC_ReferenceSellPrice.Size = new System.Drawing.Size(250, 50);
            this.uiPC_ReferenceSellPrice.TabIndex = 6;
            this.uiPC_ReferenceSellPrice.TextValue = "0.00";
            this.uiPC_ReferenceSellPrice.UseSystemPasswordChar = false;
            // 
            // uiPC_MyPurchasePrice
            // 
            this.uiPC_MyPurchasePrice.AllCaps = false;
            this.uiPC_MyPurchasePrice.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_MyPurchasePrice.Caption = "My Purchase Price";
            this.uiPC_MyPurchasePrice.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_MyPurchasePrice.DecimalPlaces = 2;
            this.uiPC_MyPurchasePrice.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MyPurchasePrice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_MyPurchasePrice.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_MyPurchasePrice.IntegerValue = 0;
            this.uiPC_MyPurchasePrice.IsPhoneNumber = false;
            this.uiPC_MyPurchasePrice.IsReadOnly = false;
            this.uiPC_MyPurchasePrice.Location = new System.Drawing.Point(0, 100);
            this.uiPC_MyPurchasePrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_MyPurchasePrice.MustBeNumeric = true;
            this.uiPC_MyPurchasePrice.Name = "uiPC_MyPurchasePrice";
            this.uiPC_MyPurchasePrice.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_MyPurchasePrice.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MyPurchasePrice.Required = true;
            this.uiPC_MyPurchasePrice.Size = new System.Drawing.Size(250, 50);
            this.uiPC_MyPurchasePrice.TabIndex = 5;
            this.uiPC_MyPurchasePrice.TextValue = "0.00";
            this.uiPC_MyPurchasePrice.UseSystemPasswordChar = false;
            // 
            // uiPC_ReferencePurchasePrice
            // 
            this.uiPC_ReferencePurchasePrice.AllCaps = false;
            this.uiPC_ReferencePurchasePrice.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_ReferencePurchasePrice.Caption = "Reference Purchase Price";
            this.uiPC_ReferencePurchasePrice.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_ReferencePurchasePrice.DecimalPlaces = 2;
            this.uiPC_ReferencePurchasePrice.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferencePurchasePrice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_ReferencePurchasePrice.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_ReferencePurchasePrice.IntegerValue = 0;
            this.uiPC_ReferencePurchasePrice.IsPhoneNumber = false;
            this.uiPC_ReferencePurchasePrice.IsReadOnly = false;
            this.uiPC_ReferencePurchasePrice.Location = new System.Drawing.Point(0, 150);
            this.uiPC_ReferencePurchasePrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_ReferencePurchasePrice.MustBeNumeric = true;
            this.uiPC_ReferencePurchasePrice.Name = "uiPC_ReferencePurchasePrice";
            this.uiPC_ReferencePurchasePrice.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_ReferencePurchasePrice.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferencePurchasePrice.Required = true;
            this.uiPC_ReferencePurchasePrice.Size = new System.Drawing.Size(250, 50);
            this.uiPC_ReferencePurchasePrice.TabIndex = 4;
            this.uiPC_ReferencePurchasePrice.TextValue = "0.00";
            this.uiPC_ReferencePurchasePrice.UseSystemPasswordChar = false;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.uiPC_ReferencePurchaseCost);
            this.flowLayoutPanel6.Controls.Add(this.uiPC_MyPurchaseCost);
            this.flowLayoutPanel6.Controls.Add(this.uiPC_ReferenceSellCost);
            this.flowLayoutPanel6.Controls.Add(this.uiPC_MySellCost);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 123);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(493, 120);
            this.flowLayoutPanel6.TabIndex = 2;
            // 
            // uiPC_ReferencePurchaseCost
            // 
            this.uiPC_ReferencePurchaseCost.AllCaps = false;
            this.uiPC_ReferencePurchaseCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_ReferencePurchaseCost.Caption = "Reference Purchase Cost";
            this.uiPC_ReferencePurchaseCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_ReferencePurchaseCost.DecimalPlaces = 2;
            this.uiPC_ReferencePurchaseCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferencePurchaseCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_ReferencePurchaseCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_ReferencePurchaseCost.IntegerValue = 0;
            this.uiPC_ReferencePurchaseCost.IsPhoneNumber = false;
            this.uiPC_ReferencePurchaseCost.IsReadOnly = false;
            this.uiPC_ReferencePurchaseCost.Location = new System.Drawing.Point(0, 0);
            this.uiPC_ReferencePurchaseCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_ReferencePurchaseCost.MustBeNumeric = true;
            this.uiPC_ReferencePurchaseCost.Name = "uiPC_ReferencePurchaseCost";
            this.uiPC_ReferencePurchaseCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_ReferencePurchaseCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferencePurchaseCost.Required = true;
            this.uiPC_ReferencePurchaseCost.Size = new System.Drawing.Size(250, 50);
            this.uiPC_ReferencePurchaseCost.TabIndex = 0;
            this.uiPC_ReferencePurchaseCost.TextValue = "0.00";
            this.uiPC_ReferencePurchaseCost.UseSystemPasswordChar = false;
            // 
            // uiPC_MyPurchaseCost
            // 
            this.uiPC_MyPurchaseCost.AllCaps = false;
            this.uiPC_MyPurchaseCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_MyPurchaseCost.Caption = "My Purchase Cost";
            this.uiPC_MyPurchaseCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_MyPurchaseCost.DecimalPlaces = 2;
            this.uiPC_MyPurchaseCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MyPurchaseCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_MyPurchaseCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_MyPurchaseCost.IntegerValue = 0;
            this.uiPC_MyPurchaseCost.IsPhoneNumber = false;
            this.uiPC_MyPurchaseCost.IsReadOnly = false;
            this.uiPC_MyPurchaseCost.Location = new System.Drawing.Point(0, 50);
            this.uiPC_MyPurchaseCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_MyPurchaseCost.MustBeNumeric = true;
            this.uiPC_MyPurchaseCost.Name = "uiPC_MyPurchaseCost";
            this.uiPC_MyPurchaseCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_MyPurchaseCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MyPurchaseCost.Required = true;
            this.uiPC_MyPurchaseCost.Size = new System.Drawing.Size(250, 50);
            this.uiPC_MyPurchaseCost.TabIndex = 1;
            this.uiPC_MyPurchaseCost.TextValue = "0.00";
            this.uiPC_MyPurchaseCost.UseSystemPasswordChar = false;
            // 
            // uiPC_ReferenceSellCost
            // 
            this.uiPC_ReferenceSellCost.AllCaps = false;
            this.uiPC_ReferenceSellCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_ReferenceSellCost.Caption = "Reference Sell Cost";
            this.uiPC_ReferenceSellCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_ReferenceSellCost.DecimalPlaces = 2;
            this.uiPC_ReferenceSellCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferenceSellCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_ReferenceSellCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_ReferenceSellCost.IntegerValue = 0;
            this.uiPC_ReferenceSellCost.IsPhoneNumber = false;
            this.uiPC_ReferenceSellCost.IsReadOnly = false;
            this.uiPC_ReferenceSellCost.Location = new System.Drawing.Point(0, 100);
            this.uiPC_ReferenceSellCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_ReferenceSellCost.MustBeNumeric = true;
            this.uiPC_ReferenceSellCost.Name = "uiPC_ReferenceSellCost";
            this.uiPC_ReferenceSellCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_ReferenceSellCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferenceSellCost.Required = true;
            this.uiPC_ReferenceSellCost.Size = new System.Drawing.Size(250, 50);
            this.uiPC_ReferenceSellCost.TabIndex = 2;
            this.uiPC_ReferenceSellCost.TextValue = "0.00";
            this.uiPC_ReferenceSellCost.UseSystemPasswordChar = false;
            // 
            // uiPC_MySellCost
            // 
            this.uiPC_MySellCost.AllCaps = false;
            this.uiPC_MySellCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_MySellCost.Caption = "My Sell Cost";
            this.uiPC_MySellCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_MySellCost.DecimalPlaces = 2;
            this.uiPC_MySellCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MySellCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_MySellCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_MySellCost.IntegerValue = 0;
            this.uiPC_MySellCost.IsPhoneNumber = false;
            this.uiPC_MySellCost.IsReadOnly = false;
            this.uiPC_MySellCost.Location = new System.Drawing.Point(0, 150);
            this.uiPC_MySellCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_MySellCost.MustBeNumeric = true;
            this.uiPC_MySellCost.Name = "uiPC_MySellCost";
            this.uiPC_MySellCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_MySellCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MySellCost.Required = true;
            this.uiPC_MySellCost.Size = new System.Drawing.Size(250, 50);
            this.uiPC_MySellCost.TabIndex = 3;
            this.uiPC_MySellCost.TextValue = "0.00";
            this.uiPC_MySellCost.UseSystemPasswordChar = false;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.uiPC_CostCalcMethod);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_CostFactor);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_PctCost);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_PriceCalcMethod);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_PriceFactor);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_PctPrice);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(493, 120);
            this.flowLayoutPanel5.TabIndex = 0;
            // 
            // uiPC_CostCalcMethod
            // 
            this.uiPC_CostCalcMethod.AllCaps = false;
            this.uiPC_CostCalcMethod.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_CostCalcMethod.Caption = "My Cost is Calculated as:";
            this.uiPC_CostCalcMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPC_CostCalcMethod.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_CostCalcMethod.ForeColor = System.Drawing.Color.Black;
            this.uiPC_CostCalcMethod.IsReadOnly = false;
            this.uiPC_CostCalcMethod.Location = new System.Drawing.Point(0, 0);
            this.uiPC_CostCalcMethod.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_CostCalcMethod.MustBeNumeric = false;
            this.uiPC_CostCalcMethod.Name = "uiPC_CostCalcMethod";
            this.uiPC_CostCalcMethod.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_CostCalcMethod.Required = true;
            this.uiPC_CostCalcMethod.SelectedIndex = -1;
            this.uiPC_CostCalcMethod.SelectedItem = "";
            this.uiPC_CostCalcMethod.Size = new System.Drawing.Size(250, 50);
            this.uiPC_CostCalcMethod.TabIndex = 0;
            this.uiPC_CostCalcMethod.TextValue = "";
            this.uiPC_CostCalcMethod.SelectedIndexChanged += new System.EventHandler(this.uiPC_CostCalcMethod_SelectedIndexChanged);
            // 
            // uiPC_CostFactor
            // 
            this.uiPC_CostFactor.AllCaps = false;
            this.uiPC_CostFactor.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_CostFactor.Caption = "";
            this.uiPC_CostFactor.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_CostFactor.DecimalPlaces = 2;
            this.uiPC_CostFactor.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_CostFactor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_CostFactor.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_CostFactor.IntegerValue = 0;
            this.uiPC_CostFactor.IsPhoneNumber = false;
            this.uiPC_CostFactor.IsReadOnly = false;
            this.uiPC_CostFactor.Location = new System.Drawing.Point(250, 0);
            this.uiPC_CostFactor.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_CostFactor.MustBeNumeric = true;
            this.uiPC_CostFactor.Name = "uiPC_CostFactor";
            this.uiPC_CostFactor.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_CostFactor.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_CostFactor.Required = true;
            this.uiPC_CostFactor.Size = new System.Drawing.Size(230, 50);
            this.uiPC_CostFactor.TabIndex = 1;
            this.uiPC_CostFactor.TextValue = "0.00";
            this.uiPC_CostFactor.UseSystemPasswordChar = false;
            // 
            // uiPC_PctCost
            // 
            this.flowLayoutPanel5.SetFlowBreak(this.uiPC_PctCost, true);
            this.uiPC_PctCost.ForeColor = System.Drawing.Color.Black;
            this.uiPC_PctCost.Location = new System.Drawing.Point(0, 50);
            this.uiPC_PctCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_PctCost.Name = "uiPC_PctCost";
            this.uiPC_PctCost.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.uiPC_PctCost.Size = new System.Drawing.Size(16, 50);
            this.uiPC_PctCost.TabIndex = 4;
            this.uiPC_PctCost.Text = "%";
            // 
            // uiPC_PriceCalcMethod
            // 
            this.uiPC_PriceCalcMethod.AllCaps = false;
            this.uiPC_PriceCalcMethod.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_PriceCalcMethod.Caption = "My Price is Calculated as:";
            this.uiPC_PriceCalcMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPC_PriceCalcMethod.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_PriceCalcMethod.ForeColor = System.Drawing.Color.Black;
            this.uiPC_PriceCalcMethod.IsReadOnly = false;
            this.uiPC_PriceCalcMethod.Location = new System.Drawing.Point(0, 100);
            this.uiPC_PriceCalcMethod.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_PriceCalcMethod.MustBeNumeric = false;
            this.uiPC_PriceCalcMethod.Name = "uiPC_PriceCalcMethod";
            this.uiPC_PriceCalcMethod.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_PriceCalcMethod.Required = true;
            this.uiPC_PriceCalcMethod.SelectedIndex = -1;
            this.uiPC_PriceCalcMethod.SelectedItem = "";
            this.uiPC_PriceCalcMethod.Size = new System.Drawing.Size(250, 50);
            this.uiPC_PriceCalcMethod.TabIndex = 2;
            this.uiPC_PriceCalcMethod.TextValue = "";
            this.uiPC_PriceCalcMethod.SelectedIndexChanged += new System.EventHandler(this.uiPC_PriceCalcMethod_SelectedIndexChanged);
            // 
            // uiPC_PriceFactor
            // 
            this.uiPC_PriceFactor.AllCaps = false;
            this.uiPC_PriceFactor.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_PriceFactor.Caption = "";
            this.uiPC_PriceFactor.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_PriceFactor.DecimalPlaces = 2;
            this.uiPC_PriceFactor.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_PriceFactor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_PriceFactor.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_PriceFactor.IntegerValue = 0;
            this.uiPC_PriceFactor.IsPhoneNumber = false;
            this.uiPC_PriceFactor.IsReadOnly = false;
            this.uiPC_PriceFactor.Location = new System.Drawing.Point(250, 100);
            this.uiPC_PriceFactor.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_PriceFactor.MustBeNumeric = true;
            this.uiPC_PriceFactor.Name = "uiPC_PriceFactor";
            this.uiPC_PriceFactor.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_PriceFactor.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_PriceFactor.Required = true;
            this.uiPC_PriceFactor.Size = new System.Drawing.Size(230, 50);
            this.uiPC_PriceFactor.TabIndex = 3;
            this.uiPC_PriceFactor.TextValue = "0.00";
            this.uiPC_PriceFactor.UseSystemPasswordChar = false;
            // 
            // uiPC_PctPrice
            // 
            this.flowLayoutPanel5.SetFlowBreak(this.uiPC_PctPrice, true);
            this.uiPC_PctPrice.ForeColor = System.Drawing.Color.Black;
            this.uiPC_PctPrice.Location = new System.Drawing.Point(0, 150);
            this.uiPC_PctPrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_PctPrice.Name = "uiPC_PctPrice";
            this.uiPC_PctPrice.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.uiPC_PctPrice.Size = new System.Drawing.Size(16, 50);
            this.uiPC_PctPrice.TabIndex = 5;
            this.uiPC_PctPrice.Text = "%";
            // 
            // frmAddEditProduct
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 578);
            this.Name = "frmAddEditProduct";
            this.Text = "Contoso - Copyright © 2021";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tpProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBarcodes)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tc.ResumeLayout(false);
            this.tpInventory.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.tpPurchasing.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.tpSelling.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.tpPriceCostCalculation.ResumeLayout(false);
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
