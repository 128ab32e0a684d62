using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CTL;
using InventoryData;

namespace InventoryManagement
{
    partial class frmProductMaintenance : frmBase, IAcceptsProduct
    {
        #region Name: InitializeComponent
        /// <summary>
        ///     Initializes the components on this form.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProductMaintenance));
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            pnlLeft = new Panel();
            ucProductCategoryFolderFilter1 = new ucProductCategoryFolderFilter();
            tvBrands = new TreeView();
            toolStrip1 = new ToolStrip();
            tsbFindProduct = new ToolStripButton();
            tspSelectAllProducts = new ToolStripButton();
            tsbAddNewProduct = new ToolStripButton();
            tspEditProduct = new ToolStripButton();
            tsbDeactivateProduct = new ToolStripButton();
            tsbDeleteProduct = new ToolStripButton();
            tsbChangeVendor = new ToolStripButton();
            tsbChangePriceCalc = new ToolStripButton();
            tsbGrossProfitCalculator = new ToolStripButton();
            tsbSetQuantityOnHand = new ToolStripButton();
            tsbSetMinimumQuantity = new ToolStripButton();
            tsbSetMaximumQuantity = new ToolStripButton();
            tsbTaxOnSell = new ToolStripButton();
            tsbTaxOnBuy = new ToolStripButton();
            tsbUncheckAllTaxed = new ToolStripButton();
            tsbSetMinimumPurchaseQuantity = new ToolStripButton();
            tsbInventoryReport = new ToolStripButton();
            tsbCountSheet = new ToolStripButton();
            tsbPrintBarcodes = new ToolStripButton();
            tc = new TabControl();
            tpProductInformation = new TabPage();
            dgvProductInfo = new DataGridView();
            colManualPart = new DataGridViewTextBoxColumn();
            colProductBrand = new DataGridViewUpperCaseTextBoxColumn();
            PartNumber = new DataGridViewTextBoxColumn();
            Description = new DataGridViewTextBoxColumn();
            colProductCategory = new DataGridViewUpperCaseTextBoxColumn();
            Barcode = new DataGridViewTextBoxColumn();
            tpInventory = new TabPage();
            dgvInventory = new DataGridView();
            colInvManualPart = new DataGridViewTextBoxColumn();
            colInvBrand = new DataGridViewUpperCaseTextBoxColumn();
            dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
            colInvUOM = new DataGridViewUpperCaseTextBoxColumn();
            colInvQuantityOnHand = new DataGridViewTextBoxColumn();
            colQuantityOnOrder = new DataGridViewTextBoxColumn();
            colQuantityOnBackOrder = new DataGridViewTextBoxColumn();
            colInvMinimumQuantity = new DataGridViewTextBoxColumn();
            colInvMaximumQuantity = new DataGridViewTextBoxColumn();
            colSuggestedMinQty = new DataGridViewTextBoxColumn();
            colSuggestedMaxQty = new DataGridViewTextBoxColumn();
            colLocked = new DataGridViewCheckBoxColumn();
            tpPurchasingInformation = new TabPage();
            dgvProductPurchasing = new DataGridView();
            colPurManualPart = new DataGridViewTextBoxColumn();
            colPurBrand = new DataGridViewUpperCaseTextBoxColumn();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            colCaseQuantity = new DataGridViewTextBoxColumn();
            colMinimumPurchaseQuantity = new DataGridViewTextBoxColumn();
            PurPurUOM = new DataGridViewUpperCaseTextBoxColumn();
            colPurRefCost = new DataGridViewTextBoxColumn();
            colPurMyCost = new DataGridViewTextBoxColumn();
            colPurReferencePrice = new DataGridViewTextBoxColumn();
            PurSellUOM = new DataGridViewUpperCaseTextBoxColumn();
            colPurSellQuantity = new DataGridViewTextBoxColumn();
            tpPricingInformation = new TabPage();
            dgvProductPricing = new DataGridView();
            colSellManualPart = new DataGridViewTextBoxColumn();
            colSellBrand = new DataGridViewUpperCaseTextBoxColumn();
            PricePartNumber = new DataGridViewTextBoxColumn();
            Column18 = new DataGridViewTextBoxColumn();
            colDefaultQuantity = new DataGridViewTextBoxColumn();
            colSellUOM = new DataGridViewUpperCaseTextBoxColumn();
            colSellReferencePrice = new DataGridViewTextBoxColumn();
            colSellMyPrice = new DataGridViewTextBoxColumn();
            colSellMyCost = new DataGridViewTextBoxColumn();
            colGrossProfitMargin = new DataGridViewTextBoxColumn();
            tpVendor = new TabPage();
            dgvVendorProducts = new DataGridView();
            colVendorManualPart = new DataGridViewTextBoxColumn();
            colVendorBrand = new DataGridViewUpperCaseTextBoxColumn();
            dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            fOrderFromThisVendor = new DataGridViewComboBoxColumn();
            tpTaxes = new TabPage();
            dgvTaxation = new DataGridView();
            colTaxManualPart = new DataGridViewTextBoxColumn();
            colTaxBrand = new DataGridViewUpperCaseTextBoxColumn();
            dataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
            colTaxOnSell = new DataGridViewCheckBoxColumn();
            colTaxOnBuy = new DataGridViewCheckBoxColumn();
            pnlTop = new Panel();
            ddQOH = new ucJustDropDown();
            ddSearchVendor = new ucJustDropDown();
            ddSearchBrand = new ucJustDropDown();
            lblItemCount = new Label();
            lblValuesHighlightedInYellow = new Label();
            btnPrintBarcodes = new StandardButton();
            btnClear = new ClearButton();
            btnSearch = new SearchButton();
            uiSearchText = new ucLbl();
            dgvOrderHistory = new DataGridView();
            lblOrderHistory = new Label();
            panel1.SuspendLayout();
            pnlLeft.SuspendLayout();
            toolStrip1.SuspendLayout();
            tc.SuspendLayout();
            tpProductInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvProductInfo).BeginInit();
            tpInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvInventory).BeginInit();
            tpPurchasingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvProductPurchasing).BeginInit();
            tpPricingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvProductPricing).BeginInit();
            tpVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvVendorProducts).BeginInit();
            tpTaxes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvTaxation).BeginInit();
            pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvOrderHistory).BeginInit();
            SuspendLayout();

            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tc);
            this.panel1.Controls.Add(this.lblOrderHistory);
            this.panel1.Controls.Add(this.dgvOrderHistory);
            this.panel1.Controls.Add(this.pnlLeft);
            this.panel1.Controls.Add(this.pnlTop);
            panel1.Location = new System.Drawing.Point(5, 108);
            panel1.Size = new System.Drawing.Size(1302, 593);

            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(471, 706);

            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Location = new System.Drawing.Point(721, 706);

            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(596, 706);
            this.TheSaveOrSelectButton.Text = "Save";
            this.TheSaveOrSelectButton.Click += new System.EventHandler(this.TheSaveOrSelectButton_Click);

            // 
            // pnlLeft
            // 
            pnlLeft.Controls.Add(ucProductCategoryFolderFilter1);
            pnlLeft.Controls.Add(tvBrands);
            pnlLeft.Dock = DockStyle.Left;
            pnlLeft.Location = new System.Drawing.Point(0, 80);
            pnlLeft.Name = "pnlLeft";
            pnlLeft.Size = new System.Drawing.Size(252, 513);
            pnlLeft.TabIndex = 0;

            // 
            // ucProductCategoryFolderFilter1
            // 
            ucProductCategoryFolderFilter1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ucProductCategoryFolderFilter1.Location = new System.Drawing.Point(33, 574);
            ucProductCategoryFolderFilter1.Name = "ucProductCategoryFolderFilter1";
            ucProductCategoryFolderFilter1.Size = new System.Drawing.Size(293, 573);
            ucProductCategoryFolderFilter1.TabIndex = 2;
            ucProductCategoryFolderFilter1.Visible = false;

            // 
            // tvBrands
            // 
            tvBrands.Location = new System.Drawing.Point(0, 0);
            tvBrands.Name = "tvBrands";
            tvBrands.Size = new System.Drawing.Size(135, 477);
            tvBrands.TabIndex = 1;
            tvBrands.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvBrands_AfterSelect);

            // 
            // toolStrip1
            // 
            toolStrip1.AutoSize = false;
            toolStrip1.CanOverflow = false;
            toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);

            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                tsbFindProduct,
                tspSelectAllProducts,
                tsbAddNewProduct,
                tspEditProduct,
                tsbDeactivateProduct,
                tsbDeleteProduct,
                tsbChangeVendor,
                tsbChangePriceCalc,
                tsbGrossProfitCalculator,
                tsbSetQuantityOnHand,
                tsbSetMinimumQuantity,
                tsbSetMaximumQuantity,
                tsbTaxOnSell,
                tsbTaxOnBuy,
                tsbUncheckAllTaxed,
                tsbSetMinimumPurchaseQuantity,
                tsbInventoryReport,
                tsbCountSheet,
                tsbPrintBarcodes
            });
            toolStrip1.Location = new System.Drawing.Point(5, 80);

            toolStrip1.Name = "toolStrip1";
            toolStrip1.ShowItemToolTips = false;
            toolStrip1.Size = new System.Drawing.Size(1302, 28);
            toolStrip1.TabIndex = 1;
            // 
            // tsbFindProduct
            // 
            tsbFindProduct.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbFindProduct.ForeColor = System.Drawing.Color.Black;
            tsbFindProduct.Image = ((Image)(resources.GetObject("tsbFindProduct.Image")));
            tsbFindProduct.ImageTransparentColor = Color.Magenta;
            tsbFindProduct.Margin = new System.Windows.Forms.Padding(0);
            tsbFindProduct.Name = "tsbFindProduct";
            tsbFindProduct.Size = new System.Drawing.Size(85, 28);
            tsbFindProduct.Text = "Find Product";
            tsbFindProduct.Click += new System.EventHandler(this.tsbFindProduct_Click);
            // 
            // tspSelectAllProducts
            // 
            tspSelectAllProducts.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tspSelectAllProducts.ForeColor = System.Drawing.Color.Black;
            tspSelectAllProducts.Image = ((Image)(resources.GetObject("tspSelectAllProducts.Image")));
            tspSelectAllProducts.ImageTransparentColor = Color.Magenta;
            tspSelectAllProducts.Margin = new System.Windows.Forms.Padding(0);
            tspSelectAllProducts.Name = "tspSelectAllProducts";
            tspSelectAllProducts.Size = new System.Drawing.Size(119, 28);
            tspSelectAllProducts.Text = "Select All Products";
            tspSelectAllProducts.Visible = false;
            tspSelectAllProducts.Click += new System.EventHandler(this.tspSelectAllProducts_Click);
            // 
            // tsbAddNewProduct
            // 
            tsbAddNewProduct.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbAddNewProduct.ForeColor = System.Drawing.Color.Black;
            tsbAddNewProduct.Image = ((Image)(resources.GetObject("tsbAddNewProduct.Image")));
            tsbAddNewProduct.ImageTransparentColor = Color.Magenta;
            tsbAddNewProduct.Margin = new System.Windows.Forms.Padding(0);
            tsbAddNewProduct.Name = "tsbAddNewProduct";
            tsbAddNewProduct.Size = new System.Drawing.Size(85, 28);
            tsbAddNewProduct.Text = "Add Product";
            tsbAddNewProduct.Click += new System.EventHandler(this.tsbAddNewProduct_Click);
            // 
            // tspEditProduct
            // 
            tspEditProduct.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tspEditProduct.ForeColor = System.Drawing.Color.Black;
            tspEditProduct.Image = ((Image)(resources.GetObject("tspEditProduct.Image")));
            tspEditProduct.ImageTransparentColor = Color.Magenta;
            tspEditProduct.Margin = new System.Windows.Forms.Padding(0);
            tspEditProduct.Name = "tspEditProduct";
            tspEditProduct.Size = new System.Drawing.Size(83, 28);
            tspEditProduct.Text = "Edit Product";
            tspEditProduct.Click += new System.EventHandler(this.tspEditProduct_Click);
            // 
            // tsbDeactivateProduct
            // 
            tsbDeactivateProduct.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbDeactivateProduct.ForeColor = System.Drawing.Color.Black;
            tsbDeactivateProduct.Image = ((Image)(resources.GetObject("tsbDeactivateProduct.Image")));
            tsbDeactivateProduct.ImageTransparentColor = Color.Magenta;
            tsbDeactivateProduct.Margin = new System.Windows.Forms.Padding(0);
            tsbDeactivateProduct.Name = "tsbDeactivateProduct";
            tsbDeactivateProduct.Size = new System.Drawing.Size(121, 28);
            tsbDeactivateProduct.Text = "Deactivate Product";
            tsbDeactivateProduct.Visible = false;
            tsbDeactivateProduct.Click += new System.EventHandler(this.tsbDeactivateProduct_Click);
            // 
            // tsbDeleteProduct
            // 
            tsbDeleteProduct.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbDeleteProduct.ForeColor = System.Drawing.Color.Black;
            tsbDeleteProduct.Image = ((Image)(resources.GetObject("tsbDeleteProduct.Image")));
            tsbDeleteProduct.ImageTransparentColor = Color.Magenta;
            tsbDeleteProduct.Margin = new System.Windows.Forms.Padding(0);
            tsbDeleteProduct.Name = "tsbDeleteProduct";
            tsbDeleteProduct.Size = new System.Drawing.Size(98, 28);
            tsbDeleteProduct.Text = "Delete Product";
            tsbDeleteProduct.Visible = false;
            tsbDeleteProduct.Click += new System.EventHandler(this.tsbDeleteProduct_Click);
            // 
            // tsbChangeVendor
            // 
            tsbChangeVendor.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbChangeVendor.ForeColor = System.Drawing.Color.Black;
            tsbChangeVendor.Image = ((Image)(resources.GetObject("tsbChangeVendor.Image")));
            tsbChangeVendor.ImageTransparentColor = Color.Magenta;
            tsbChangeVendor.Margin = new System.Windows.Forms.Padding(0);
            tsbChangeVendor.Name = "tsbChangeVendor";
            tsbChangeVendor.Size = new System.Drawing.Size(102, 28);
            tsbChangeVendor.Text = "Change Vendor";
            tsbChangeVendor.Visible = false;
            tsbChangeVendor.Click += new System.EventHandler(this.tsbChangeVendor_Click);
            // 
            // tsbChangePriceCalc
            // 
            tsbChangePriceCalc.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbChangePriceCalc.ForeColor = System.Drawing.Color.Black;
            tsbChangePriceCalc.Image = ((Image)(resources.GetObject("tsbChangePriceCalc.Image")));
            tsbChangePriceCalc.ImageTransparentColor = Color.Magenta;
            tsbChangePriceCalc.Margin = new System.Windows.Forms.Padding(0);
            tsbChangePriceCalc.Name = "tsbChangePriceCalc";
            tsbChangePriceCalc.Size = new System.Drawing.Size(186, 28);
            tsbChangePriceCalc.Text = "Change Cost/Price Calculation";
            tsbChangePriceCalc.Visible = false;
            tsbChangePriceCalc.Click += new System.EventHandler(this.tsbChangePriceCalc_Click);
            // 
            // tsbGrossProfitCalculator
            // 
            tsbGrossProfitCalculator.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbGrossProfitCalculator.ForeColor = System.Drawing.Color.Black;
            tsbGrossProfitCalculator.Image = ((Image)(resources.GetObject("tsbGrossProfitCalculator.Image")));
            tsbGrossProfitCalculator.ImageTransparentColor = Color.Magenta;
            tsbGrossProfitCalculator.Margin = new System.Windows.Forms.Padding(0);
            tsbGrossProfitCalculator.Name = "tsbGrossProfitCalculator";
            tsbGrossProfitCalculator.Size = new System.Drawing.Size(143, 28);
            tsbGrossProfitCalculator.Text = "Gross Profit Calculator";
            tsbGrossProfitCalculator.Visible = false;
            // 
            // tsbSetQuantityOnHand
            // 
            tsbSetQuantityOnHand.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbSetQuantityOnHand.ForeColor = System.Drawing.Color.Black;
            tsbSetQuantityOnHand.Image = ((Image)(resources.GetObject("tsbSetQuantityOnHand.Image")));
            tsbSetQuantityOnHand.ImageTransparentColor = Color.Magenta;
            tsbSetQuantityOnHand.Margin = new System.Windows.Forms.Padding(0);
            tsbSetQuantityOnHand.Name = "tsbSetQuantityOnHand";
            tsbSetQuantityOnHand.Size = new System.Drawing.Size(136, 28);
            tsbSetQuantityOnHand.Text = "Set Quantity on Hand";
            tsbSetQuantityOnHand.Visible = false;
            tsbSetQuantityOnHand.Click += new System.EventHandler(this.tsbSetQuantityOnHand_Click);
            // 
            // tsbSetMinimumQuantity
            // 
            tsbSetMinimumQuantity.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbSetMinimumQuantity.ForeColor = System.Drawing.Color.Black;
            tsbSetMinimumQuantity.Image = ((Image)(resources.GetObject("tsbSetMinimumQuantity.Image")));
            tsbSetMinimumQuantity.ImageTransparentColor = Color.Magenta;
            tsbSetMinimumQuantity.Margin = new System.Windows.Forms.Padding(0);
            tsbSetMinimumQuantity.Name = "tsbSetMinimumQuantity";
            tsbSetMinimumQuantity.Size = new System.Drawing.Size(140, 28);
            tsbSetMinimumQuantity.Text = "Set Minimum Quantity";
            tsbSetMinimumQuantity.Visible = false;
            tsbSetMinimumQuantity.Click += new System.EventHandler(this.tsbSetMinimumQuantity_Click);
            // 
            // tsbSetMaximumQuantity
            // 
            tsbSetMaximumQuantity.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbSetMaximumQuantity.ForeColor = System.Drawing.Color.Black;
            tsbSetMaximumQuantity.Image = ((Image)(resources.GetObject("tsbSetMaximumQuantity.Image")));
            tsbSetMaximumQuantity.ImageTransparentColor = Color.Magenta;
            tsbSetMaximumQuantity.Margin = new System.Windows.Forms.Padding(0);
            tsbSetMaximumQuantity.Name = "tsbSetMaximumQuantity";
            tsbSetMaximumQuantity.Size = new System.Drawing.Size(143, 28);
            tsbSetMaximumQuantity.Text = "Set Maximum Quantity";
            tsbSetMaximumQuantity.Visible = false;
            tsbSetMaximumQuantity.Click += new System.EventHandler(this.tsbSetMaximumQuantity_Click);
            // 
            // tsbTaxOnSell
            // 
            tsbTaxOnSell.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbTaxOnSell.ForeColor = System.Drawing.Color.Black;
            tsbTaxOnSell.Image = ((Image)(resources.GetObject("tsbTaxOnSell.Image")));
            tsbTaxOnSell.ImageTransparentColor = Color.Magenta;
            tsbTaxOnSell.Margin = new System.Windows.Forms.Padding(0);
            tsbTaxOnSell.Name = "tsbTaxOnSell";
            tsbTaxOnSell.Size = new System.Drawing.Size(129, 28);
            tsbTaxOnSell.Text = "Tax Selected On Sell";
            tsbTaxOnSell.Visible = false;
            tsbTaxOnSell.Click += new System.EventHandler(this.tsbTaxOnSell_Click);
            // 
            // tsbTaxOnBuy
            // 
            tsbTaxOnBuy.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbTaxOnBuy.ForeColor = System.Drawing.Color.Black;
            tsbTaxOnBuy.Image = ((Image)(resources.GetObject("tsbTaxOnBuy.Image")));
            tsbTaxOnBuy.ImageTransparentColor = Color.Magenta;
            tsbTaxOnBuy.Margin = new System.Windows.Forms.Padding(0);
            tsbTaxOnBuy.Name = "tsbTaxOnBuy";
            tsbTaxOnBuy.Size = new System.Drawing.Size(129, 28);
            tsbTaxOnBuy.Text = "Tax Selected On Buy";
            tsbTaxOnBuy.Visible = false;
            tsbTaxOnBuy.Click += new System.EventHandler(this.tsbTaxOnBuy_Click);
            // 
            // tsbUncheckAllTaxed
            // 
            tsbUncheckAllTaxed.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbUncheckAllTaxed.ForeColor = System.Drawing.Color.Black;
            tsbUncheckAllTaxed.Image = ((Image)(resources.GetObject("tsbUncheckAllTaxed.Image")));
            tsbUncheckAllTaxed.ImageTransparentColor = Color.Magenta;
            tsbUncheckAllTaxed.Margin = new System.Windows.Forms.Padding(0);
            tsbUncheckAllTaxed.Name = "tsbUncheckAllTaxed";
            tsbUncheckAllTaxed.Size = new System.Drawing.Size(78, 28);
            tsbUncheckAllTaxed.Text = "Uncheck All";
            tsbUncheckAllTaxed.Visible = false;
            tsbUncheckAllTaxed.Click += new System.EventHandler(this.tsbUncheckAllTaxed_Click);
            // 
            // tsbSetMinimumPurchaseQuantity
            // 
            tsbSetMinimumPurchaseQuantity.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbSetMinimumPurchaseQuantity.ForeColor = System.Drawing.Color.Black;
            tsbSetMinimumPurchaseQuantity.Image = ((Image)(resources.GetObject("tsbSetMinimumPurchaseQuantity.Image")));
            tsbSetMinimumPurchaseQuantity.ImageTransparentColor = Color.Magenta;
            tsbSetMinimumPurchaseQuantity.Margin = new System.Windows.Forms.Padding(0);
            tsbSetMinimumPurchaseQuantity.Name = "tsbSetMinimumPurchaseQuantity";
            tsbSetMinimumPurchaseQuantity.Size = new System.Drawing.Size(196, 28);
            tsbSetMinimumPurchaseQuantity.Text = "Set Minimum Purchase Quantity";
            tsbSetMinimumPurchaseQuantity.Visible = false;
            tsbSetMinimumPurchaseQuantity.Click += new System.EventHandler(this.tsbSetMinimumPurchaseQuantity_Click);
            // 
            // tsbInventoryReport
            // 
            tsbInventoryReport.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbInventoryReport.ForeColor = System.Drawing.Color.Black;
            tsbInventoryReport.Image = ((Image)(resources.GetObject("tsbInventoryReport.Image")));
            tsbInventoryReport.ImageTransparentColor = Color.Magenta;
            tsbInventoryReport.Margin = new System.Windows.Forms.Padding(0);
            tsbInventoryReport.Name = "tsbInventoryReport";
            tsbInventoryReport.Size = new System.Drawing.Size(109, 28);
            tsbInventoryReport.Text = "Inventory Report";
            tsbInventoryReport.Click += new System.EventHandler(this.tsbInventoryReport_Click);
            // 
            // tsbCountSheet
            // 
            tsbCountSheet.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbCountSheet.ForeColor = System.Drawing.Color.Black;
            tsbCountSheet.Image = ((Image)(resources.GetObject("tsbCountSheet.Image")));
            tsbCountSheet.ImageTransparentColor = Color.Magenta;
            tsbCountSheet.Margin = new System.Windows.Forms.Padding(0);
            tsbCountSheet.Name = "tsbCountSheet";
            tsbCountSheet.Size = new System.Drawing.Size(82, 28);
            tsbCountSheet.Text = "Count Sheet";
            tsbCountSheet.TextImageRelation = TextImageRelation.Overlay;
            tsbCountSheet.Click += new System.EventHandler(this.tsbCountSheet_Click);
            // 
            // tsbPrintBarcodes
            // 
            tsbPrintBarcodes.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbPrintBarcodes.ForeColor = System.Drawing.Color.Black;
            tsbPrintBarcodes.Image = ((Image)(resources.GetObject("tsbPrintBarcodes.Image")));
            tsbPrintBarcodes.ImageTransparentColor = Color.Magenta;
            tsbPrintBarcodes.Margin = new System.Windows.Forms.Padding(0);
            tsbPrintBarcodes.Name = "tsbPrintBarcodes";
            tsbPrintBarcodes.Size = new System.Drawing.Size(96, 28);
            tsbPrintBarcodes.Text = "Print Barcodes";
            tsbPrintBarcodes.Click += new System.EventHandler(this.tsbPrintBarcodes_Click);

            //
            // tc
            //
            tc.Controls.Add(tpProductInformation);
            tc.Controls.Add(tpInventory);
            tc.Controls.Add(tpPurchasingInformation);
            tc.Controls.Add(tpPricingInformation);
            tc.Controls.Add(tpVendor);
            tc.Controls.Add(tpTaxes);
            tc.Dock = DockStyle.Fill;
            tc.Location = new System.Drawing.Point(252, 80);
            tc.Margin = new System.Windows.Forms.Padding(0);
            tc.Name = "tc";
            tc.SelectedIndex = 0;
            tc.Size = new System.Drawing.Size(1050, 393);
            tc.TabIndex = 5;
            tc.SelectedIndexChanged += new System.EventHandler(tabControl1_SelectedIndexChanged);

            // 
            // tpProductInformation
            // 
            tpProductInformation.Controls.Add(dgvProductInfo);
            tpProductInformation.Location = new System.Drawing.Point(4, 26);
            tpProductInformation.Margin = new System.Windows.Forms.Padding(0);
            tpProductInformation.Name = "tpProductInformation";
            tpProductInformation.Size = new System.Drawing.Size(1042, 363);
            tpProductInformation.TabIndex = 0;
            tpProductInformation.Text = "Product Information";
            tpProductInformation.UseVisualStyleBackColor = true;
            // 
            // dgvProductInfo
            // 
            dgvProductInfo.AllowUserToAddRows = false;
            dgvProductInfo.AllowUserToDeleteRows = false;

            dgvProductInfo.AllowUserToResizeColumns = false;

            dgvProductInfo.AllowUserToResizeRows = false;
            dgvProductInfo.BorderStyle = BorderStyle.None;
            dgvProductInfo.ColumnHeadersHeight = 60;
            dgvProductInfo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvProductInfo.Columns.AddRange(new DataGridViewColumn[] {
                                                                    colManualPart,
                                                                    colProductBrand,
                                                                    PartNumber,
                                                                    Description,
                                                                    colProductCategory,
                                                                    Barcode});
            dgvProductInfo.Dock = DockStyle.Fill;
            dgvProductInfo.Location = new System.Drawing.Point(0, 0);
            dgvProductInfo.Margin = new System.Windows.Forms.Padding(0);
            dgvProductInfo.Name = "dgvProductInfo";
            dgvProductInfo.RowHeadersVisible = false;
            dgvProductInfo.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvProductInfo.Size = new System.Drawing.Size(1042, 363);
            dgvProductInfo.TabIndex = 0;
            dgvProductInfo.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(dgvProductInfo_DataError);
            dgvProductInfo.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvAny_RowEnter);
            // 
            // colManualPart
            // 
            colManualPart.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            colManualPart.HeaderText = "Manual";
            colManualPart.Name = "colManualPart";
            colManualPart.ToolTipText = "Manually Entered Part";
            colManualPart.Visible = false;
            colManualPart.Width = 50;
            // 
            // colProductBrand
            // 
            colProductBrand.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            colProductBrand.DataPropertyName = "fBrandDescription";
            colProductBrand.FillWeight = 50f;
            colProductBrand.HeaderText = "Brand";
            colProductBrand.Name = "colProductBrand";
            colProductBrand.Resizable = DataGridViewTriState.True;
            colProductBrand.ToolTipText = "The brand designation assigned by your vendor.";
            // 
            // PartNumber
            // 
            PartNumber.DataPropertyName = "fPartNumber";

            PartNumber.HeaderText = "Part Number";
            PartNumber.MaxInputLength = 50;
            PartNumber.Name = "PartNumber";
            PartNumber.ToolTipText = "The part number assigned by your vendor.";
            PartNumber.Width = 150;
            // 
            // Description
            // 
            Description.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Description.DataPropertyName = "fProductDescription";

            Description.HeaderText = "Description";
            Description.MaxInputLength = 150;
            Description.Name = "Description";
            // 
            // colProductCategory
            // 
            colProductCategory.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            colProductCategory.DataPropertyName = "fProductCategoryDescription";
            colProductCategory.HeaderText = "Category";
            colProductCategory.Name = "colProductCategory";
            colProductCategory.Resizable = DataGridViewTriState.True;
            // 
            // Barcode
            // 
            Barcode.DataPropertyName = "fBarcode";
            Barcode.HeaderText = "Barcode";
            Barcode.MaxInputLength = 50;
            Barcode.Name = "Barcode";
            Barcode.Width = 125;
            // 
            // tpInventory
            // 
            this.tpInventory.Controls.Add(this.dgvInventory);
            this.tpInventory.Location = new System.Drawing.Point(4, 26);
            this.tpInventory.Margin = new System.Windows.Forms.Padding(0);
            this.tpInventory.Name = "tpInventory";
            this.tpInventory.Size = new System.Drawing.Size(1042, 363);
            this.tpInventory.TabIndex = 4;
            this.tpInventory.Text = "Inventory";
            this.tpInventory.UseVisualStyleBackColor = true;
            // 
            // dgvInventory
            // 
            this.dgvInventory.AllowUserToAddRows = false;
            this.dgvInventory.AllowUserToDeleteRows = false;
            this.dgvInventory.AllowUserToResizeColumns = false;
            this.dgvInventory.AllowUserToResizeRows = false;
            this.dgvInventory.BorderStyle = BorderStyle.None;
            this.dgvInventory.ColumnHeadersHeight = 60;
            this.dgvInventory.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInventory.Columns.AddRange(new DataGridViewColumn[] {
                                                                    this.colInvManualPart,
                                                                    colInvBrand,
                                                                    this.dataGridViewTextBoxColumn11,
                                                                    this.dataGridViewTextBoxColumn14,
                                                                    this.colInvUOM,
                                                                    this.colInvQuantityOnHand,
                                                                    this.colQuantityOnOrder,
                                                                    this.colQuantityOnBackOrder,
                                                                    this.colInvMinimumQuantity,
                                                                    this.colInvMaximumQuantity,
                                                                    this.colSuggestedMinQty,
                                                                    this.colSuggestedMaxQty,
                                                                    this.colLocked});
            this.dgvInventory.Dock = DockStyle.Fill;
            this.dgvInventory.Location = new System.Drawing.Point(0, 0);
            this.dgvInventory.Margin = new System.Windows.Forms.Padding(0);
            this.dgvInventory.Name = "dgvInventory";
            this.dgvInventory.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvInventory.Size = new System.Drawing.Size(1042, 363);
            this.dgvInventory.TabIndex = 1;
            this.dgvInventory.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInventory_CellFormatting);
            this.dgvInventory.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvInventory_CellPainting);
            this.dgvInventory.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvInventory_ColumnHeaderMouseClick);
            this.dgvInventory.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAny_RowEnter);
            // 
            // colInvManualPart
            // 
            this.colInvManualPart.DataPropertyName = "fVendorSystemPart";
            this.colInvManualPart.HeaderText = "CM";
            this.colInvManualPart.Name = "colInvManualPart";
            this.colInvManualPart.ReadOnly = true;
            this.colInvManualPart.Visible = false;
            this.colInvManualPart.Width = 40;
            // 
            // colInvBrand
            // 
            this.colInvBrand.DataPropertyName = "fBrandDescription";
            this.colInvBrand.FillWeight = 50F;
            this.colInvBrand.HeaderText = "Brand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.ReadOnly = true;
            this.colInvBrand.Resizable = DataGridViewTriState.True;
            this.colInvBrand.ToolTipText = "The brand designation assigned by your vendor.";
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "fPartNumber";
            this.dataGridViewTextBoxColumn11.HeaderText = "Part Number";
            this.dataGridViewTextBoxColumn11.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.ToolTipText = "The part number assigned by your vendor.";
            this.dataGridViewTextBoxColumn11.Width = 150;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn14.DataPropertyName = "fProductDescription";
            this.dataGridViewTextBoxColumn14.FillWeight = 200F;
            this.dataGridViewTextBoxColumn14.HeaderText = "Description";
            this.dataGridViewTextBoxColumn14.MaxInputLength = 150;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // colInvUOM
            // 
            this.colInvUOM.DataPropertyName = "fPurchaseUnitOfMeasure";
            this.colInvUOM.HeaderText = "UOM";
            this.colInvUOM.Name = "colInvUOM";
            this.colInvUOM.ReadOnly = true;
            this.colInvUOM.Resizable = DataGridViewTriState.True;
            // 
            // colInvQuantityOnHand
            // 
            this.colInvQuantityOnHand.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colInvQuantityOnHand.DataPropertyName = "fQuantityOnHand";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.colInvQuantityOnHand.DefaultCellStyle = dataGridViewCellStyle11;
            this.colInvQuantityOnHand.FillWeight = 50F;
            this.colInvQuantityOnHand.HeaderText = "Qty on Hand";
            this.colInvQuantityOnHand.MaxInputLength = 50;
            this.colInvQuantityOnHand.Name = "colInvQuantityOnHand";
            this.colInvQuantityOnHand.Width = 50;
            // 
            // colQuantityOnOrder
            // 
            this.colQuantityOnOrder.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colQuantityOnOrder.DataPropertyName = "fQuantityOnOrder";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colQuantityOnOrder.DefaultCellStyle = dataGridViewCellStyle12;
            this.colQuantityOnOrder.HeaderText = "Qty on Order";
            this.colQuantityOnOrder.Name = "colQuantityOnOrder";
            this.colQuantityOnOrder.ReadOnly = true;
            this.colQuantityOnOrder.Width = 50;
            // 
            // colQuantityOnBackOrder
            // 
            this.colQuantityOnBackOrder.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colQuantityOnBackOrder.DataPropertyName = "fQuantityOnBackOrder";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colQuantityOnBackOrder.DefaultCellStyle = dataGridViewCellStyle13;
            this.colQuantityOnBackOrder.HeaderText = "Qty On Back Order";
            this.colQuantityOnBackOrder.Name = "colQuantityOnBackOrder";
            this.colQuantityOnBackOrder.ReadOnly = true;
            this.colQuantityOnBackOrder.Width = 50;
            // 
            // colInvMinimumQuantity
            // 
            this.colInvMinimumQuantity.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colInvMinimumQuantity.DataPropertyName = "fMinimumQuantityReorderPoint";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = null;
            this.colInvMinimumQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.colInvMinimumQuantity.FillWeight = 50F;
            this.colInvMinimumQuantity.HeaderText = "Min Qty";
            this.colInvMinimumQuantity.MaxInputLength = 50;
            this.colInvMinimumQuantity.Name = "colInvMinimumQuantity";
            this.colInvMinimumQuantity.Width = 50;
            // 
            // colInvMaximumQuantity
            // 
            this.colInvMaximumQuantity.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colInvMaximumQuantity.DataPropertyName = "fMaximumQuantityOnHandAllowed";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.colInvMaximumQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.colInvMaximumQuantity.FillWeight = 50F;
            this.colInvMaximumQuantity.HeaderText = "Max Qty";
            this.colInvMaximumQuantity.MaxInputLength = 50;
            this.colInvMaximumQuantity.Name = "colInvMaximumQuantity";
            this.colInvMaximumQuantity.Width = 50;
            // 
            // colSuggestedMinQty
            // 
            this.colSuggestedMinQty.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colSuggestedMinQty.DataPropertyName = "fSuggestedQuantityReorderPoint";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.colSuggestedMinQty.DefaultCellStyle = dataGridViewCellStyle16;
            this.colSuggestedMinQty.FillWeight = 50F;
            this.colSuggestedMinQty.HeaderText = "Sug Min";
            this.colSuggestedMinQty.Name = "colSuggestedMinQty";
            this.colSuggestedMinQty.ReadOnly = true;
            this.colSuggestedMinQty.Visible = false;
            this.colSuggestedMinQty.Width = 50;
            // 
            // colSuggestedMaxQty
            // 
            this.colSuggestedMaxQty.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colSuggestedMaxQty.DataPropertyName = "fSuggestedMaxQuantityOnHand";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.colSuggestedMaxQty.DefaultCellStyle = dataGridViewCellStyle17;
            this.colSuggestedMaxQty.FillWeight = 50F;
            this.colSuggestedMaxQty.HeaderText = "Sug Max";
            this.colSuggestedMaxQty.Name = "colSuggestedMaxQty";
            this.colSuggestedMaxQty.ReadOnly = true;
            this.colSuggestedMaxQty.Visible = false;
            this.colSuggestedMaxQty.Width = 50;
            // 
            // colLocked
            // 
            this.colLocked.DataPropertyName = "fUserLocked";
            this.colLocked.FillWeight = 30F;
            this.colLocked.HeaderText = "Lock Min / Max";
            this.colLocked.Name = "colLocked";
            this.colLocked.Visible = false;
            this.colLocked.Width = 50;
            // 
            // tpPurchasingInformation
            // 
            this.tpPurchasingInformation.Controls.Add(this.dgvProductPurchasing);
            this.tpPurchasingInformation.Location = new System.Drawing.Point(4, 26);
            this.tpPurchasingInformation.Margin = new System.Windows.Forms.Padding(0);
            this.tpPurchasingInformation.Name = "tpPurchasingInformation";
            this.tpPurchasingInformation.Size = new System.Drawing.Size(1042, 363);
            this.tpPurchasingInformation.TabIndex = 2;
            this.tpPurchasingInformation.Text = "Purchasing Information";
            this.tpPurchasingInformation.UseVisualStyleBackColor = true;
            // 
            // dgvProductPurchasing
            // 
            this.dgvProductPurchasing.AllowUserToAddRows = false;
            this.dgvProductPurchasing.AllowUserToDeleteRows = false;
            this.dgvProductPurchasing.BorderStyle = BorderStyle.None;
            this.dgvProductPurchasing.ColumnHeadersHeight = 60;
            this.dgvProductPurchasing.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProductPurchasing.Columns.AddRange(new DataGridViewColumn[] {
                                                                    colPurManualPart,
                                                                    colPurBrand,
                                                                    dataGridViewTextBoxColumn1,
                                                                    dataGridViewTextBoxColumn2,
                                                                    colCaseQuantity,
                                                                    colMinimumPurchaseQuantity,
                                                                    PurPurUOM,
                                                                    colPurRefCost,
                                                                    colPurMyCost,
                                                                    colPurReferencePrice,
                                                                    PurSellUOM,
                                                                    colPurSellQuantity});
            this.dgvProductPurchasing.Dock = DockStyle.Fill;
            this.dgvProductPurchasing.Location = new System.Drawing.Point(0, 0);
            this.dgvProductPurchasing.Margin = new System.Windows.Forms.Padding(0);
            this.dgvProductPurchasing.Name = "dgvProductPurchasing";
            this.dgvProductPurchasing.RowHeadersVisible = false;
            this.dgvProductPurchasing.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvProductPurchasing.Size = new System.Drawing.Size(1042, 363);
            this.dgvProductPurchasing.TabIndex = 1;
            this.dgvProductPurchasing.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvProductPurchasing_CellBeginEdit);
            this.dgvProductPurchasing.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProductPurchasing_CellEndEdit);
            this.dgvProductPurchasing.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvProductPurchasing_CellFormatting);
            this.dgvProductPurchasing.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProductPurchasing_ColumnHeaderMouseClick);
            this.dgvProductPurchasing.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvProductPurchasing_DataError);
            this.dgvProductPurchasing.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAny_RowEnter);
            // 
            // colPurManualPart
            // 
            this.colPurManualPart.DataPropertyName = "fVendorSystemPart";
            this.colPurManualPart.HeaderText = "CM";
            this.colPurManualPart.Name = "colPurManualPart";
            this.colPurManualPart.ReadOnly = true;
            this.colPurManualPart.Visible = false;
            this.colPurManualPart.Width = 40;
            // 
            // colPurBrand
            // 
            this.colPurBrand.DataPropertyName = "fBrandDescription";
            this.colPurBrand.FillWeight = 26.12944F;
            this.colPurBrand.HeaderText = "Brand";
            this.colPurBrand.Name = "colPurBrand";
            this.colPurBrand.ReadOnly = true;
            this.colPurBrand.Resizable = DataGridViewTriState.True;
            this.colPurBrand.ToolTipText = "The brand designation assigned by your vendor.";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "fPartNumber";
            this.dataGridViewTextBoxColumn1.FillWeight = 87.09814F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Part Number";
            this.dataGridViewTextBoxColumn1.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.ToolTipText = "The part number assigned by your vendor.";
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fProductDescription";
            this.dataGridViewTextBoxColumn2.FillWeight = 104.5178F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Description";
            this.dataGridViewTextBoxColumn2.MaxInputLength = 150;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.ToolTipText = "The product description as given by your vendor.";
            // 
            // colCaseQuantity
            // 
            this.colCaseQuantity.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colCaseQuantity.DataPropertyName = "fCaseQuantity";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            this.colCaseQuantity.DefaultCellStyle = dataGridViewCellStyle18;
            this.colCaseQuantity.HeaderText = "Case Qty";
            this.colCaseQuantity.Name = "colCaseQuantity";
            this.colCaseQuantity.ReadOnly = true;
            this.colCaseQuantity.Width = 75;
            // 
            // colMinimumPurchaseQuantity
            // 
            this.colMinimumPurchaseQuantity.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colMinimumPurchaseQuantity.DataPropertyName = "fMinimumPurchaseQuantity";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N0";
            dataGridViewCellStyle19.NullValue = null;
            this.colMinimumPurchaseQuantity.DefaultCellStyle = dataGridViewCellStyle19;
            this.colMinimumPurchaseQuantity.FillWeight = 26.12944F;
            this.colMinimumPurchaseQuantity.HeaderText = "Min Pur Qty";
            this.colMinimumPurchaseQuantity.MaxInputLength = 50;
            this.colMinimumPurchaseQuantity.Name = "colMinimumPurchaseQuantity";
            this.colMinimumPurchaseQuantity.ToolTipText = "The minimum quantity that can be ordered from your vendor.";
            this.colMinimumPurchaseQuantity.Width = 50;
            // 
            // PurPurUOM
            // 
            this.PurPurUOM.DataPropertyName = "fPurchaseUnitOfMeasure";
            dataGridViewCellStyle20.NullValue = null;
            dataGridViewCellStyle20.Format = "N2";
            this.PurPurUOM.DefaultCellStyle = dataGridViewCellStyle20;
            this.PurPurUOM.FillWeight = 87.09814F;
            this.PurPurUOM.HeaderText = "Pur UOM";
            this.PurPurUOM.Name = "PurPurUOM";
            this.PurPurUOM.ReadOnly = true;
            this.PurPurUOM.Resizable = DataGridViewTriState.True;
            this.PurPurUOM.ToolTipText = "The purchase unit of measure of the item (e.g Box).";
            this.PurPurUOM.Width = 75;
            // 
            // colPurRefCost
            // 
            this.colPurRefCost.DataPropertyName = "fReferenceCost";
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "C2";
            this.colPurRefCost.DefaultCellStyle = dataGridViewCellStyle21;
            this.colPurRefCost.HeaderText = "Ref Cost";
            this.colPurRefCost.Name = "colPurRefCost";
            this.colPurRefCost.ToolTipText = "The published cost as provided by your vendor.";
            this.colPurRefCost.Width = 75;
            // 
            // colPurMyCost
            // 
            this.colPurMyCost.DataPropertyName = "fMyCost";
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "C2";
            this.colPurMyCost.DefaultCellStyle = dataGridViewCellStyle22;
            this.colPurMyCost.HeaderText = "My Cost";
            this.colPurMyCost.Name = "colPurMyCost";
            this.colPurMyCost.ToolTipText = resources.GetString("colPurMyCost.ToolTipText");
            this.colPurMyCost.Width = 75;
            // 
            // colPurReferencePrice
            // 
            this.colPurReferencePrice.DataPropertyName = "fReferencePrice";
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "C2";
            this.colPurReferencePrice.DefaultCellStyle = dataGridViewCellStyle23;
            this.colPurReferencePrice.HeaderText = "Ref Price";
            this.colPurReferencePrice.Name = "colPurReferencePrice";
            this.colPurReferencePrice.ReadOnly = true;
            this.colPurReferencePrice.ToolTipText = "The retail price for the purchase unit of measure as published by your vendor.";
            this.colPurReferencePrice.Width = 75;
            // 
            // PurSellUOM
            // 
            this.PurSellUOM.DataPropertyName = "fSellUnitOfMeasure";
            dataGridViewCellStyle24.NullValue = null;
            dataGridViewCellStyle24.Format = "N2";
            this.PurSellUOM.DefaultCellStyle = dataGridViewCellStyle24;
            this.PurSellUOM.FillWeight = 161.9289F;
            this.PurSellUOM.HeaderText = "Sell UOM";
            this.PurSellUOM.Name = "PurSellUOM";
            this.PurSellUOM.ReadOnly = true;
            this.PurSellUOM.Resizable = DataGridViewTriState.True;
            this.PurSellUOM.ToolTipText = "This is the unit of measure used when you dispense or sell the product (e.g. EA/Each).";
            this.PurSellUOM.Width = 75;
            // 
            // colPurSellQuantity
            // 
            this.colPurSellQuantity.DataPropertyName = "fNumberOfSellUnitsPerPurchaseUnit";
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = null;
            this.colPurSellQuantity.DefaultCellStyle = dataGridViewCellStyle25;
            this.colPurSellQuantity.FillWeight = 26F;
            this.colPurSellQuantity.HeaderText = "Qty Per UOM";
            this.colPurSellQuantity.MaxInputLength = 50;
            this.colPurSellQuantity.Name = "colPurSellQuantity";
            this.colPurSellQuantity.ToolTipText = "This is the number of items in the purchase unit of measure (e.g. 100 items per box).";
            this.colPurSellQuantity.Width = 75;
            // 
            // tpPricingInformation
            // 
            this.tpPricingInformation.Controls.Add(this.dgvProductPricing);
            this.tpPricingInformation.Location = new System.Drawing.Point(4, 26);
            this.tpPricingInformation.Margin = new System.Windows.Forms.Padding(0);
            this.tpPricingInformation.Name = "tpPricingInformation";
            this.tpPricingInformation.Size = new System.Drawing.Size(1042, 363);
            this.tpPricingInformation.TabIndex = 1;
            this.tpPricingInformation.Text = "Sell Information";
            this.tpPricingInformation.UseVisualStyleBackColor = true;
            // 
            // dgvProductPricing
            // 
            this.dgvProductPricing.AllowUserToAddRows = false;
            this.dgvProductPricing.AllowUserToDeleteRows = false;
            this.dgvProductPricing.BorderStyle = BorderStyle.None;
            this.dgvProductPricing.ColumnHeadersHeight = 60;
            this.dgvProductPricing.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProductPricing.Columns.AddRange(new DataGridViewColumn[] {
                                                                    colSellManualPart,
                                                                    colSellBrand,
                                                                    PricePartNumber,
                                                                    Column18,
                                                                    colDefaultQuantity,
                                                                    colSellUOM,
                                                                    colSellReferencePrice,
                                                                    colSellMyPrice,
                                                                    colSellMyCost,
                                                                    colGrossProfitMargin});
            this.dgvProductPricing.Dock = DockStyle.Fill;
            this.dgvProductPricing.Location = new System.Drawing.Point(0, 0);
            this.dgvProductPricing.Margin = new System.Windows.Forms.Padding(0);
            this.dgvProductPricing.Name = "dgvProductPricing";
            this.dgvProductPricing.RowHeadersVisible = false;
            this.dgvProductPricing.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvProductPricing.Size = new System.Drawing.Size(1042, 363);
            this.dgvProductPricing.TabIndex = 0;
            this.dgvProductPricing.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvProductPricing_CellBeginEdit);
            this.dgvProductPricing.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProductPricing_CellEndEdit);
            this.dgvProductPricing.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvProductPricing_CellFormatting);
            this.dgvProductPricing.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProductPricing_ColumnHeaderMouseClick);
            this.dgvProductPricing.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvProductPricing_DataError);
            this.dgvProductPricing.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAny_RowEnter);
            // 
            // colSellManualPart
            // 
            this.colSellManualPart.DataPropertyName = "fVendorSystemPart";
            this.colSellManualPart.HeaderText = "CM";
            this.colSellManualPart.Name = "colSellManualPart";
            this.colSellManualPart.ReadOnly = true;
            this.colSellManualPart.Visible = false;
            this.colSellManualPart.Width = 40;
            // 
            // colSellBrand
            // 
            this.colSellBrand.DataPropertyName = "fBrandDescription";
            this.colSellBrand.FillWeight = 60F;
            this.colSellBrand.HeaderText = "Brand";
            this.colSellBrand.Name = "colSellBrand";
            this.colSellBrand.ReadOnly = true;
            this.colSellBrand.Resizable = DataGridViewTriState.True;
            this.colSellBrand.ToolTipText = "The brand designation assigned by your vendor.";
            // 
            // PricePartNumber
            // 
            this.PricePartNumber.DataPropertyName = "fPartNumber";
            this.PricePartNumber.HeaderText = "Part Number";
            this.PricePartNumber.MaxInputLength = 50;
            this.PricePartNumber.Name = "PricePartNumber";
            this.PricePartNumber.ReadOnly = true;
            this.PricePartNumber.ToolTipText = "The part number assigned by your vendor.";
            this.PricePartNumber.Width = 150;
            // 
            // Column18
            // 
            this.Column18.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column18.DataPropertyName = "fProductDescription";
            this.Column18.FillWeight = 120F;
            this.Column18.HeaderText = "Description";
            this.Column18.MaxInputLength = 150;
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            // 
            // colDefaultQuantity
            // 
            this.colDefaultQuantity.DataPropertyName = "fMinimumSellQuantity";
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N0";
            this.colDefaultQuantity.DefaultCellStyle = dataGridViewCellStyle26;
            this.colDefaultQuantity.HeaderText = "Default Qty";
            this.colDefaultQuantity.Name = "colDefaultQuantity";
            this.colDefaultQuantity.Width = 75;
            // 
            // colSellUOM
            // 
            this.colSellUOM.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colSellUOM.DataPropertyName = "fSellUnitOfMeasure";
            this.colSellUOM.HeaderText = "UOM";
            this.colSellUOM.Name = "colSellUOM";
            this.colSellUOM.ReadOnly = true;
            this.colSellUOM.Resizable = DataGridViewTriState.True;
            this.colSellUOM.Width = 75;
            // 
            // colSellReferencePrice
            // 
            this.colSellReferencePrice.DataPropertyName = "fxSellReferencePrice";
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "C2";
            dataGridViewCellStyle27.NullValue = null;
            this.colSellReferencePrice.DefaultCellStyle = dataGridViewCellStyle27;
            this.colSellReferencePrice.FillWeight = 70F;
            this.colSellReferencePrice.HeaderText = "Ref Price";
            this.colSellReferencePrice.MaxInputLength = 50;
            this.colSellReferencePrice.Name = "colSellReferencePrice";
            this.colSellReferencePrice.Width = 75;
            // 
            // colSellMyPrice
            // 
            this.colSellMyPrice.DataPropertyName = "fxSellMyPrice";
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "C2";
            dataGridViewCellStyle28.NullValue = null;
            this.colSellMyPrice.DefaultCellStyle = dataGridViewCellStyle28;
            this.colSellMyPrice.FillWeight = 70F;
            this.colSellMyPrice.HeaderText = "My Price";
            this.colSellMyPrice.MaxInputLength = 50;
            this.colSellMyPrice.Name = "colSellMyPrice";
            this.colSellMyPrice.Width = 75;
            // 
            // colSellMyCost
            // 
            this.colSellMyCost.DataPropertyName = "fxSellMyCost";
            dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "C2";
            dataGridViewCellStyle29.NullValue = null;
            this.colSellMyCost.DefaultCellStyle = dataGridViewCellStyle29;
            this.colSellMyCost.FillWeight = 70F;
            this.colSellMyCost.HeaderText = "My Cost";
            this.colSellMyCost.MaxInputLength = 50;
            this.colSellMyCost.Name = "colSellMyCost";
            this.colSellMyCost.ReadOnly = true;
            this.colSellMyCost.Width = 75;
            // 
            // colGrossProfitMargin
            // 
            this.colGrossProfitMargin.DataPropertyName = "fxGrossProfitMargin";
            dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "P0";
            this.colGrossProfitMargin.DefaultCellStyle = dataGridViewCellStyle30;
            this.colGrossProfitMargin.HeaderText = "Gross Profit Margin";
            this.colGrossProfitMargin.MaxInputLength = 10;
            this.colGrossProfitMargin.Name = "colGrossProfitMargin";
            this.colGrossProfitMargin.Width = 65;
            // 
            // tpVendor
            // 
            this.tpVendor.BackColor = SystemColors.Control;
            this.tpVendor.Controls.Add(this.dgvVendorProducts);
            this.tpVendor.Location = new System.Drawing.Point(4, 26);
            this.tpVendor.Margin = new System.Windows.Forms.Padding(0);
            this.tpVendor.Name = "tpVendor";
            this.tpVendor.Size = new System.Drawing.Size(1042, 363);
            this.tpVendor.TabIndex = 3;
            this.tpVendor.Text = "Default Vendor";
            // 
            // dgvVendorProducts
            // 
            this.dgvVendorProducts.AllowUserToAddRows = false;
            this.dgvVendorProducts.AllowUserToDeleteRows = false;
            this.dgvVendorProducts.BorderStyle = BorderStyle.None;
            this.dgvVendorProducts.ColumnHeadersHeight = 60;
            this.dgvVendorProducts.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVendorProducts.Columns.AddRange(new DataGridViewColumn[] {
                                                                    colVendorManualPart,
                                                                    colVendorBrand,
                                                                    dataGridViewTextBoxColumn10,
                                                                    dataGridViewTextBoxColumn12,
                                                                    fOrderFromThisVendor});
            this.dgvVendorProducts.Dock = DockStyle.Fill;
            this.dgvVendorProducts.Location = new System.Drawing.Point(0, 0);
            this.dgvVendorProducts.Margin = new System.Windows.Forms.Padding(0);
            this.dgvVendorProducts.Name = "dgvVendorProducts";
            this.dgvVendorProducts.RowHeadersVisible = false;
            this.dgvVendorProducts.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvVendorProducts.Size = new System.Drawing.Size(1042, 363);
            this.dgvVendorProducts.TabIndex = 2;
            this.dgvVendorProducts.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvVendorProducts_CellBeginEdit);
            this.dgvVendorProducts.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVendorProducts_CellEndEdit);
            this.dgvVendorProducts.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvVendorProducts_CellFormatting);
            this.dgvVendorProducts.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvVendorProducts_ColumnHeaderMouseClick);
            this.dgvVendorProducts.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvVendorProducts_DataError);
            this.dgvVendorProducts.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAny_RowEnter);
            // 
            // colVendorManualPart
            // 
            this.colVendorManualPart.DataPropertyName = "fVendorSystemPart";
            this.colVendorManualPart.HeaderText = "CM";
            this.colVendorManualPart.Name = "colVendorManualPart";
            this.colVendorManualPart.ReadOnly = true;
            this.colVendorManualPart.Visible = false;
            this.colVendorManualPart.Width = 40;
            // 
            // colVendorBrand
            // 
            this.colVendorBrand.DataPropertyName = "fBrandDescription";
            this.colVendorBrand.FillWeight = 50F;
            this.colVendorBrand.HeaderText = "Brand";
            this.colVendorBrand.Name = "colVendorBrand";
            this.colVendorBrand.ReadOnly = true;
            this.colVendorBrand.Resizable = DataGridViewTriState.True;
            this.colVendorBrand.ToolTipText = "The brand designation assigned by your vendor.";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "fPartNumber";
            this.dataGridViewTextBoxColumn10.FillWeight = 50F;
            this.dataGridViewTextBoxColumn10.HeaderText = "Part Number";
            this.dataGridViewTextBoxColumn10.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.ToolTipText = "The part number assigned by your vendor.";
            this.dataGridViewTextBoxColumn10.Width = 150;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn12.DataPropertyName = "fProductDescription";
            this.dataGridViewTextBoxColumn12.HeaderText = "Description";
            this.dataGridViewTextBoxColumn12.MaxInputLength = 150;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // fOrderFromThisVendor
            // 
            this.fOrderFromThisVendor.DataPropertyName = "fVendorName";
            this.fOrderFromThisVendor.FillWeight = 50F;
            this.fOrderFromThisVendor.HeaderText = "Vendor";
            this.fOrderFromThisVendor.Name = "fOrderFromThisVendor";
            this.fOrderFromThisVendor.Resizable = DataGridViewTriState.True;
            this.fOrderFromThisVendor.SortMode = DataGridViewColumnSortMode.Automatic;
            this.fOrderFromThisVendor.Width = 125;
            // 
            // tpTaxes
            // 
            this.tpTaxes.BackColor = SystemColors.Control;
            this.tpTaxes.Controls.Add(this.dgvTaxation);
            this.tpTaxes.Location = new System.Drawing.Point(4, 26);
            this.tpTaxes.Margin = new System.Windows.Forms.Padding(0);
            this.tpTaxes.Name = "tpTaxes";
            this.tpTaxes.Size = new System.Drawing.Size(1042, 363);
            this.tpTaxes.TabIndex = 5;
            this.tpTaxes.Text = "Tax";
            // 
            // dgvTaxation
            // 
            this.dgvTaxation.AllowUserToAddRows = false;
            this.dgvTaxation.AllowUserToDeleteRows = false;
            this.dgvTaxation.BorderStyle = BorderStyle.None;
            this.dgvTaxation.ColumnHeadersHeight = 60;
            this.dgvTaxation.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTaxation.Columns.AddRange(new DataGridViewColumn[] {
                                                                    colTaxManualPart,
                                                                    colTaxBrand,
                                                                    dataGridViewTextBoxColumn15,
                                                                    dataGridViewTextBoxColumn16,
                                                                    colTaxOnSell,
                                                                    colTaxOnBuy});
            this.dgvTaxation.Dock = DockStyle.Fill;
            this.dgvTaxation.Location = new System.Drawing.Point(0, 0);
            this.dgvTaxation.Margin = new System.Windows.Forms.Padding(0);
            this.dgvTaxation.Name = "dgvTaxation";
            this.dgvTaxation.RowHeadersVisible = false;
            this.dgvTaxation.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvTaxation.Size = new System.Drawing.Size(1042, 363);
            this.dgvTaxation.TabIndex = 3;
            this.dgvTaxation.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvTaxation_CellFormatting);
            this.dgvTaxation.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvTaxation_ColumnHeaderMouseClick);
            this.dgvTaxation.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAny_RowEnter);
            // 
            // colTaxManualPart
            // 
            this.colTaxManualPart.DataPropertyName = "fVendorSystemPart";
            this.colTaxManualPart.HeaderText = "CM";
            this.colTaxManualPart.Name = "colTaxManualPart";
            this.colTaxManualPart.ReadOnly = true;
            this.colTaxManualPart.Visible = false;
            this.colTaxManualPart.Width = 40;
            // 
            // colTaxBrand
            // 
            this.colTaxBrand.DataPropertyName = "fBrandDescription";
            this.colTaxBrand.FillWeight = 50F;
            this.colTaxBrand.HeaderText = "Brand";
            this.colTaxBrand.Name = "colTaxBrand";
            this.colTaxBrand.ReadOnly = true;
            this.colTaxBrand.Resizable = DataGridViewTriState.True;
            this.colTaxBrand.ToolTipText = "The brand designation assigned by your vendor.";
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "fPartNumber";
            this.dataGridViewTextBoxColumn15.FillWeight = 50F;
            this.dataGridViewTextBoxColumn15.HeaderText = "Part Number";
            this.dataGridViewTextBoxColumn15.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.ToolTipText = "The part number assigned by your vendor.";
            this.dataGridViewTextBoxColumn15.Width = 150;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn16.DataPropertyName = "fProductDescription";
            this.dataGridViewTextBoxColumn16.HeaderText = "Description";
            this.dataGridViewTextBoxColumn16.MaxInputLength = 150;
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            // 
            // colTaxOnSell
            // 
            this.colTaxOnSell.DataPropertyName = "fTaxOnSell";
            this.colTaxOnSell.FillWeight = 50F;
            this.colTaxOnSell.HeaderText = "Tax on Sell";
            this.colTaxOnSell.Name = "colTaxOnSell";
            this.colTaxOnSell.Resizable = DataGridViewTriState.False;
            this.colTaxOnSell.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // colTaxOnBuy
            // 
            this.colTaxOnBuy.DataPropertyName = "fTaxOnBuy";
            this.colTaxOnBuy.HeaderText = "Tax on Buy";
            this.colTaxOnBuy.Name = "colTaxOnBuy";
            this.colTaxOnBuy.Resizable = DataGridViewTriState.True;
            this.colTaxOnBuy.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.ddQOH);
            this.pnlTop.Controls.Add(this.ddSearchVendor);
            this.pnlTop.Controls.Add(this.ddSearchBrand);
            this.pnlTop.Controls.Add(this.lblItemCount);
            this.pnlTop.Controls.Add(this.lblValuesHighlightedInYellow);
            this.pnlTop.Controls.Add(this.btnPrintBarcodes);
            this.pnlTop.Controls.Add(this.btnClear);
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Controls.Add(this.uiSearchText);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1302, 80);
            this.pnlTop.TabIndex = 6;
            // 
            // ddQOH
            // 
            this.ddQOH.Caption = "";
            this.ddQOH.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddQOH.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ddQOH.IsReadOnly = false;
            this.ddQOH.Location = new System.Drawing.Point(607, 25);
            this.ddQOH.Margin = new System.Windows.Forms.Padding(0);
            this.ddQOH.MustBeNumeric = false;
            this.ddQOH.Name = "ddQOH";
            this.ddQOH.Padding = new System.Windows.Forms.Padding(3);
            this.ddQOH.Required = false;
            this.ddQOH.SelectedIndex = -1;
            this.ddQOH.SelectedItem = "";
            this.ddQOH.Size = new System.Drawing.Size(189, 30);
            this.ddQOH.TabIndex = 13;
            this.ddQOH.TextValue = "";
            // 
            // ddSearchVendor
            // 
            this.ddSearchVendor.Caption = "";
            this.ddSearchVendor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddSearchVendor.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ddSearchVendor.IsReadOnly = false;
            this.ddSearchVendor.Location = new System.Drawing.Point(418, 25);
            this.ddSearchVendor.Margin = new System.Windows.Forms.Padding(0);
            this.ddSearchVendor.MustBeNumeric = false;
            this.ddSearchVendor.Name = "ddSearchVendor";
            this.ddSearchVendor.Padding = new System.Windows.Forms.Padding(3);
            this.ddSearchVendor.Required = true;
            this.ddSearchVendor.SelectedIndex = -1;
            this.ddSearchVendor.SelectedItem = "";
            this.ddSearchVendor.Size = new System.Drawing.Size(189, 30);
            this.ddSearchVendor.TabIndex = 9;
            this.ddSearchVendor.TextValue = "";
            // 
            // ddSearchBrand
            // 
            this.ddSearchBrand.Caption = "";
            this.ddSearchBrand.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddSearchBrand.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ddSearchBrand.IsReadOnly = false;
            this.ddSearchBrand.Location = new System.Drawing.Point(229, 25);
            this.ddSearchBrand.Margin = new System.Windows.Forms.Padding(0);
            this.ddSearchBrand.MustBeNumeric = false;
            this.ddSearchBrand.Name = "ddSearchBrand";
            this.ddSearchBrand.Padding = new System.Windows.Forms.Padding(3);
            this.ddSearchBrand.Required = false;
            this.ddSearchBrand.SelectedIndex = -1;
            this.ddSearchBrand.SelectedItem = "";
            this.ddSearchBrand.Size = new System.Drawing.Size(189, 30);
            this.ddSearchBrand.TabIndex = 8;
            this.ddSearchBrand.TextValue = "";
            this.ddSearchBrand.SelectedIndexChanged += new System.EventHandler(this.ddSearchBrand_SelectedIndexChanged);
            // 
            // lblItemCount
            // 
            this.lblItemCount.AutoSize = true;
            this.lblItemCount.ForeColor = System.Drawing.Color.Black;
            this.lblItemCount.Location = new System.Drawing.Point(255, 60);
            this.lblItemCount.Name = "lblItemCount";
            this.lblItemCount.Size = new System.Drawing.Size(0, 17);
            this.lblItemCount.TabIndex = 12;
            // 
            // lblValuesHighlightedInYellow
            // 
            this.lblValuesHighlightedInYellow.Anchor = AnchorStyles.Top;
            this.lblValuesHighlightedInYellow.AutoSize = true;
            this.lblValuesHighlightedInYellow.BackColor = System.Drawing.Color.Yellow;
            this.lblValuesHighlightedInYellow.ForeColor = System.Drawing.Color.Black;
            this.lblValuesHighlightedInYellow.Location = new System.Drawing.Point(510, 56);
            this.lblValuesHighlightedInYellow.Name = "lblValuesHighlightedInYellow";
            this.lblValuesHighlightedInYellow.Size = new System.Drawing.Size(380, 17);
            this.lblValuesHighlightedInYellow.TabIndex = 11;
            this.lblValuesHighlightedInYellow.Text = "Values highlighted yellow are locked from automatic calculation.";
            // 
            // btnPrintBarcodes
            // 
            this.btnPrintBarcodes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnPrintBarcodes.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnPrintBarcodes.ForeColor = System.Drawing.Color.Black;
            this.btnPrintBarcodes.Location = new System.Drawing.Point(972, 27);
            this.btnPrintBarcodes.Name = "btnPrintBarcodes";
            this.btnPrintBarcodes.Size = new System.Drawing.Size(123, 28);
            this.btnPrintBarcodes.TabIndex = 12;
            this.btnPrintBarcodes.Text = "Print Barcodes";
            this.btnPrintBarcodes.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnPrintBarcodes.UseVisualStyleBackColor = false;
            this.btnPrintBarcodes.Click += new System.EventHandler(this.btnPrintBarcodes_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnClear.FlatStyle = FlatStyle.Flat;
            this.btnClear.ForeColor = System.Drawing.Color.Black;
            this.btnClear.Location = new System.Drawing.Point(880, 27);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 28);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnSearch.FlatStyle = FlatStyle.Flat;
            this.btnSearch.ForeColor = System.Drawing.Color.Black;
            this.btnSearch.Location = new System.Drawing.Point(799, 27);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 28);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // uiSearchText
            // 
            this.uiSearchText.AllCaps = false;
            this.uiSearchText.BackColor = SystemColors.Control;
            this.uiSearchText.Caption = "Search Text";
            this.uiSearchText.Casing = CharacterCasing.Normal;
            this.uiSearchText.DecimalPlaces = 2;
            this.uiSearchText.DecimalValue = new decimal(new int[] {
                                                                 0,
                                                                 0,
                                                                 0,
                                                                 0});
            this.uiSearchText.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.uiSearchText.InputTextAlignment = HorizontalAlignment.Left;
            this.uiSearchText.IntegerValue = 0;
            this.uiSearchText.IsPhoneNumber = false;
            this.uiSearchText.IsReadOnly = false;
            this.uiSearchText.Location = new System.Drawing.Point(9, 8);
            this.uiSearchText.Margin = new System.Windows.Forms.Padding(0);
            this.uiSearchText.MustBeNumeric = false;
            this.uiSearchText.Name = "uiSearchText";
            this.uiSearchText.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.uiSearchText.PercentageValue = new decimal(new int[] {
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    0});
            this.uiSearchText.Required = true;
            this.uiSearchText.Size = new System.Drawing.Size(220, 65);
            this.uiSearchText.TabIndex = 7;
            this.uiSearchText.UseSystemPasswordChar = false;
            this.uiSearchText.TextValue = "";
            // 
            // dgvOrderHistory
            // 
            this.dgvOrderHistory.AllowUserToAddRows = false;
            this.dgvOrderHistory.AllowUserToDeleteRows = false;
            this.dgvOrderHistory.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvOrderHistory.Dock = DockStyle.Bottom;
            this.dgvOrderHistory.Location = new System.Drawing.Point(252, 495);
            this.dgvOrderHistory.MultiSelect = false;
            this.dgvOrderHistory.Name = "dgvOrderHistory";
            this.dgvOrderHistory.ReadOnly = true;
            this.dgvOrderHistory.RowHeadersVisible = false;
            this.dgvOrderHistory.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvOrderHistory.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvOrderHistory.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvOrderHistory.ScrollBars = ScrollBars.None;
            this.dgvOrderHistory.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrderHistory.Size = new System.Drawing.Size(1050, 98);
            this.dgvOrderHistory.TabIndex = 7;
            this.dgvOrderHistory.Visible = false;
            // 
            // lblOrderHistory
            // 
            this.lblOrderHistory.BackColor = System.Drawing.Color.Black;
            this.lblOrderHistory.Dock = DockStyle.Bottom;
            this.lblOrderHistory.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOrderHistory.ForeColor = System.Drawing.Color.White;
            this.lblOrderHistory.Location = new System.Drawing.Point(252, 473);
            this.lblOrderHistory.Name = "lblOrderHistory";
            this.lblOrderHistory.Size = new System.Drawing.Size(1050, 22);
            this.lblOrderHistory.TabIndex = 8;
            this.lblOrderHistory.Text = "Order History";
            this.lblOrderHistory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOrderHistory.Visible = false;
            // 
            // frmProductMaintenance
            // 
            ClientSize = new System.Drawing.Size(1312, 741);
            this.Controls.Add(this.toolStrip1);
            FormBorderStyle = FormBorderStyle.Sizable;
            MaximizeBox = true;
            MinimizeBox = true;
            this.MinimumSize = new System.Drawing.Size(1020, 700);
            this.Name = "frmProductMaintenance";
            SaveSelectButton = SaveSelectButtonState.Save;
            this.Text = "SelreVex - Copyright © 2021";
            WindowState = FormWindowState.Maximized;

            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.TheSaveOrSelectButton, 0);
            this.Controls.SetChildIndex(this.TheBackButton, 0);
            this.Controls.SetChildIndex(this.TheHomeButton, 0);
            this.Controls.SetChildIndex(this.panel1, 0);

            panel1.ResumeLayout(false);
            pnlLeft.ResumeLayout(false);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            tc.ResumeLayout(false);
            tpProductInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvProductInfo).EndInit();
            this.tpInventory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvInventory).EndInit();
            this.tpPurchasingInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvProductPurchasing).EndInit();
            this.tpPricingInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvProductPricing).EndInit();
            this.tpVendor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvVendorProducts).EndInit();
            this.tpTaxes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvTaxation).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvOrderHistory).EndInit();
            ResumeLayout(false);
        }
        #endregion

    }
}
