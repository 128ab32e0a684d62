/*
 * Toolbar and grid handlers of the product maintenance form edit rows of the in-memory
 * SearchInventoryItems table, and DoSave writes the changed rows to the database. Edits to cost,
 * price, units per purchase or calculation method go through RecalculateCostPrice, which calls
 * PriceCalculation and then refreshes the derived gross margin and per-sell-unit columns (the fx
 * fields). Saving starts in TheSaveOrSelectButton_Click, which collects the changed rows into
 * lstToSave and opens a frmProgress that runs DoSave. DoSave commits each product and inventory
 * item inside one manager transaction and reports the outcome through ErrorMessage and the
 * progress form. Tab changes decide which toolbar actions are visible, based on the logged-in
 * employee's settings.
 */
using InventoryManagement.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace InventoryManagement
{
    internal partial class frmProductMaintenance : frmBase, IAcceptsProduct
    {
        /// <summary>
        /// Seeds the calculation dialog from the first selected row and, after OK, applies the
        /// chosen methods to every selected row. With several rows selected, the dialog still shows
        /// the first row's numbers, but MultipleEdit is set.
        /// </summary>
        private void tsbChangePriceCalc_Click(object sender, EventArgs e)
        {
            if (GetSelectedRows().Count > 0)
            {
                DataSets.dsProduct.SearchInventoryItemsRow row = GetSelectedRows()[0];
                frmEditCostPriceCalculation frm = new frmEditCostPriceCalculation();
                frm.fNumberOfSellUnitsPerPurchaseUnit = row.fNumberOfSellUnitsPerPurchaseUnit;
                frm.fReferenceCost = row.fReferenceCost;
                frm.fReferencePrice = row.fReferencePrice;
                frm.fMyCost = row.fMyCost;
                frm.fMyPrice = row.fMyPrice;
                frm.fCostCalculationMethod = row.fCostCalculationMethod;
                frm.fPriceCalculationMethod = row.fPriceCalculationMethod;

                // GetSelectedRows is called again here and in the loop below, not cached, so each
                // call reflects the current grid selection.
                if (GetSelectedRows().Count > 1)
                {
                    frm.MultipleEdit = true;
                }

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (DataSets.dsProduct.SearchInventoryItemsRow row1 in GetSelectedRows())
                    {
                        // The typed cost is copied only for the "UOC" method and the typed price
                        // only for "UOP". For any other method, the row keeps its own value, and
                        // the calculation below derives the result.
                        if (frm.fCostCalculationMethod == "UOC")
                        {
                            row1.fMyCost = frm.fMyCost;
                        }

                        if (frm.fPriceCalculationMethod == "UOP")
                        {
                            row1.fMyPrice = frm.fMyPrice;
                        }

                        row1.fCostCalculationMethod = frm.fCostCalculationMethod;
                        row1.fPriceCalculationMethod = frm.fPriceCalculationMethod;
                        // Row properties cannot be passed by ref in C#, so they are copied into
                        // locals, recalculated, and written back. The current cost and price are
                        // also passed as the plain inputs.
                        decimal _fMyCost = row1.fMyCost;
                        decimal _fMyPrice = row1.fMyPrice;
                        PriceCalculation.CalculateCostAndPrice(ref _fMyCost, ref _fMyPrice, row1.fMyCost, row1.fMyPrice, row1.fReferenceCost, row1.fReferencePrice, row1.fPriceCalculationMethod, row1.fCostCalculationMethod);
                        row1.fMyCost = _fMyCost;
                        row1.fMyPrice = _fMyPrice;
                        // Runs the calculation a second time from the updated row and fills in the
                        // gross margin and per-sell-unit columns, which the call above does not
                        // set.
                        this.RecalculateCostPrice(row1);
                    }
                }
            }
        }
        /// <summary>
        /// Opens a new, separate modal instance of this form. Its category filter is on only when
        /// the vendor management system is Club.
        /// </summary>
        private void Reload_ProductMaintenance()
        {
            frmProductMaintenance fpm = new frmProductMaintenance();
            if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Club)
            {
                fpm.UseProductCategoryFilter = true;
            }
            else
            {
                fpm.UseProductCategoryFilter = false;
            }

            fpm.ShowDialog(this);

        }

        #region Saving
        /// <summary>
        /// Runs as the JustDoIt delegate of frmProgress and saves every row in lstToSave, in list
        /// order, inside a single BeginTransaction/EndTransaction pair. IgnoreRowEnter is raised
        /// for the whole run and is cleared in finally, even when a row throws.
        /// </summary>
        private void DoSave()
        {
            this.IgnoreRowEnter = true; //don't handle entering row event
            InventoryData.Manager.BeginTransaction();
            try
            {
                // Pumps messages in 100 ms steps until the progress form has been created. This
                // happens before SetProgress, Succeed or Cancel is called on it.
                while (!this.frmProgress.Created)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                #region Caching
                // Vendor, brand and category lookups are cached per save, keyed by the upper-cased
                // name. Each distinct name, ignoring case, is fetched or created only once, even
                // when many rows share it.
                Hashtable htVendors = new Hashtable();
                Hashtable htBrands = new Hashtable();
                Hashtable htProductCategories = new Hashtable();
                #endregion Caching
                int Count = 0;
                foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.lstToSave)
                {
                    InventoryData.Manager.tblInventoryItem invItem = null;
                    // A row with a null or empty status description is saved with the "Active"
                    // status. Otherwise the status is created or fetched by its text.
                    InventoryData.Manager.tblInventoryItemStatus status = string.IsNullOrEmpty(row.fInventoryItemStatusDescription) ? GetInventoryItemStatus("Active") : GetInventoryItemStatus(row.fInventoryItemStatusDescription);
                    Count++;
                    // Progress in percent of rows handled so far. For example, the third of four
                    // rows gives 3 / 4 * 100 = 75.
                    double percent = ((double)Count / this.lstToSave.Count) * 100.0;
                    this.frmProgress.SetProgress((int)percent);
                    // Rows added in the grid get a freshly initialised inventory item. All other
                    // rows reload their existing item by InventoryItemId and overwrite its fields
                    // below.
                    if (row.RowState == DataRowState.Added)
                    {
                        invItem = CompanyData.InitializedInventoryItem();
                    }
                    else
                    {
                        invItem = InventoryData.Manager.tblInventoryItem.SelectOne(row.InventoryItemId);
                    }

                    #region Maintaining Caches
                    // The cache key is upper-cased, but GetVendor receives the name as typed. The
                    // spelling of the first row seen for a name decides which vendor the later
                    // rows share.
                    if (htVendors.ContainsKey(row.fVendorName.ToUpper()) == false)
                    {
                        htVendors.Add(row.fVendorName.ToUpper(), GetVendor(row.fVendorName));
                    }

                    if (htBrands.ContainsKey(row.fBrandDescription.ToUpper()) == false)
                    {
                        // Only the first element of the list returned by CreateOrGetBrand is
                        // cached and used.
                        InventoryData.Manager.tblBrand Brand = AccountData.CreateOrGetBrand(row.fBrandDescription)[0];
                        htBrands.Add(row.fBrandDescription.ToUpper(), Brand);
                    }

                    if (htProductCategories.ContainsKey(row.fProductCategoryDescription.ToUpper()) == false)
                    {
                        InventoryData.Manager.tblProductCategory ProductCategory = AccountData.CreateOrGetProductCatgegory(row.fProductCategoryDescription);
                        htProductCategories.Add(row.fProductCategoryDescription.ToUpper(), ProductCategory);
                    }
                    #endregion

                    #region Matching Caches To Save
                    InventoryData.Manager.tblVendor vendor = htVendors[row.fVendorName.ToUpper()] as InventoryData.Manager.tblVendor;
                    InventoryData.Manager.tblProduct product = GetProduct(row.ProductId);
                    InventoryData.Manager.tblBrand brand = htBrands[row.fBrandDescription.ToUpper()] as InventoryData.Manager.tblBrand;
                    InventoryData.Manager.tblProductCategory productCategory = htProductCategories[row.fProductCategoryDescription.ToUpper()] as InventoryData.Manager.tblProductCategory;
                    product.fkBrand = brand;
                    product.fkProductCategory = productCategory;
                    product.fPartNumber = row.fPartNumber;
                    product.fProductDescription = row.fProductDescription;
                    // A product with no id, or id 0, is new. After its first commit, it is added
                    // to every product list of the row's vendor, with the row's purchase and sell
                    // quantities, units of measure and reference cost and price. An existing
                    // product is only committed, and its vendor lists are left as they are.
                    if (!product.ProductId.HasValue || product.ProductId.Value == 0)
                    {
                        product.Commit();
                        InventoryManagement.Data.Vendor _vendor = new InventoryManagement.Data.Vendor(vendor.VendorId.Value);
                        foreach (InventoryData.Manager.tblVendorProductList vendorList in _vendor.ListOfProductLists())
                        {
                            _vendor.AddProductToProductList(vendorList, product, row.fMinimumPurchaseQuantity, row.fMinimumSellQuantity, row.fNumberOfSellUnitsPerPurchaseUnit, row.fSellUnitOfMeasure, row.fReferenceCost, row.fPurchaseUnitOfMeasure, row.fReferencePrice);
                        }    
                    }
                    else
                    {
                        product.Commit();
                    }

                    #endregion
                    // Average cost is set to zero for every saved item, new or existing. All other
                    // values are copied from the grid row.
                    invItem.fAverageCost = 0.0m;
                    invItem.fCostCalculationMethod = row.fCostCalculationMethod;
                    invItem.fMaximumQuantityOnHandAllowed = row.fMaximumQuantityOnHandAllowed;
                    invItem.fMinimumPurchaseQuantity = row.fMinimumPurchaseQuantity;
                    invItem.fMinimumQuantityReorderPoint = row.fMinimumQuantityReorderPoint;
                    invItem.fMinimumSellQuantity = row.fMinimumSellQuantity;
                    invItem.fMyCost = row.fMyCost;
                    invItem.fMyPrice = row.fMyPrice;
                    invItem.fNumberOfSellUnitsPerPurchaseUnit = row.fNumberOfSellUnitsPerPurchaseUnit;
                    invItem.fPriceCalculationMethod = row.fPriceCalculationMethod;
                    invItem.fPurchaseUnitOfMeasure = row.fPurchaseUnitOfMeasure;
                    invItem.fQuantityOnHand = row.fQuantityOnHand;
                    invItem.fReferenceCost = row.fReferenceCost;
                    invItem.fReferencePrice = row.fReferencePrice;
                    invItem.fSellUnitOfMeasure = row.fSellUnitOfMeasure;
                    invItem.fBarcode = row.fBarcode;
                    // Items are always saved for the logged-in company, with the row's vendor as
                    // the default vendor.
                    invItem.fkCompany = Session.LoginCompany;
                    invItem.fkDefaultVendor = vendor;
                    invItem.fkInventoryItemStatus = status;
                    invItem.fkProduct = product;
                    invItem.fTaxOnBuy = row.fTaxOnBuy;
                    invItem.fTaxOnSell = row.fTaxOnSell;
                    invItem.fDeleted = row.fDeleted;
                    invItem.fSuggestedMaxQuantityOnHand = row.fSuggestedMaxQuantityOnHand;
                    invItem.fSuggestedQuantityReorderPoint = row.fSuggestedQuantityReorderPoint;
                    invItem.fUserLocked = row.fUserLocked;
                    invItem.fDispensingQuantity = row.fDispensingQuantity;
                    invItem.fDispensingUnitOfMeasure = row.fDispensingUnitOfMeasure;
                    // Runs only when an UpdatePrice handler has been set. It then receives the
                    // product's barcode, names, cost, price and package information.
                    if (ApplicationIntegration.ProductPricing.Requests.UpdatePrice != null)
                    {
                        decimal units = decimal.One;
                        string package = invItem.fPurchaseUnitOfMeasure;
                        // The purchase unit of measure is split at spaces. Only an exact two-part
                        // value is read as count plus package, so "12 EA" gives 12 units of "EA".
                        // Any other shape keeps 1 unit and the whole text as the package. If the
                        // first part does not parse, decimal.TryParse leaves units at 0.
                        string[] uom = invItem.fPurchaseUnitOfMeasure.Split(' ');
                        if (uom.Length == 2)
                        {
                            decimal.TryParse(uom[0].Trim(), out units);
                            package = uom[1].Trim();
                        }
                        var productInformation = new ApplicationIntegration.ProductPricing.ProductInformation
                        {
                            Barcode = invItem.fBarcode,
                            Brand = product.fkBrand.fBrandDescription,
                            Category = product.fkProductCategory.fProductCategoryDescription,
                            Cost = invItem.fMyCost,
                            Price = invItem.fMyPrice,
                            PackageUnitOfMeasure = package,
                            PackageUnits = units,
                            PartNumber = product.fPartNumber,
                            ProductDescription = product.fProductDescription,
                        };
                        ApplicationIntegration.ProductPricing.Requests.UpdatePrice(productInformation);
                    }


                    // The item is committed after its product was committed earlier in the same
                    // iteration, so fkProduct refers to a stored product.
                    invItem.Commit();

                }
                // The loop itself does not set ErrorMessage. A non-empty value here ends the
                // progress form with Cancel instead of Succeed.
                if (string.IsNullOrEmpty(this.ErrorMessage))
                {
                    this.frmProgress.Succeed();
                }
                else
                {
                    this.frmProgress.Cancel();
                }

                // BarcodeInfo is cleared only when every row has been processed without an
                // exception.
                BarcodeInfo.Clear();
            }
            catch (Exception ex)
            {
                // The first exception stops the loop, so later rows are not processed. Its message
                // is kept for TheSaveOrSelectButton_Click to show after the progress dialog
                // closes.
                this.ErrorMessage = ex.Message;
                this.frmProgress.Cancel();
                System.Threading.Thread.Sleep(500);
            }
            finally
            {
                InventoryData.Manager.EndTransaction();
                this.IgnoreRowEnter = false;
            }
        }

        /// <summary>
        /// Looks up a vendor by name and returns the first match. When none matches, it returns a
        /// new initialised vendor object, not a stored one.
        /// </summary>
        private InventoryData.Manager.tblVendor GetVendor(string VendorName)
        {
            List<InventoryData.Manager.tblVendor> list = InventoryData.Manager.tblVendor.Select(new InventoryData.Manager.tblVendor.SelectParams() { fVendorName = VendorName });
            if (list.Count == 0)
            {
                return AccountData.InitializedVendor();
            }
            return list[0];
        }
        /// <summary>
        /// Product id 0 means a new product, so an initialised one is returned. Any other id is
        /// loaded with SelectOne.
        /// </summary>
        private InventoryData.Manager.tblProduct GetProduct(int ProductId)
        {
            if (ProductId == 0)
            {
                return AccountData.InitializedProduct();
            }
            return InventoryData.Manager.tblProduct.SelectOne(ProductId);
        }

        private InventoryData.Manager.tblInventoryItemStatus GetInventoryItemStatus(string statusDescription)
        {
            return AccountData.CreateOrGetInventoryItemStatus(statusDescription);
        }
        #endregion

        #region General Actions
        /// <summary>
        /// The quantity dialog is prefilled only when exactly one row is selected. On OK, the same
        /// quantity is written to every selected row. The minimum, maximum and minimum-purchase
        /// handlers follow the same pattern.
        /// </summary>
        private void tsbSetQuantityOnHand_Click(object sender, EventArgs e)
        {
            List<DataSets.dsProduct.SearchInventoryItemsRow> rows = this.GetSelectedRows();
            if (rows.Count > 0)
            {
                frmEnterQuantity frm = new frmEnterQuantity();
                if (rows.Count == 1)
                {
                    frm.Quantity = rows[0].fQuantityOnHand;
                }

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.GetSelectedRows())
                    {
                        row.fQuantityOnHand = frm.Quantity;
                    }
                }
            }
        }

        private void tsbSetMinimumQuantity_Click(object sender, EventArgs e)
        {
            List<DataSets.dsProduct.SearchInventoryItemsRow> rows = this.GetSelectedRows();
            if (rows.Count > 0)
            {
                frmEnterQuantity frm = new frmEnterQuantity();
                if (rows.Count == 1)
                {
                    frm.Quantity = rows[0].fMinimumQuantityReorderPoint;
                }

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.GetSelectedRows())
                    {
                        row.fMinimumQuantityReorderPoint = frm.Quantity;
                    }
                }
            }
        }

        private void tsbSetMaximumQuantity_Click(object sender, EventArgs e)
        {
            List<DataSets.dsProduct.SearchInventoryItemsRow> rows = this.GetSelectedRows();

            if (rows.Count > 0)
            {
                frmEnterQuantity frm = new frmEnterQuantity();
                if (rows.Count == 1)
                {
                    frm.Quantity = rows[0].fMaximumQuantityOnHandAllowed;
                }

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.GetSelectedRows())
                    {
                        row.fMaximumQuantityOnHandAllowed = frm.Quantity;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Reacts only to edits of the OrderFromThisVendor column. It copies the vendor's reference
        /// costs, prices, units and minimum quantities for this product into the row, then
        /// recalculates cost and price.
        /// </summary>
        private void dgvVendorProducts_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataSets.dsProduct.SearchInventoryItemsRow row = (((DataRowView)(this.dgvVendorProducts.Rows[e.RowIndex].DataBoundItem))).Row as DataSets.dsProduct.SearchInventoryItemsRow;
            if (e.ColumnIndex == this.fOrderFromThisVendor.Index)
            {
                foreach (InventoryData.Manager.tblVendor vendor in this.CompanyData.ListOfAvailableVendors())
                {
                    // string.Compare without options is case-sensitive, so the vendor name must
                    // match exactly, including case.
                    if (string.Compare(vendor.fVendorName, row.fVendorName) == 0)
                    {
                        foreach (InventoryData.Manager.tblVendorProductList vpl in this.CompanyData.ListOfAvailableVendorProductLists(vendor.VendorId.Value))
                        {
                            InventoryData.Manager.tblVendorProductListProducts.SelectParams selectParams = new InventoryData.Manager.tblVendorProductListProducts.SelectParams();
                            selectParams.fkVendorProductListId = vpl.VendorProductListId.Value;
                            selectParams.fkProductId = row.ProductId;
                            // The copy runs for every matching product-list entry across all of
                            // the vendor's lists. When several match, the last one wins.
                            foreach (InventoryData.Manager.tblVendorProductListProducts vplp in InventoryData.Manager.tblVendorProductListProducts.Select(selectParams))
                            {
                                row.fReferenceCost = vplp.fReferenceCost;
                                row.fReferencePrice = vplp.fReferencePrice;
                                row.fSellUnitOfMeasure = vplp.fSellUnitOfMeasure;
                                row.fPurchaseUnitOfMeasure = vplp.fPurchaseUnitOfMeasure;
                                row.fMinimumSellQuantity = vplp.fMinimumSellQuantity;
                                row.fMinimumPurchaseQuantity = vplp.fMinimumPurchaseQuantity;
                                row.fNumberOfSellUnitsPerPurchaseUnit = vplp.fNumberOfSellUnitsPerPurchaseUnit;
                                decimal _fMyCost = row.fMyCost;
                                decimal _fMyPrice = row.fMyPrice;
                                PriceCalculation.CalculateCostAndPrice(ref _fMyCost, ref _fMyPrice, row.fMyCost, row.fMyPrice, row.fReferenceCost, row.fReferencePrice, row.fPriceCalculationMethod, row.fCostCalculationMethod);
                                row.fMyCost = _fMyCost;
                                row.fMyPrice = _fMyPrice;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets toolbar visibility for each tab: every action not relevant to the selected tab is
        /// hidden, and the relevant ones follow the employee's permission flags. A tab not listed
        /// here leaves visibility as it was.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            var employeeSettings = new InventoryManagement.EmployeeSettings (Session.LoginEmployee);
            if (this.tc.SelectedTab == this.tpProductInformation)
            {
                tsbDeactivateProduct.Visible = employeeSettings.CanManageInventory;
                tsbDeleteProduct.Visible = employeeSettings.CanAddDeleteInventory;
                tsbChangeVendor.Visible = false;
                tsbChangePriceCalc.Visible = false;
                tsbSetQuantityOnHand.Visible = false;
                tsbSetMinimumQuantity.Visible = false;
                tsbSetMaximumQuantity.Visible = false;
                tsbSetMinimumPurchaseQuantity.Visible = false;

                tsbTaxOnSell.Visible = false;
                tsbTaxOnBuy.Visible = false;
                tsbUncheckAllTaxed.Visible = false;
            }
            else if (this.tc.SelectedTab == this.tpInventory)
            {
                tsbDeactivateProduct.Visible = employeeSettings.CanManageInventory;
                tsbDeleteProduct.Visible = employeeSettings.CanAddDeleteInventory;
                tsbChangeVendor.Visible = false;
                tsbChangePriceCalc.Visible = false;
                tsbSetQuantityOnHand.Visible = employeeSettings.CanEditQuantityOnHand;
                tsbSetMinimumQuantity.Visible = employeeSettings.CanEditMinMax;
                tsbSetMaximumQuantity.Visible = employeeSettings.CanEditMinMax;
                tsbSetMinimumPurchaseQuantity.Visible = false;


                tsbTaxOnSell.Visible = false;
                tsbTaxOnBuy.Visible = false;
                tsbUncheckAllTaxed.Visible = false;
            }
            else if (this.tc.SelectedTab == tpPricingInformation)
            {
                tsbDeactivateProduct.Visible = false;
                tsbDeleteProduct.Visible = false;
                tsbChangeVendor.Visible = false;
                tsbChangePriceCalc.Visible = employeeSettings.CanManageInventory;
                tsbSetQuantityOnHand.Visible = false;
                tsbSetMinimumQuantity.Visible = false;
                tsbSetMaximumQuantity.Visible = false;
                tsbSetMinimumPurchaseQuantity.Visible = false;

                tsbTaxOnSell.Visible = false;
                tsbTaxOnBuy.Visible = false;
                tsbUncheckAllTaxed.Visible = false;
            }
            else if (this.tc.SelectedTab == tpPurchasingInformation)
            {
                tsbDeactivateProduct.Visible = false;
                tsbDeleteProduct.Visible = false;
                tsbChangeVendor.Visible = false;
                tsbChangePriceCalc.Visible = employeeSettings.CanManageInventory;
                tsbSetQuantityOnHand.Visible = false;
                tsbSetMinimumQuantity.Visible = false;
                tsbSetMaximumQuantity.Visible = false;
                tsbSetMinimumPurchaseQuantity.Visible = employeeSettings.CanManageInventory;

                tsbTaxOnSell.Visible = false;
                tsbTaxOnBuy.Visible = false;
                tsbUncheckAllTaxed.Visible = false;
            }
            else if (this.tc.SelectedTab == tpVendor)
            {
                tsbDeactivateProduct.Visible = false;
                tsbDeleteProduct.Visible = false;
                tsbChangeVendor.Visible = employeeSettings.CanManageInventory;
                tsbChangePriceCalc.Visible = false;
                tsbSetQuantityOnHand.Visible = false;
                tsbSetMinimumQuantity.Visible = false;
                tsbSetMaximumQuantity.Visible = false;
                tsbSetMinimumPurchaseQuantity.Visible = false;

                tsbTaxOnSell.Visible = false;
                tsbTaxOnBuy.Visible = false;
                tsbUncheckAllTaxed.Visible = false;
            }
            else if (this.tc.SelectedTab == tpTaxes)
            {
                tsbDeactivateProduct.Visible = false;
                tsbDeleteProduct.Visible = false;
                tsbChangeVendor.Visible = false;
                tsbChangePriceCalc.Visible = false;
                tsbSetQuantityOnHand.Visible = false;
                tsbSetMinimumQuantity.Visible = false;
                tsbSetMaximumQuantity.Visible = false;
                tsbSetMinimumPurchaseQuantity.Visible = false;
                tsbTaxOnSell.Visible = employeeSettings.CanManageInventory;
                tsbTaxOnBuy.Visible = employeeSettings.CanManageInventory;
                tsbUncheckAllTaxed.Visible = employeeSettings.CanManageInventory;
            }
        }

        private void tsbTaxOnSell_Click(object sender, EventArgs e)
        {
            foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.GetSelectedRows())
            {
                row.fTaxOnSell = true;
            }
        }

        private void tsbTaxOnBuy_Click(object sender, EventArgs e)
        {
            foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.GetSelectedRows())
            {
                row.fTaxOnBuy = true;
            }
        }

        /// <summary>
        /// Unlike the two handlers above, this clears both tax flags on every row in
        /// InventoryItems, not only on the selected ones.
        /// </summary>
        private void tsbUncheckAllTaxed_Click(object sender, EventArgs e)
        {
            foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.InventoryItems)
            {
                row.fTaxOnSell = false;
                row.fTaxOnBuy = false;
            }
        }

        /// <summary>
        /// Deactivation only changes the status text to "In Active" in the grid. The change is
        /// stored by the next save.
        /// </summary>
        private void tsbDeactivateProduct_Click(object sender, EventArgs e)
        {
            if (ShowMessageConfirmDeactivation("Are you sure you want to deactivate all the selected products?") == DialogResult.Yes)
            {
                foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.GetSelectedRows())
                {
                    row.fInventoryItemStatusDescription = "In Active";
                }
            }
        }

        /// <summary>
        /// In Club mode only the archive question is asked, otherwise only the delete question.
        /// </summary>
        private void tsbDeleteProduct_Click(object sender, EventArgs e)
        {
            DialogResult result;
            if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Club)
            {
                result = ShowMessageConfirmArchive("Are you sure you want to ARCHIVE all the selected products?");
            }
            else
                result = ShowMessageConfirmDelete("Are you sure you want to DELETE all the selected products?");
            // Each selected row is checked separately. Rows with nothing on hand and nothing on
            // order are marked deleted and set to "In Active". Every other row gets its own
            // warning and stays unchanged.
            if (result == DialogResult.Yes)
            {
                foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.GetSelectedRows())
                {
                    if (row.fQuantityOnHand <= 0.0m && row.fQuantityOnOrder <= 0.0m)
                    {
                        row.fDeleted = true;
                        row.fInventoryItemStatusDescription = "In Active";

                    }
                    else
                    {
                        // Names the blocking quantities. For example, 5 on hand and 2 on order
                        // gives "The Quantity On Hand and Quantity On Order has a value greater
                        // than 0".
                        string errorMessage = string.Empty;
                        if (row.fQuantityOnHand > 0)
                        {
                            errorMessage += "Quantity On Hand";
                        }
                        if (row.fQuantityOnOrder > 0)
                        {
                            errorMessage += errorMessage == string.Empty ? "Quantity On Order" : " and Quantity On Order";
                        }
                        if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Club)
                        {
                            ShowMessage_OK_Warning("Cannot Archive Product", $"The {errorMessage} has a value greater than 0");
                        }
                        else
                        {
                            ShowMessage_OK_Warning("Cannot Delete Product", $"The {errorMessage} has a value greater than 0");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Selects every row in all six grids, since GetSelectedRows may read from whichever grid
        /// is active.
        /// </summary>
        private void tspSelectAllProducts_Click(object sender, EventArgs e)
        {
            dgvInventory.SelectAll();
            dgvProductInfo.SelectAll();
            dgvProductPricing.SelectAll();
            dgvProductPurchasing.SelectAll();
            dgvVendorProducts.SelectAll();
            dgvTaxation.SelectAll();
        }

        /// <summary>
        /// After an edit in the purchasing grid, recomputes the values that depend on the edited
        /// column, then refreshes the grid so the derived cells show.
        /// </summary>
        private void dgvProductPurchasing_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataSets.dsProduct.SearchInventoryItemsRow row = (((DataRowView)(this.dgvProductPurchasing.Rows[e.RowIndex].DataBoundItem))).Row as DataSets.dsProduct.SearchInventoryItemsRow;
            if (this.dgvProductPurchasing.Columns[e.ColumnIndex] == this.colPurSellQuantity)
            {
                // A units-per-purchase value of zero or less is replaced by 1 and stored in the
                // row before it is used as a divisor.
                if (row.fNumberOfSellUnitsPerPurchaseUnit <= 0)
                {
                    row.fNumberOfSellUnitsPerPurchaseUnit = 1.0m;
                }
                decimal orderMultiple = row.fNumberOfSellUnitsPerPurchaseUnit;
                // Per-sell-unit values are purchase-unit values divided by units per purchase. For
                // example, a cost of 24 with 12 units per purchase gives a sell cost of 2.
                row.fxSellMyCost = row.fMyCost / orderMultiple;
                row.fxSellMyPrice = row.fMyPrice / orderMultiple;
                row.fxSellReferenceCost = row.fReferenceCost / orderMultiple;
                row.fxSellReferencePrice = row.fReferencePrice / orderMultiple;
            }
            else if (this.dgvProductPurchasing.Columns[e.ColumnIndex] == this.colPurReferencePrice)
            {

                this.RecalculateCostPrice(row);
            }
            else if (this.dgvProductPurchasing.Columns[e.ColumnIndex] == this.colPurRefCost)
            {
                this.RecalculateCostPrice(row);
            }
            else if (this.dgvProductPurchasing.Columns[e.ColumnIndex] == this.colPurMyCost)
            {

                // Typing my cost directly switches the row to the "UOC" cost method, so the typed
                // value is used as the cost in the recalculation.
                row.fCostCalculationMethod = "UOC";
                this.RecalculateCostPrice(row);
            }
            this.dgvProductPurchasing.Refresh();
        }

        /// <summary>
        /// The pricing grid edits per-sell-unit values. Each edit is turned back into a
        /// purchase-unit value by multiplying by units per purchase, and is then recalculated.
        /// </summary>
        private void dgvProductPricing_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataSets.dsProduct.SearchInventoryItemsRow row = (((DataRowView)(this.dgvProductPricing.Rows[e.RowIndex].DataBoundItem))).Row as DataSets.dsProduct.SearchInventoryItemsRow;
            DataGridViewColumn col = this.dgvProductPricing.Columns[e.ColumnIndex];
            // Same guard as in the purchasing grid: units per purchase of zero or less become 1 in
            // the row, so the multiplications below and the later divisions stay valid.
            if (row.fNumberOfSellUnitsPerPurchaseUnit <= 0)
            {
                row.fNumberOfSellUnitsPerPurchaseUnit = 1.0m;
            }
            decimal orderMultiple = row.fNumberOfSellUnitsPerPurchaseUnit;
            if (col == this.colSellReferencePrice)
            {
                row.fReferencePrice = orderMultiple * row.fxSellReferencePrice;
                this.RecalculateCostPrice(row);
            }
            else if (col == this.colSellMyCost)
            {
                row.fCostCalculationMethod = "UOC";
                row.fMyCost = row.fxSellMyCost * orderMultiple;
                this.RecalculateCostPrice(row);
            }
            else if (col == this.colSellMyPrice)
            {
                row.fPriceCalculationMethod = "UOP";
                // A typed sell price switches the row to "UOP". For example, 2.50 per sell unit
                // with 12 units per purchase stores a price of 30.
                row.fMyPrice = row.fxSellMyPrice * orderMultiple;
                this.RecalculateCostPrice(row);
            }
            else if (col == this.colGrossProfitMargin)
            {
                // The margin is typed as a percentage and stored as a fraction before it is built
                // into the "GPM" price method. For example, 25 becomes 0.25.
                row.fxGrossProfitMargin /= 100.0m;
                row.fPriceCalculationMethod = PriceCalculation.GetFullOpCode("GPM", row.fxGrossProfitMargin);
                this.RecalculateCostPrice(row);
            }
            this.dgvProductPricing.Refresh();
        }


        /// <summary>
        /// Central recalculation: it fills cost and price from the row's methods and inputs, then
        /// derives the gross margin and the per-sell-unit columns from the new values.
        /// </summary>
        private void RecalculateCostPrice(DataSets.dsProduct.SearchInventoryItemsRow row)
        {
            // Both outputs start at zero and are filled by CalculateCostAndPrice. The row's
            // current cost and price go in as separate inputs.
            decimal outCost = new decimal();
            decimal outPrice = new decimal();
            PriceCalculation.CalculateCostAndPrice(ref outCost, ref outPrice, row.fMyCost, row.fMyPrice, row.fReferenceCost, row.fReferencePrice, row.fPriceCalculationMethod, row.fCostCalculationMethod);
            row.fMyCost = outCost;
            row.fMyPrice = outPrice;
            decimal orderMultiple = row.fNumberOfSellUnitsPerPurchaseUnit;
            // A units-per-purchase value of zero or less is treated as 1 only for these divisions
            // and is not written back to the row, unlike in the grid handlers.
            if (orderMultiple <= 0.0m)
            {
                orderMultiple = 1.0m;
            }
            row.fxGrossProfitMargin = PriceCalculation.CalculateGrossProfitMargin(row.fMyCost, row.fMyPrice);
            row.fxSellMyCost = row.fMyCost / orderMultiple;
            row.fxSellMyPrice = row.fMyPrice / orderMultiple;
            row.fxSellReferenceCost = row.fReferenceCost / orderMultiple;
            row.fxSellReferencePrice = row.fReferencePrice / orderMultiple;
        }

        /// <summary>
        /// Shared handler for the brand column of each grid. A brand typed that is not yet in the
        /// brand tree is added, in upper case, under the tree's first root node.
        /// </summary>
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            DataGridViewColumn col = dgv.Columns[e.ColumnIndex];
            if (col == this.colProductBrand || col == this.colInvBrand || col == this.colPurBrand || col == this.colSellBrand || col == this.colVendorBrand || col == this.colTaxBrand)
            {
                object d = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if (d != null)
                {
                    string brand = d.ToString().ToUpper();
                    int index = 0;
                    foreach (TreeNode brandNode in this.tvBrands.Nodes[0].Nodes)
                    {
                        // The comparison ignores case, so an existing brand with any casing ends
                        // the handler. At the first node that compares as 1, the new brand is
                        // inserted at that node's position. If no node does, the brand is appended
                        // at the end.
                        int result = string.Compare(brandNode.Text, brand, true);
                        if (result == 0)
                        {
                            return;
                        }
                        else if (result == 1)
                        {
                            this.tvBrands.Nodes[0].Nodes.Insert(index, brand);
                            return;
                        }
                        index++;
                    }
                    this.tvBrands.Nodes[0].Nodes.Add(brand);
                }
            }
        }

        private void dgvInventory_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Confirms, then saves only the changed rows through the progress dialog. Setting
        /// DialogResult to None keeps this form open on a declined confirmation or a failed save.
        /// </summary>
        private void TheSaveOrSelectButton_Click(object sender, EventArgs e)
        {
            if (this.ShowMessageAreYouSureYouWantToSave() != DialogResult.Yes)
            {
                this.DialogResult = DialogResult.None;
                return;
            }
            // When nothing has changed, no save runs and no message is shown.
            List<DataSets.dsProduct.SearchInventoryItemsRow> list = this.GetChangedRows();
            if (list.Count > 0)
            {
                this.lstToSave = list;
                this.frmProgress = new frmProgress(new frmProgress.JustDoIt(this.DoSave));
                // The progress form's result is preset to OK. A result other than OK is treated as
                // a failed save and shows any stored ErrorMessage.
                this.frmProgress.DialogResult = DialogResult.OK;
                if (this.frmProgress.ShowDialog(this) != DialogResult.OK)
                {
                    this.frmProgress = null;
                    if (this.ErrorMessage.Length > 0)
                    {
                        this.ShowMessage_OK_Warning(this.Text, this.ErrorMessage);
                    }
                    this.DialogResult = DialogResult.None;
                    // ErrorMessage is cleared after it is shown, so the next save attempt starts
                    // without an old error.
                    this.ErrorMessage = string.Empty;
                    return;
                }
                // Data is reloaded only after a successful save, so the grid shows the stored
                // values again.
                this.ReloadData();
                ShowMessageSaveComplete("You have successfully saved your products.");
            }
        }

        #region Find Product
        /// <summary>
        /// Keeps one finder window. A closed or disposed one is recreated, and an open one is
        /// hidden and shown again. The finder stays open after each pick and is given this form as
        /// its ProductAcceptor, which this form implements as IAcceptsProduct.
        /// </summary>
        private void tsbFindProduct_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                if (this.fsp == null || this.fsp.IsDisposed)
                {
                    this.fsp = new frmFindProduct();
                    this.fsp.ProductAcceptor = this;
                    this.fsp.CloseAfterSelection = false;
                    this.fsp.ShowQuantity = false;
                    this.fsp.Show(this);
                }
                else
                {
                    this.fsp.Visible = false;
                    this.fsp.Show(this);
                }

            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Reactivates the first grid row with the given inventory item id by clearing fDeleted and
        /// setting the status to "Active". The quantity is not used, and an id that is not in the
        /// grid changes nothing.
        /// </summary>
        public void AddLineItem(decimal Quantity, int fpkID_InventoryItem)
        {
            foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.InventoryItems)
            {
                if (row.InventoryItemId == fpkID_InventoryItem)
                {
                    row.fDeleted = false;
                    row.fInventoryItemStatusDescription = "Active";
                    break;
                }
            }
        }
        #endregion

        private void tsbInventoryReport_Click(object sender, EventArgs e)
        {
            InventoryManagement.InventoryReports.ReportManager.ExecuteInventoryReport(this);
        }

        /// <summary>
        /// Same single-row prefill and apply-to-all behaviour as the quantity handlers above, here
        /// for the minimum purchase quantity.
        /// </summary>
        private void tsbSetMinimumPurchaseQuantity_Click(object sender, EventArgs e)
        {
            List<DataSets.dsProduct.SearchInventoryItemsRow> rows = this.GetSelectedRows();
            if (rows.Count > 0)
            {
                frmEnterQuantity frm = new frmEnterQuantity();
                if (rows.Count == 1)
                {
                    frm.Quantity = rows[0].fMinimumPurchaseQuantity;
                }

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (DataSets.dsProduct.SearchInventoryItemsRow row in this.GetSelectedRows())
                    {
                        row.fMinimumPurchaseQuantity = frm.Quantity;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when every character is a digit. An empty string returns true, because
        /// the loop never runs.
        /// </summary>
        private bool IsBarcodeValid(string bc)
        {
            for (int i = 0; i < bc.Length; i++)
            {
                if (!char.IsDigit(bc, i))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
