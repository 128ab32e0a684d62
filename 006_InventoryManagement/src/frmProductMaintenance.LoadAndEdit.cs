/*
 * Loads the product maintenance screen's inventory rows, sets up its grids, filters and
 * permission-driven controls, and runs the add/edit product dialog against those rows.
 * InitializeData fills the shared InventoryItems table from a company search, marks it unchanged
 * and binds the grids. OnLoad hooks the view's ListChanged event and sets the default RowFilter,
 * which the folder and brand filters later replace. Edits made in the grids, in the add/edit
 * dialog or by the change-vendor button all write into the same typed rows, and GetChangedRows
 * reads the RowState of those rows when the form closes. Alternate barcode sets are cached per row
 * in BarcodeInfo, so repeated edits of one product reuse the same set.
 */
using static InventoryData.Manager;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using ConfigurationSettings;
using InventoryManagement.UIProvider;
using InventoryManagement.Data;
using System.Drawing.Printing;
using System.Web;
using System.Xml.Serialization;
using RemoteFileDialog;
using ApplicationIntegration;
using InventoryData;

namespace InventoryManagement
{
    partial class frmProductMaintenance : frmBase, IAcceptsProduct
    {
        /// <summary>
        /// Runs the base load first, then applies the default row filter, the layout for the vendor
        /// system and the logged-in employee's permissions. Later permission blocks overwrite
        /// earlier ones, so their order decides the final state of buttons that more than one block
        /// touches.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Text = !string.IsNullOrEmpty(FormTitlesDescriptions.WindowTitleBarText) ? FormTitlesDescriptions.WindowTitleBarText : "SelreVex - Copyright © 2021";

            // The handler is subscribed before the RowFilter is set, so the filter change fires
            // ListChanged and refreshes the item count label.
            InventoryItems.DefaultView.ListChanged += DefaultView_ListChanged;
            InventoryItems.DefaultView.RowFilter = filterDefault; //initialize the filter

            // Only the Wtec vendor system shows the manual-part columns, makes the barcode column
            // read-only and labels delete as archive. Every other system gets the count label and
            // 25-pixel row headers on the purchasing and pricing grids instead.
            if (Configuration.VendorManagementSystem == Configuration.eVendorManagementSystem.Wtec)
            {
                //WTEC
                this.lblValuesHighlightedInYellow.Visible = false;
                Barcode.ReadOnly = true;
                this.colInvManualPart.Visible = true;
                this.colPurManualPart.Visible = true;
                this.colSellManualPart.Visible = true;
                this.colVendorManualPart.Visible = true;
                this.colTaxManualPart.Visible = true;
                this.tsbDeleteProduct.Text = "Archive Product";
            }
            else
            {
                //MD & FM
                this.lblValuesHighlightedInYellow.Visible = false;

                // The label reads "1 Product" only for a count of exactly one, and "0 Products" or
                // "3 Products" otherwise; DefaultView_ListChanged rebuilds the same text.
                string strText = (string)(InventoryItems.DefaultView.Count == 1 ? (trx)"Product" : (trx)"Products");
                this.lblItemCount.Text = InventoryItems.DefaultView.Count.ToString() + " " + strText;

                dgvProductPurchasing.RowHeadersVisible = true;
                dgvProductPurchasing.RowHeadersWidth = 25;
                dgvProductPricing.RowHeadersVisible = true;
                dgvProductPricing.RowHeadersWidth = 25;
            }

            OrderHistory.StyleDataGrid(dgvOrderHistory);

            uiSearchText.HandleKeyDown += HandleSearchBox_KeyDown;

            //setup the folder filter
            this.ucProductCategoryFolderFilter1.DoReset = this.Reset;
            this.ucProductCategoryFolderFilter1.DoFilter = this.Filter;
            ucProductCategoryFolderFilter.BuildFolders(this.ucProductCategoryFolderFilter1, true);

            // With its tab removed, the product information tab can't be selected, so
            // CurrentDataGrid never returns dgvProductInfo while the tab is out.
            this.tc.TabPages.Remove(this.tpProductInformation);
            this.tc.SelectedIndex = 1; this.tc.SelectedIndex = 0; // Mono shows no page after the selected one is removed until the selection moves

            this.dgvInventory.Focus();
            dgvInventory.RowHeadersWidth = 25;

            // Hides every product-configuration button. The CanAddDeleteInventory check below runs
            // afterwards and can make the add and delete buttons visible again.
            if (Features.RestrictInventoryProducts)
            {
                //prohibits users from configuring product information at all
                this.tsbAddNewProduct.Visible = false;
                this.tspEditProduct.Visible = false;
                this.tsbDeactivateProduct.Visible = false;
                this.tsbDeleteProduct.Visible = false;
            }

            //sets columns editable
            EmployeeSettings empSettings = new EmployeeSettings(Session.LoginEmployee);
            if (empSettings.CanEditQuantityOnHand)
            {
                tsbSetQuantityOnHand.Visible = true;
                colInvQuantityOnHand.ReadOnly = false;
            }
            else
            {
                tsbSetQuantityOnHand.Visible = false;
                colInvQuantityOnHand.ReadOnly = true;
            }
            if (empSettings.CanEditMinMax)
            {
                tsbSetMinimumQuantity.Visible = true;
                tsbSetMaximumQuantity.Visible = true;
                colInvMaximumQuantity.ReadOnly = false;
                colInvMinimumQuantity.ReadOnly = false;
            }
            else
            {
                tsbSetMinimumQuantity.Visible = false;
                tsbSetMaximumQuantity.Visible = false;
                colInvMaximumQuantity.ReadOnly = true;
                colInvMinimumQuantity.ReadOnly = true;
            }
            // Rows without a visible user lock also get a read-only lock cell in InitializeData,
            // whatever this column setting is.
            if (empSettings.CanEditMinMaxLock)
            {
                colLocked.ReadOnly = false;
            }
            else
            {
                colLocked.ReadOnly = true;
            }
            if (empSettings.CanAddDeleteInventory)
            {
                this.tsbAddNewProduct.Visible = true;
                this.tsbDeleteProduct.Visible = true;
            }
            else
            {
                this.tsbAddNewProduct.Visible = false;
                this.tsbDeleteProduct.Visible = false;
            }
            // Without CanManageInventory, the add and edit buttons are hidden even if earlier
            // checks showed them, the save or select button is disabled and four grids become
            // read-only.
            if (!empSettings.CanManageInventory)
            {
                tsbAddNewProduct.Visible = false;
                tspEditProduct.Visible = false;
                ((Control)TheSaveOrSelectButton).Enabled = false;
                dgvInventory.ReadOnly = true;
                dgvProductPricing.ReadOnly = true;
                dgvVendorProducts.ReadOnly = true;
                dgvProductPurchasing.ReadOnly = true;
            }

            // Runs the tab-change handler once with null sender and arguments, so whatever it does
            // for the selected tab also happens at load.
            tabControl1_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Fires whenever the view's rows change, including RowFilter changes, so the count follows
        /// the filtered view rather than the whole table.
        /// </summary>
        private void DefaultView_ListChanged(object sender, ListChangedEventArgs e)
        {
            string strText = (string)(InventoryItems.DefaultView.Count == 1 ? (trx)"Product" : (trx)"Products");
            this.lblItemCount.Text = InventoryItems.DefaultView.Count.ToString() + " " + strText;
        }

        /// <summary>
        /// Puts back the default filter, which drops any ProductId or brand clause, then calls the
        /// folder control's Clear.
        /// </summary>
        private void Reset()
        {
            //recover the filter
            InventoryItems.DefaultView.RowFilter = filterDefault;

            this.ucProductCategoryFolderFilter1.Clear();
        }

        /// <summary>
        /// Turns the folder control's product ids into a DataView IN filter. For example, ids 12
        /// and 7 give "ProductId in (12,7)". That filter stands alone: filterDefault is not
        /// appended to it.
        /// </summary>
        private void Filter(List<int> ProductIds)
        {
            List<string> PIDstrings = new List<string>();

            foreach (int id in ProductIds) { PIDstrings.Add(id.ToString()); }

            // An empty id list means no folder match. On Wtec it goes through DoReset, which is
            // Reset here and also clears the folder control; on other systems only the default
            // filter is restored.
            if (PIDstrings.Count == 0)
            {
                if (Configuration.VendorManagementSystem == Configuration.eVendorManagementSystem.Wtec)
                {
                    ucProductCategoryFolderFilter1.DoReset();
                }
                else
                {
                    InventoryItems.DefaultView.RowFilter = filterDefault;
                }
            }
            else
            {
                InventoryItems.DefaultView.RowFilter = "ProductId in (" + string.Join(",", PIDstrings.ToArray()) + ")";
            }
        }

        /// <summary>
        /// Asks before closing only when the current grid's table holds added, modified or deleted
        /// rows. Answering No cancels the close and returns before fsp is closed or the base
        /// handler runs.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (GetChangedRows().Count > 0)
            {
                if (ShowMessageAreYouSureItemsNotSaved() == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }

            // fsp is closed only while it exists and has not already been disposed.
            if ((fsp != null) && (!fsp.IsDisposed))
            {
                fsp.Close();
            }

            base.OnClosing(e);
        }

        /// <summary>
        /// Order matters here. Rows are loaded and accepted before the grids are bound. Lock cells
        /// are set after binding, because they are reached through the grid rows. The brand list is
        /// built by scanning the loaded rows.
        /// </summary>
        private void InitializeData()
        {
            //Setup the Order History section.
            if (UserInterface.InventoryManagement.ShowOrderHistoryOnProductMaintenance)
            {
                this.lblOrderHistory.Visible = true;
                this.dgvOrderHistory.Visible = true;
            }

            DataTable dt = OrderHistory.LoadTable();
            dgvOrderHistory.DataSource = dt;
            OrderHistory.StyleDataGrid(dgvOrderHistory);

            //Attach all the grid end-cell functions
            dgvProductInfo.CellEndEdit += dgv_CellEndEdit;
            dgvInventory   .CellEndEdit += dgv_CellEndEdit;
            dgvProductPurchasing.CellEndEdit += dgv_CellEndEdit;
            dgvProductPricing.CellEndEdit += dgv_CellEndEdit;
            dgvVendorProducts.CellEndEdit += dgv_CellEndEdit;
            dgvTaxation.CellEndEdit += dgv_CellEndEdit;

            // One 7-point font object is created and shared by the three header cells.
            this.colGrossProfitMargin.HeaderCell.Style.Font = new System.Drawing.Font("Segoe UI", 7);
            this.colLocked.HeaderCell.Style.Font = this.colGrossProfitMargin.HeaderCell.Style.Font;
            this.colQuantityOnBackOrder.HeaderCell.Style.Font = this.colGrossProfitMargin.HeaderCell.Style.Font;


            // Holds the items currently on order, keyed by inventory item id, and is read per row
            // below.
            Hashtable onOrderData = PurchaseOrder.GetItemsOnOrder();

            // Sorts by part number with each run of two or more digits left-padded with zeros to
            // 20 characters, so numbers compare by size. For example, "X25" becomes "X000…025" and
            // "X100" becomes "X000…100", so X25 comes before X100, where a plain string sort would
            // put X100 first. Single digits are left as they are.
            var data = CompanyData.SearchInventoryItems(null, null, null, null, true);
            var sorted = (from p in data
                          orderby 
                          Regex.Replace(p.fPartNumber, @"\d\d+", m => m.Value.PadLeft(20, '0'))  
                          select p).ToList();

            foreach (SearchInventoryItems item in sorted)
            {
                // A non-positive units-per-purchase count is treated as 1 for the per-sell-unit
                // columns, which avoids dividing by zero; the row still stores the original count.
                // For example, cost 24 with 12 units gives a sell-unit cost of 2, and with 0 units
                // the sell-unit cost stays 24.
                decimal numberOfSellUnitsPerPurchaseUnit = item.fNumberOfSellUnitsPerPurchaseUnit;
                if (numberOfSellUnitsPerPurchaseUnit <= 0) { numberOfSellUnitsPerPurchaseUnit = 1; }

                // A missing vendor id is stored as -1. The two decimal.Zero values are filled in
                // below from onOrderData, but only for items found there.
                var row = this.InventoryItems.AddSearchInventoryItemsRow
                (
                      item.VendorId ?? -1
                    , item.ProductId
                    , item.InventoryItemId
                    , item.fkCompanyId
                    , item.fBrandDescription
                    , item.fProductCategoryDescription
                    , item.fPartNumber
                    , item.fBarcode
                    , item.fProductDescription
                    , item.fVendorName
                    , item.fMyCost
                    , item.fMyPrice
                    , item.fCostCalculationMethod
                    , item.fPriceCalculationMethod
                    , item.fQuantityOnHand
                    , item.fMinimumQuantityReorderPoint
                    , item.fMaximumQuantityOnHandAllowed
                    , item.fAverageCost
                    , item.fInventoryItemStatusDescription
                    , item.fReferenceCost
                    , item.fReferencePrice
                    , item.fMinimumPurchaseQuantity
                    , item.fPurchaseUnitOfMeasure
                    , item.fMinimumSellQuantity
                    , item.fSellUnitOfMeasure
                    , item.fNumberOfSellUnitsPerPurchaseUnit
                    , item.fTaxOnSell
                    , item.fTaxOnBuy
                    , item.fDeleted
                    , item.fReferenceCost / numberOfSellUnitsPerPurchaseUnit
                    , item.fReferencePrice / numberOfSellUnitsPerPurchaseUnit
                    , item.fMyCost / numberOfSellUnitsPerPurchaseUnit
                    , item.fMyPrice / numberOfSellUnitsPerPurchaseUnit
                    , PriceCalculation.CalculateGrossProfitMargin(item.fMyCost, item.fMyPrice)
                    , item.fSuggestedQuantityReorderPoint
                    , item.fSuggestedMaxQuantityOnHand
                    , item.fUserLocked
                    , item.fCaseQuantity
                    , item.fMinMaxLockedByVendor
                    , decimal.Zero  //calculated below
                    , decimal.Zero  //calculated below
                    , item.fMinPurchaseQtyLockedByVendor
                    , item.fVendorSystemPart
                    , item.fUserLockVisible
                    , item.fDispensingQuantity
                    , item.fDispensingUnitOfMeasure
                );

                // Only items with a visible user lock are recorded; this set later decides which
                // lock cells stay editable.
                if (item.fUserLockVisible)
                    lockVisible.Add(item.InventoryItemId, item.fUserLockVisible);

                // Null on-order or back-order quantities count as 0. Items absent from onOrderData
                // keep the zeros set when their row was added.
                if (onOrderData.ContainsKey(item.InventoryItemId))
                {
                    SearchInventoryItemsOnOrder onOrder = onOrderData[item.InventoryItemId] as SearchInventoryItemsOnOrder;
                    row.fQuantityOnOrder = onOrder.fQtyDiff.HasValue ? onOrder.fQtyDiff.Value : 0;
                    row.fQuantityOnBackOrder = onOrder.fQtyBackOrdered.HasValue ? onOrder.fQtyBackOrdered.Value : 0;
                }
            }

            // AcceptChanges marks every loaded row Unchanged, so GetChangedRows and the close
            // prompt see only edits made after loading.
            this.InventoryItems.EndLoadData();
            this.InventoryItems.AcceptChanges();

            // Keys are lower-cased so barcode lookups ignore case. When two alternate barcodes
            // share the same lower-cased value, the first one's part number is kept.
            foreach (tblProductAlternateBarcode barcode in tblProductAlternateBarcode.Select(new tblProductAlternateBarcode.SelectParams()))
                if (!htAlternateBarcodes.ContainsKey(barcode.fBarcode.ToLower()))
                    htAlternateBarcodes.Add(barcode.fBarcode.ToLower(), barcode.fPartNumber);

            // "All Vendors" sits at index 0, so vendor names start at index 1 in ddSearchVendor;
            // fOrderFromThisVendor gets the names without that entry.
            ddSearchVendor.Items.Insert(0, (trx)"All Vendors");
            ddSearchVendor.SelectedIndex = 0;

            foreach (tblVendor v in CompanyData.ListOfSelectedVendors())
            {
                fOrderFromThisVendor.Items.Add(v.fVendorName.ToString());
                ddSearchVendor.Items.Add(v.fVendorName.ToString());
            }

            // Turning off auto-generation before loadGridViewsData means the grids show only their
            // designer-defined columns, not one column per table column.
            this.dgvProductInfo.AutoGenerateColumns = false;
            this.dgvProductPricing.AutoGenerateColumns = false;
            this.dgvProductPurchasing.AutoGenerateColumns = false;
            this.dgvVendorProducts.AutoGenerateColumns = false;
            this.dgvInventory.AutoGenerateColumns = false;
            this.dgvTaxation.AutoGenerateColumns = false;

            loadGridViewsData(InventoryItems);

            //Set Read Only property on Lock cells.
            foreach (DataGridViewRow dgvr in this.dgvInventory.Rows)
            {
                dsProduct.SearchInventoryItemsRow drRow = (dgvr.DataBoundItem as DataRowView).Row as dsProduct.SearchInventoryItemsRow;
                if (!lockVisible.ContainsKey(drRow.InventoryItemId))
                {
                    dgvr.Cells[colLocked.Name].ReadOnly = true;
                }
            }


            //set up the category navigation

            tvBrands.Nodes.Add(new TreeNode((string)(trx)"All Brands"));

            List<string> brandsUsed = new List<string>();
            // A brand is listed only if at least one non-deleted row with Active status uses its
            // exact description. Brands with no such row are left out of both the tree and the
            // dropdown.
            foreach (tblBrand Brand in AccountData.ListOfBrands(null))
            {
                dsProduct.SearchInventoryItemsRow match = InventoryItems
                    .AsEnumerable()
                    .Where(invrow => (invrow.Field<string>("fBrandDescription") == Brand.fBrandDescription) && (!invrow.Field<Boolean>("fDeleted")) && (invrow.Field<string>("fInventoryItemStatusDescription") == tblInventoryItemStatus.eDescription.Active.ToString()))
                    .FirstOrDefault();

                // match was found by equal brand description, so checking match.fBrandDescription
                // is the same as checking the brand's own name; this skips a brand that appears
                // more than once in ListOfBrands.
                if ((match != null) && (!brandsUsed.Contains(match.fBrandDescription)))
                    brandsUsed.Add(Brand.fBrandDescription);
            }

            brandsUsed.Sort();

            // "All Brands" is index 0 in the dropdown and the tree's root node, so the sorted
            // brands follow from index 1 and as the root's children.
            ddSearchBrand.Items.Insert(0, (trx)"All Brands");
            ddSearchBrand.SelectedIndex = 0;

            foreach (string s in brandsUsed)
            {
                tvBrands.Nodes[0].Nodes.Add(s);
                ddSearchBrand.Items.Add(s);
            }
            // Starting on the root node matches the unfiltered "All Brands" state.
            tvBrands.SelectedNode = tvBrands.Nodes[0];
            tvBrands.ExpandAll();

            //setup the filter dropdown
            ddQOH.Items.Add((trx)"All QOH");
            ddQOH.Items.Add((trx)"Positive");
            ddQOH.Items.Add((trx)"Negative (Include 0)");
            ddQOH.SelectedIndex = 0;
        }


        /// <summary>
        /// A null row makes AddEditInventoryItem start from a freshly initialized item and, on OK,
        /// append a new row.
        /// </summary>
        private void tsbAddNewProduct_Click(object sender, EventArgs e)
        {
            AddEditInventoryItem(null);
        }

        /// <summary>
        /// Copies the row, or a new initialized item, into a SearchInventoryItems and shows
        /// frmAddEditProduct with sorted lookup lists and the product's alternate barcodes. On OK
        /// it writes the values read back from that same object into the row, or into a new row.
        /// Cancel leaves the table and the brand tree untouched.
        /// </summary>
        private void AddEditInventoryItem(dsProduct.SearchInventoryItemsRow DataRow)
        {

            // Commits any cell still being edited, so the row values copied below include it.
            this.dgvInventory.EndEdit();


            SearchInventoryItems invForEdit = null;

            //DataRow will be null if we are adding a new row.
            if (DataRow != null)
            {
                // A null dispensing unit of measure is passed to the dialog as an empty string.
                invForEdit = new SearchInventoryItems(
                    new int?(DataRow.VendorId), //fkVendorId
                    DataRow.ProductId,
                    DataRow.InventoryItemId,
                    DataRow.fkCompanyId,
                    DataRow.fBrandDescription,
                    DataRow.fProductCategoryDescription,
                    DataRow.fPartNumber,
                    DataRow.fBarcode,
                    DataRow.fProductDescription,
                    DataRow.fVendorName,
                    DataRow.fMyCost,
                    DataRow.fMyPrice,
                    DataRow.fCostCalculationMethod,
                    DataRow.fPriceCalculationMethod,
                    DataRow.fQuantityOnHand,
                    DataRow.fMinimumQuantityReorderPoint,
                    DataRow.fMaximumQuantityOnHandAllowed,
                    DataRow.fAverageCost,
                    DataRow.fInventoryItemStatusDescription,
                    DataRow.fReferenceCost,
                    DataRow.fReferencePrice,
                    DataRow.fMinimumPurchaseQuantity,
                    DataRow.fPurchaseUnitOfMeasure,
                    DataRow.fMinimumSellQuantity,
                    DataRow.fSellUnitOfMeasure,
                    DataRow.fNumberOfSellUnitsPerPurchaseUnit,
                    DataRow.fTaxOnSell,
                    DataRow.fTaxOnBuy,
                    false,
                    DataRow.fSuggestedQuantityReorderPoint,
                    DataRow.fSuggestedMaxQuantityOnHand,
                    DataRow.fUserLocked,
                    decimal.Zero,
                    false,
                    false,
                    DataRow.fVendorSystemPart,
                    false,
                    DataRow.fDispensingQuantity,
                    DataRow.fDispensingUnitOfMeasure ?? string.Empty
                    );
            }
            else
            {
                invForEdit = CompanyData.InitializedSearchInventoryItem();
            }

            List<string> brands = new List<string>();
            List<string> vendors = new List<string>();
            List<string> units = new List<string>();
            List<string> prod_cats = new List<string>();

            // Brand choices come from the tree, so the dialog offers only brands already shown
            // there: those with active rows at load, plus any added after earlier dialogs.
            foreach (TreeNode n in tvBrands.Nodes[0].Nodes)
                brands.Add(n.Text);

            foreach (tblVendor v in CompanyData.ListOfSelectedVendors())
                vendors.Add(v.fVendorName);

            foreach (tblUOM uom in tblUOM.Select(new tblUOM.SelectParams()))
                units.Add(uom.fDescription);

            // Categories are limited to those created by the logged-in account.
            tblProductCategory.SelectParams prod_cat_params = new tblProductCategory.SelectParams();
            prod_cat_params.fkCreatedByAccountId = Session.LoginAccount.AccountId.Value;

            foreach (tblProductCategory prod_cat in tblProductCategory.Select(prod_cat_params))
                prod_cats.Add(prod_cat.fProductCategoryDescription);

            brands.Sort();
            vendors.Sort();
            units.Sort();
            prod_cats.Sort();


            // Alternate barcodes are cached per row in BarcodeInfo. The first edit of a row loads
            // its product's barcodes and stores them, and later edits reuse that set, including
            // any unsaved dialog changes. The cache entry is stored even if the dialog is then
            // cancelled.
            dsProductAlternateBarcode BarcodeData = null;
            if (DataRow != null)
            {
                if (this.BarcodeInfo.ContainsKey(DataRow))
                {
                    BarcodeData = this.BarcodeInfo[DataRow];
                }
                else
                {
                    BarcodeData = new dsProductAlternateBarcode();
                    tblProductAlternateBarcode.SelectParams sparams = new tblProductAlternateBarcode.SelectParams();
                    sparams.fkProductId = invForEdit.ProductId;
                    foreach (tblProductAlternateBarcode altBarcode in tblProductAlternateBarcode.Select(sparams))
                        BarcodeData.ProductBarcode.AddProductBarcodeRow(
                            altBarcode.fBarcode, altBarcode.fPartNumber, altBarcode.fDescription, altBarcode.fQuantityRepresented, altBarcode.ProductAlternateBarcodeId.Value);
                    // AcceptChanges marks the loaded barcodes Unchanged, so only changes made in
                    // the dialog show up as added, modified or deleted.
                    BarcodeData.AcceptChanges();
                    this.BarcodeInfo.Add(DataRow, BarcodeData);

                }
            }

            // A new product starts with an empty barcode set, which is cached against its row only
            // after the dialog returns OK.
            if (BarcodeData == null)
            {
                BarcodeData = new dsProductAlternateBarcode();
            }

            // frmAddEditProduct receives invForEdit itself, and the values written back below are
            // read from it after the dialog closes.
            frmAddEditProduct frm = new frmAddEditProduct(invForEdit, brands, prod_cats, units, vendors, BarcodeData);
            frm.ShowDialog(this);

            if (frm.DialogResult == DialogResult.OK)
            {
                //update the Brand category tree view.
                bool brandExists = false;
                // The brand match ignores case, so a brand that differs from a tree node only in
                // case adds no new node.
                foreach (TreeNode Node in tvBrands.Nodes[0].Nodes)
                {
                    if (string.Compare(Node.Text, invForEdit.fBrandDescription, true) == 0)
                    {
                        brandExists = true;
                        break;
                    }
                }
                if (!brandExists)
                    tvBrands.Nodes[0].Nodes.Add(invForEdit.fBrandDescription);

                //Update the edited row
                if (null != DataRow)
                {
                    //search for the vendorid
                    foreach (tblVendor v in CompanyData.ListOfSelectedVendors())
                    {
                        if (string.Compare(v.fVendorName, invForEdit.fVendorName) == 0)
                        {
                            invForEdit.VendorId = v.VendorId.Value;
                            break;
                        }
                    }

                    //Update the edited row value
                    DataRow.fAverageCost = invForEdit.fAverageCost;
                    DataRow.fBarcode = invForEdit.fBarcode;
                    DataRow.fBrandDescription = invForEdit.fBrandDescription;
                    DataRow.fCostCalculationMethod = invForEdit.fCostCalculationMethod;
                    DataRow.fkCompanyId = invForEdit.fkCompanyId;
                    DataRow.fInventoryItemStatusDescription = invForEdit.fInventoryItemStatusDescription;
                    DataRow.fMaximumQuantityOnHandAllowed = invForEdit.fMaximumQuantityOnHandAllowed;
                    DataRow.fMinimumPurchaseQuantity = invForEdit.fMinimumPurchaseQuantity;
                    DataRow.fMinimumQuantityReorderPoint = invForEdit.fMinimumQuantityReorderPoint;
                    DataRow.fMinimumSellQuantity = invForEdit.fMinimumSellQuantity;
                    DataRow.fMyCost = invForEdit.fMyCost;
                    DataRow.fMyPrice = invForEdit.fMyPrice;
                    DataRow.fNumberOfSellUnitsPerPurchaseUnit = invForEdit.fNumberOfSellUnitsPerPurchaseUnit;
                    DataRow.fPartNumber = invForEdit.fPartNumber;
                    DataRow.InventoryItemId = invForEdit.InventoryItemId;
                    DataRow.ProductId = invForEdit.ProductId;
                    DataRow.VendorId = invForEdit.VendorId.Value;
                    DataRow.fPriceCalculationMethod = invForEdit.fPriceCalculationMethod;
                    DataRow.fProductCategoryDescription = invForEdit.fProductCategoryDescription;
                    DataRow.fProductDescription = invForEdit.fProductDescription;
                    DataRow.fPurchaseUnitOfMeasure = invForEdit.fPurchaseUnitOfMeasure;
                    DataRow.fQuantityOnHand = invForEdit.fQuantityOnHand;
                    DataRow.fReferenceCost = invForEdit.fReferenceCost;
                    DataRow.fReferencePrice = invForEdit.fReferencePrice;
                    DataRow.fSellUnitOfMeasure = invForEdit.fSellUnitOfMeasure;
                    DataRow.fVendorName = invForEdit.fVendorName;
                    DataRow.fTaxOnBuy = invForEdit.fTaxOnBuy;
                    DataRow.fTaxOnSell = invForEdit.fTaxOnSell;
                    DataRow.fDeleted = false;
                    DataRow.fUserLocked = invForEdit.fUserLocked;
                    DataRow.fSuggestedQuantityReorderPoint = invForEdit.fSuggestedQuantityReorderPoint;
                    DataRow.fSuggestedMaxQuantityOnHand = invForEdit.fSuggestedMaxQuantityOnHand;
                    DataRow.fDispensingQuantity = invForEdit.fDispensingQuantity;
                    DataRow.fDispensingUnitOfMeasure = invForEdit.fDispensingUnitOfMeasure;

                    // Derived columns are recomputed the same way as at load, with a non-positive
                    // units count treated as 1.
                    var NumberOfSellUnitsPerPurchaseUnit = invForEdit.fNumberOfSellUnitsPerPurchaseUnit;
                    if (NumberOfSellUnitsPerPurchaseUnit <= 0) { NumberOfSellUnitsPerPurchaseUnit = 1; }

                    DataRow.fxGrossProfitMargin = PriceCalculation.CalculateGrossProfitMargin(invForEdit.fMyCost, invForEdit.fMyPrice);
                    DataRow.fxSellMyCost = invForEdit.fMyCost / NumberOfSellUnitsPerPurchaseUnit;
                    DataRow.fxSellMyPrice = invForEdit.fMyPrice / NumberOfSellUnitsPerPurchaseUnit;
                    DataRow.fxSellReferenceCost = invForEdit.fReferenceCost / NumberOfSellUnitsPerPurchaseUnit;
                    DataRow.fxSellReferencePrice = invForEdit.fReferencePrice / NumberOfSellUnitsPerPurchaseUnit;
                }
                else
                {
                    //Add a new row
                    var NumberOfSellUnitsPerPurchaseUnit = invForEdit.fNumberOfSellUnitsPerPurchaseUnit;
                    if (NumberOfSellUnitsPerPurchaseUnit <= 0) { NumberOfSellUnitsPerPurchaseUnit = 1; }

                    // A new row gets vendor id 0 and zero on-order and back-order quantities.
                    // AddSearchInventoryItemsRow leaves it in the Added state, so it counts as a
                    // change until it is saved.
                    DataRow = InventoryItems.AddSearchInventoryItemsRow(
                        0,//fkVendorID
                        invForEdit.ProductId,
                        invForEdit.InventoryItemId,
                        invForEdit.fkCompanyId,
                        invForEdit.fBrandDescription,
                        invForEdit.fProductCategoryDescription,
                        invForEdit.fPartNumber,
                        invForEdit.fBarcode,
                        invForEdit.fProductDescription,
                        invForEdit.fVendorName,
                        invForEdit.fMyCost,
                        invForEdit.fMyPrice,
                        invForEdit.fCostCalculationMethod,
                        invForEdit.fPriceCalculationMethod,
                        invForEdit.fQuantityOnHand,
                        invForEdit.fMinimumQuantityReorderPoint,
                        invForEdit.fMaximumQuantityOnHandAllowed,
                        invForEdit.fAverageCost,
                        invForEdit.fInventoryItemStatusDescription,
                        invForEdit.fReferenceCost,
                        invForEdit.fReferencePrice,
                        invForEdit.fMinimumPurchaseQuantity,
                        invForEdit.fPurchaseUnitOfMeasure,
                        invForEdit.fMinimumSellQuantity,
                        invForEdit.fSellUnitOfMeasure,
                        invForEdit.fNumberOfSellUnitsPerPurchaseUnit,
                        invForEdit.fTaxOnSell,
                        invForEdit.fTaxOnBuy,
                        invForEdit.fDeleted,
                        
                        invForEdit.fReferenceCost / NumberOfSellUnitsPerPurchaseUnit,
                        invForEdit.fReferencePrice / NumberOfSellUnitsPerPurchaseUnit,
                        invForEdit.fMyCost / NumberOfSellUnitsPerPurchaseUnit,
                        invForEdit.fMyPrice / NumberOfSellUnitsPerPurchaseUnit,

                        PriceCalculation.CalculateGrossProfitMargin(invForEdit.fMyCost, invForEdit.fMyPrice),
                        invForEdit.fSuggestedQuantityReorderPoint,
                        invForEdit.fSuggestedMaxQuantityOnHand,
                        invForEdit.fUserLocked, 
                        
                        invForEdit.fCaseQuantity,
                        invForEdit.fMinMaxLockedByVendor,
                        0,
                        0,
                        invForEdit.fMinPurchaseQtyLockedByVendor,
                        invForEdit.fVendorSystemPart,
                        invForEdit.fUserLockVisible,
                        invForEdit.fDispensingQuantity,
                        invForEdit.fDispensingUnitOfMeasure
                        );

                    // The new row's barcode set is cached, so a later edit of this row reuses it
                    // instead of querying by product id.
                    this.BarcodeInfo.Add(DataRow, BarcodeData);
                }
            }
        }


        /// <summary>
        /// Edits only the grid's current row, even when several rows are selected.
        /// </summary>
        private void tspEditProduct_Click(object sender, EventArgs e)
        {
            if (dgvInventory.CurrentRow != null)
            {
                DataRowView drv = dgvInventory.CurrentRow.DataBoundItem as DataRowView;
                dsProduct.SearchInventoryItemsRow DataRow = drv.Row as dsProduct.SearchInventoryItemsRow;

                AddEditInventoryItem(DataRow);
            }
        }

        /// <summary>
        /// Selecting a brand node puts an equality clause on fBrandDescription in front of
        /// filterDefault, doubling single quotes for the filter syntax: A'B becomes 'A''B'.
        /// Selecting the root drops the brand clause. Either way, any folder ProductId filter is
        /// replaced.
        /// </summary>
        private void tvBrands_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string filterstring = "";

            if (tvBrands.SelectedNode != tvBrands.Nodes[0])
            {
                filterstring += "fBrandDescription = '" + tvBrands.SelectedNode.Text.Replace("'", "''") + "' AND ";

                InventoryItems.DefaultView.RowFilter = filterstring + filterDefault;
            }
            else
            {
                InventoryItems.DefaultView.RowFilter = filterDefault;
            }
        }


        /// <summary>
        /// Handling DataError keeps the grid's default error dialog from appearing. For this grid,
        /// Cancel is set with no message.
        /// </summary>
        private void dgvProductInfo_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void dgvProductPricing_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The column picks the message shown.
            if (e.ColumnIndex == colSellMyCost.Index)
                ShowMessage_OK_Warning(this.Text, "My Cost must be a numeric value.");
            else if (e.ColumnIndex == colSellMyPrice.Index)
                ShowMessage_OK_Warning(this.Text, "My Price must be a numeric value.");

            // Errors in other columns get no message but are cancelled the same way.
            e.Cancel = true;
        }

        private void dgvProductPurchasing_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Both quantity columns get an integer warning; an error in any other column is
            // cancelled without a message.
            if (e.ColumnIndex == colMinimumPurchaseQuantity.Index)
                ShowMessage_OK_Warning(this.Text, "Purchase quantity must be an integer value.");
            else if (e.ColumnIndex == colPurSellQuantity.Index)
                ShowMessage_OK_Warning(this.Text, "Sell quantity must be an integer value.");

            e.Cancel = true;
        }

        private void dgvVendorProducts_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        #region "Delete Products"

        /// <summary>
        /// Maps the selected tab to its grid. Any other tab gives null, which GetSelectedRows
        /// treats as having no selection.
        /// </summary>
        private DataGridView CurrentDataGrid
        {
            get
            {
                DataGridView dgv = null;
                if (this.tc.SelectedTab == this.tpPricingInformation) dgv = this.dgvProductPricing;
                else if (this.tc.SelectedTab == this.tpProductInformation) dgv = this.dgvProductInfo;
                else if (this.tc.SelectedTab == this.tpPurchasingInformation) dgv = this.dgvProductPurchasing;
                else if (this.tc.SelectedTab == this.tpVendor) dgv = this.dgvVendorProducts;
                else if (this.tc.SelectedTab == this.tpInventory) dgv = this.dgvInventory;
                else if (this.tc.SelectedTab == this.tpTaxes) dgv = this.dgvTaxation;
                return dgv;
            }
        }

        /// <summary>
        /// Full-row selections take priority. Without any, only the current row is returned; with
        /// neither, or with no grid for the tab, the list is empty. The rows are the bound typed
        /// rows, so changes to them reach the shared table.
        /// </summary>
        private List<dsProduct.SearchInventoryItemsRow> GetSelectedRows()
        {
            DataGridView dgv = this.CurrentDataGrid;
            List<dsProduct.SearchInventoryItemsRow> ids = new List<dsProduct.SearchInventoryItemsRow>();
            if ((dgv != null) && (dgv.SelectedRows.Count > 0))
            {
                foreach (DataGridViewRow dr in dgv.SelectedRows)
                {
                    var row = (dr.DataBoundItem as DataRowView).Row as dsProduct.SearchInventoryItemsRow;
                    ids.Add(row);
                }
            }
            else if ((dgv != null) && (dgv.CurrentRow != null))
            {
                var row = (dgv.CurrentRow.DataBoundItem as DataRowView).Row as dsProduct.SearchInventoryItemsRow;
                ids.Add(row);
            }
            return ids;
        }

        private List<dsProduct.SearchInventoryItemsRow> GetChangedRows()
        {
            DataGridView dgv = this.CurrentDataGrid;
            List<dsProduct.SearchInventoryItemsRow> ids = new List<dsProduct.SearchInventoryItemsRow>();

            // Walks the whole table bound to the current grid, not just the rows passing the
            // view's filter, so edited rows that are hidden still count. Added, Modified and
            // Deleted rows all count.
            foreach (dsProduct.SearchInventoryItemsRow row in (dsProduct.SearchInventoryItemsDataTable)dgv.DataSource)
            {
                if (row.RowState != System.Data.DataRowState.Unchanged)
                {
                    ids.Add(row);
                }
            }
            return ids;
        }

        #endregion

        /// <summary>
        /// Applies the vendor chosen in frmChangeVendor to every selected row, setting id and name
        /// together, which marks those rows Modified.
        /// </summary>
        private void tsbChangeVendor_Click(object sender, EventArgs e)
        {
            if (GetSelectedRows().Count > 0)
            {
                frmChangeVendor v = new frmChangeVendor();

                if (v.ShowDialog(this) == DialogResult.OK)
                {
                    // The selection is read again after the dialog closes.
                    foreach (dsProduct.SearchInventoryItemsRow row in GetSelectedRows())
                    {
                        row.VendorId = v.SelectedVendorId;
                        row.fVendorName = v.SelectedVendor;
                    }
                }
            }
        }
    }
}
