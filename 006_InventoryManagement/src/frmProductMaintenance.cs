/*
 * Holds the control fields and state of a product maintenance form, plus a write-only property and
 * the constructor. The property chooses which of two filter controls fills the left side: the
 * brand tree or the category folder filter. The constructor must call InitializeComponent before
 * anything else, because every later step reads or changes the controls it creates. Outside the
 * designer, it then loads data and adjusts grid columns, toolbar buttons and tabs to match the
 * configured vendor management system and brand settings.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ConfigurationSettings;
using CTL;
using ApplicationIntegration;
using InventoryData;
using UserData;
using Internationalization;
using SoftwareSubscription;

namespace InventoryManagement
{
    partial class frmProductMaintenance : frmBase, IAcceptsProduct
    {
        #region

        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.TreeView tvBrands;
        /// <summary>
        /// Under one brand configuration the constructor removes five of this strip's buttons from
        /// its Items. Their fields still hold the button objects, so code that works through
        /// toolStrip1.Items cannot assume those buttons are there.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbGrossProfitCalculator;
        /// <summary>
        /// The constructor may remove tpTaxes and tpVendor from this control's TabPages. Their
        /// fields stay non-null, so a non-null field does not mean the tab is shown.
        /// </summary>
        private System.Windows.Forms.TabControl tc;
        private System.Windows.Forms.TabPage tpProductInformation;
        private System.Windows.Forms.DataGridView dgvProductInfo;
        private System.Windows.Forms.TabPage tpPricingInformation;
        private System.Windows.Forms.DataGridView dgvProductPricing;
        private System.Windows.Forms.TabPage tpPurchasingInformation;
        private System.Windows.Forms.DataGridView dgvProductPurchasing;
        private System.Windows.Forms.TabPage tpVendor;
        private System.Windows.Forms.ToolStripButton tspEditProduct;
        private System.Windows.Forms.DataGridView dgvVendorProducts;
        private System.Windows.Forms.ToolStripButton tsbChangePriceCalc;
        private System.Windows.Forms.ToolStripButton tsbChangeVendor;
        private System.Windows.Forms.TabPage tpInventory;
        private System.Windows.Forms.DataGridView dgvInventory;
        private System.Windows.Forms.ToolStripButton tsbSetQuantityOnHand;
        private System.Windows.Forms.ToolStripButton tsbSetMinimumQuantity;
        private System.Windows.Forms.ToolStripButton tsbSetMaximumQuantity;
        private System.Windows.Forms.TabPage tpTaxes;
        private System.Windows.Forms.DataGridView dgvTaxation;
        private System.Windows.Forms.ToolStripButton tsbTaxOnSell;
        private System.Windows.Forms.ToolStripButton tsbTaxOnBuy;
        private System.Windows.Forms.ToolStripButton tsbUncheckAllTaxed;
        private System.Windows.Forms.ToolStripButton tsbDeactivateProduct;
        private System.Windows.Forms.ToolStripButton tspSelectAllProducts;
        private System.Windows.Forms.ToolStripButton tsbFindProduct;
        private System.Windows.Forms.ToolStripButton tsbInventoryReport;
        private System.Windows.Forms.ToolStripButton tsbSetMinimumPurchaseQuantity;
        private ucProductCategoryFolderFilter ucProductCategoryFolderFilter1;
        private System.Windows.Forms.Panel pnlTop;
        private ClearButton btnClear;
        private SearchButton btnSearch;
        private CTL.ucLbl uiSearchText;
        private StandardButton btnPrintBarcodes;
        private System.Windows.Forms.Label lblValuesHighlightedInYellow;
        private System.Windows.Forms.ToolStripButton tsbCountSheet;
        private System.Windows.Forms.DataGridView dgvOrderHistory;
        private System.Windows.Forms.Label lblOrderHistory;
        private System.Windows.Forms.Label lblItemCount;
        private System.Windows.Forms.ToolStripButton tsbDeleteProduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn colManualPart;
        private DataGridViewUpperCaseTextBoxColumn colProductBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private DataGridViewUpperCaseTextBoxColumn colProductCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn Barcode;
        private CTL.ucJustDropDown ddSearchBrand;
        private CTL.ucJustDropDown ddSearchVendor;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvManualPart;
        private DataGridViewUpperCaseTextBoxColumn colInvBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewUpperCaseTextBoxColumn colInvUOM;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvQuantityOnHand;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantityOnOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantityOnBackOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvMinimumQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvMaximumQuantity;
        /// <summary>
        /// colSuggestedMinQty, colSuggestedMaxQty and colLocked are made visible only for one
        /// vendor management system value. The constructor only ever sets them visible and never
        /// hides them, so in other configurations their visibility stays as InitializeComponent
        /// left it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colSuggestedMinQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSuggestedMaxQty;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colLocked;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPurManualPart;
        private DataGridViewUpperCaseTextBoxColumn colPurBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCaseQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMinimumPurchaseQuantity;
        private DataGridViewUpperCaseTextBoxColumn PurPurUOM;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPurRefCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPurMyCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPurReferencePrice;
        private DataGridViewUpperCaseTextBoxColumn PurSellUOM;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPurSellQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVendorManualPart;
        private DataGridViewUpperCaseTextBoxColumn colVendorBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewComboBoxColumn fOrderFromThisVendor;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaxManualPart;
        private DataGridViewUpperCaseTextBoxColumn colTaxBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colTaxOnSell;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colTaxOnBuy;
        /// <summary>
        /// Under the restricted brand configuration this button is only hidden, not removed like
        /// the other toolbar buttons, so it stays in toolStrip1.Items.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbPrintBarcodes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSellManualPart;
        private DataGridViewUpperCaseTextBoxColumn colSellBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn PricePartNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDefaultQuantity;
        private DataGridViewUpperCaseTextBoxColumn colSellUOM;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSellReferencePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSellMyPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSellMyCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrossProfitMargin;
        private CTL.ucJustDropDown ddQOH;
        private System.Windows.Forms.ToolStripButton tsbAddNewProduct;

        private frmProgress frmProgress;

        /// <summary>
        /// Has no initializer, so it stays null until some code assigns a list.
        /// </summary>
        private List<dsProduct.SearchInventoryItemsRow> lstToSave;

        /// <summary>
        /// Starts as an empty typed table when the form is built, so it is never null even before
        /// any search runs.
        /// </summary>
        private dsProduct.SearchInventoryItemsDataTable InventoryItems = new dsProduct.SearchInventoryItemsDataTable();

        /// <summary>
        /// Maps each inventory row object to its alternate barcode data set, one entry per row key.
        /// Adding the same row twice with Add throws.
        /// </summary>
        private Dictionary<dsProduct.SearchInventoryItemsRow, dsProductAlternateBarcode > BarcodeInfo = new Dictionary<dsProduct.SearchInventoryItemsRow, dsProductAlternateBarcode>();

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool IgnoreRowEnter;

        /// <summary>
        /// Untyped Hashtable, so values read from it must be cast back to their real type.
        /// </summary>
        private Hashtable htAlternateBarcodes = new Hashtable();

        /// <summary>
        /// Null until a find-product form is assigned.
        /// </summary>
        private frmFindProduct fsp;

        /// <summary>
        /// Untyped Hashtable like htAlternateBarcodes. Reads need a cast.
        /// </summary>
        private Hashtable lockVisible = new Hashtable();

        /// <summary>
        /// Write-only: there is no getter, so callers cannot read which filter mode is active.
        /// </summary>
        public bool UseProductCategoryFilter
        {
            set
            {
                // When true, the category filter fills and is shown and the tree is hidden. When
                // false, the reverse happens. Neither branch resets the Dock of the control it
                // hides, so switching back and forth leaves both docked to Fill.
                if(value)
                {
                    ucProductCategoryFolderFilter1.Dock = DockStyle.Fill;
                    ucProductCategoryFolderFilter1.Visible = true;
                    tvBrands.Visible = false;
                }
                else
                {
                    tvBrands.Dock = DockStyle.Fill;
                    tvBrands.Visible = true;
                    ucProductCategoryFolderFilter1.Visible = false;                    
                }
            }
        }
        /// <summary>
        /// Starts as an empty string, never null.
        /// </summary>
        private string ErrorMessage = string.Empty;
        /// <summary>
        /// The concatenation produces "fDeleted = 0 AND fInventoryItemStatusDescription =
        /// 'Active'". The trailing space after AND keeps the two parts apart. The expression
        /// matches only rows that are not flagged deleted and whose status description is exactly
        /// 'Active'.
        /// </summary>
        private string filterDefault = "fDeleted = 0 AND " +
            "fInventoryItemStatusDescription = 'Active'";        

        public frmProductMaintenance()
            : base()
        {
            // Must come first: every later statement reads or changes controls that exist only
            // after this call.
            InitializeComponent();
            // DesignMode depends on the control's Site, which is not yet set while the constructor
            // runs. So inside a constructor this check is false in most cases, even when the
            // designer creates the form.
            if (this.DesignMode == false)
            {
                // Data is loaded before the configuration-based changes below, so those changes
                // act on an already initialized form.
                this.InitializeData();
                // Hidden on every runtime path. Only the toolbar button tsbPrintBarcodes can stay
                // available for printing barcodes.
                this.btnPrintBarcodes.Visible = false;

                // Only this one vendor management system value shows the suggested quantity and
                // locked columns and restyles the order history label with a silver background and
                // black text.
                if (ConfigurationSettings.Configuration.VendorManagementSystem == Configuration.eVendorManagementSystem.XTime)
                {
                    this.colSuggestedMaxQty.Visible = true;
                    this.colSuggestedMinQty.Visible = true;
                    this.colLocked.Visible = true;
                    this.lblOrderHistory.BackColor = Color.Silver;
                    this.lblOrderHistory.ForeColor = Color.Black;
                }

                // Both conditions must hold: the brand configuration must match, and the sub-brand
                // must differ from the named value. With the excluded sub-brand, or with any other
                // brand, every button and tab stays in place.
                if (ConfigurationSettings.Configuration.BrandConfiguration == Configuration.eBrandConfiguration.Motorola)
                {
                    if (ConfigurationSettings.Configuration.SubBrandConfiguration != Configuration.eSubBrandConfiguration.PM)
                    {
                        // Removing the items from the strip drops them from the layout but does
                        // not dispose them. The fields keep their references.
                        this.toolStrip1.Items.Remove(this.tsbAddNewProduct);
                        this.toolStrip1.Items.Remove(this.tsbFindProduct);
                        this.toolStrip1.Items.Remove(this.tspEditProduct);
                        this.toolStrip1.Items.Remove(this.tsbDeactivateProduct);
                        this.toolStrip1.Items.Remove(this.tsbDeleteProduct);

                        // Removing these pages also takes their grids, dgvTaxation and
                        // dgvVendorProducts, out of the visible form.
                        this.tc.TabPages.Remove(this.tpTaxes);
                        this.tc.TabPages.Remove(this.tpVendor);

                        // Hidden rather than removed, so it keeps its place in toolStrip1.Items
                        // and could be shown again by setting Visible.
                        this.tsbPrintBarcodes.Visible = false;
                    }
                }
            }
        }
        #endregion
    }
}
