/*
 * Lets the user find inventory products by search text, brand and vendor, or by category folder,
 * and passes the chosen rows with a quantity to the IAcceptsProduct held in ProductAcceptor.
 * OnLoad reads the employee and company settings, fills the brand list and runs Search. Search,
 * and the folder filter through the Filter delegate, each bind a list to dgvSearchProducts after
 * dividing each cost by sell units per purchase unit and sorting by a padded part-number key. Grid
 * rows are SearchProductWildCard when they come from Search and SearchInventoryItems when they
 * come from Filter, so each handler that reads DataBoundItem checks the type first. Clicking a row
 * or pressing Add Selected goes through AddLineItems, and selected rows can also be sent to
 * frmPrintBarcodes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ConfigurationSettings;
using InventoryManagement.Data;
using static InventoryData.Manager;
using InventoryManagement.UIProvider;
using MixLogic;
using InventoryManagement;
using RemoteFileDialog;
using SoftwareSubscription;
using UserData;

namespace InventoryManagement
{
    public class frmFindProduct : frmBase
    {
        /// <summary>
        /// Receives every added line item through AddLineItems; it must be set before rows can be
        /// added. Its runtime type also decides whether Search asks for inventory-only items.
        /// </summary>
        public IAcceptsProduct ProductAcceptor;
        /// <summary>
        /// When set before the form loads, OnLoad selects the vendor entry whose text equals this
        /// vendor's name.
        /// </summary>
        public tblVendor selectedVendor;
        /// <summary>
        /// Set in OnLoad from the employee's CanAddDeleteInventory permission. When true, the brand
        /// list, vendor list and searches also cover deleted items.
        /// </summary>
        bool IncludeDeleted = false;

        /// <summary>
        /// Passes straight through to the results grid, so a false value limits Add Selected and
        /// Print Barcodes to one row.
        /// </summary>
        public bool AllowMultiSelect
        {
            get
            {
                return dgvSearchProducts.MultiSelect;
            }
            set
            {
                dgvSearchProducts.MultiSelect = value;
            }
        }

        /// <summary>
        /// Shows or hides only the quantity box. AddLineItems still reads its value while it is
        /// hidden, and toggling single-click mode sets the same visibility.
        /// </summary>
        public bool ShowQuantity
        {
            get
            {
                return uiQuantityToAdd.Visible;
            }
            set
            {
                uiQuantityToAdd.Visible = value;
            }
        }
        /// <summary>
        /// When true, AddLineItems closes the form after adding, even if nothing was added because
        /// the quantity was zero or less.
        /// </summary>
        public bool CloseAfterSelection = true;
        /// <summary>
        /// AddChildNodes uses this as a lookup from folder id to folder record, and it must hold
        /// every child id it meets.
        /// </summary>
        Hashtable htProductCategoryLookup = new Hashtable();
        /// <summary>
        /// Maps a parent folder id to the list of its child folders; AddChildNodes treats a missing
        /// key as a leaf.
        /// </summary>
        Hashtable htChildren = new Hashtable();
        /// <summary>
        /// Holds the result of the last Search in its current order. Column header sorting reorders
        /// and rebinds this list whenever the grid is not showing a folder filter list.
        /// </summary>
        List<SearchProductWildCard> swcs = new List<SearchProductWildCard>();

        /// <summary>
        /// Hides the checkbox column and the folder tree when the category tree setting is off. The
        /// DesignMode check keeps the designer from reading configuration.
        /// </summary>
        public frmFindProduct()
        {
            this.InitializeComponent();
            if (this.DesignMode == false)
            {
                if (ConfigurationSettings.UserInterface.InventoryManagement.UseProductCategoryTree)
                {
                    ucProductCategoryFolderFilter1.Visible = true;
                }
                else
                {
                    colChecked.Visible = false;
                    ucProductCategoryFolderFilter1.Visible = false;
                }
            }
        }

        /// <summary>
        /// Runs as the folder filter's reset delegate: it clears the search text and runs a full
        /// search through the button's click path.
        /// </summary>
        private void Reset()
        {
            uiSearchText.TextValue = string.Empty;
            btnSearch.PerformClick();
        }

        /// <summary>
        /// Filter products
        /// </summary>
        /// <param name="ProductIds"></param>
        private void Filter(List<int> ProductIds)
        {
            // Runs as the folder filter's filter delegate with the matched product ids. An empty
            // list leaves the grid unbound, so the count label reads 0.
            Cursor = Cursors.WaitCursor;
            try
            {
                dgvSearchProducts.DataSource = null;

                if (ProductIds.Count > 0)
                {
                    List<SearchInventoryItems> sii = SearchInventoryItems.SelectByProductIds(ProductIds);

                    for (int i = 0; i < sii.Count; i++)
                    {
                        SearchInventoryItems searchInventoryItem = sii[i];
                        // Turns purchase cost into cost per sell unit, for example 24 / 12 = 2. A
                        // divisor of zero or less falls back to 1 and leaves the cost unchanged.
                        searchInventoryItem.fMyCost /= searchInventoryItem.fNumberOfSellUnitsPerPurchaseUnit > 0 ? searchInventoryItem.fNumberOfSellUnitsPerPurchaseUnit : 1;
                    }
                    dgvSearchProducts.AutoGenerateColumns = false;

                    // Runs of two or more digits are left-padded to 20 characters, so they compare
                    // by number: "P-12" becomes "P-00000000000000000012" and sorts before "P-100".
                    sii = sii.OrderBy(p => Regex.Replace(p.fPartNumber, @"\d\d+", n => n.Value.PadLeft(20, '0'))).ToList();
                    dgvSearchProducts.DataSource = sii;

                }

                // The grid does not raise this handler on its own, so it is called directly to
                // refresh the product count label.
                DefaultView_ListChanged(this, new System.ComponentModel.ListChangedEventArgs(ListChangedType.ItemAdded, 0));
            }
            finally
            {
                Cursor = Cursors.Default;
            }


        }

        #region Setup

        /// <summary>
        /// Initialize the form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Settings are read here and not in the constructor, so ProductAcceptor and
            // selectedVendor set by the caller after construction are already in place.
            base.OnLoad(e);
            Cursor = Cursors.WaitCursor;
            // For the PartsTech vendor system the catalogue marker column is shown and the cost
            // column is hidden.
            if (Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.PartsTech)
            {
                colManualPart.Visible = true;
                colMyCost.Visible = false;
            }
            try
            {
                if (ConfigurationSettings.UserInterface.InventoryManagement.ShowOrderHistoryOnFindProduct)
                {
                    lblOrderHistory.Visible = true;
                    dgvOrderHistory.Visible = true;
                }
                // Order history is loaded and bound even when the setting keeps it hidden;
                // dgvSearchProducts_RowEnter filters this same DataTable.
                DataTable dt = OrderHistory.LoadTable();
                dgvOrderHistory.DataSource = dt;
                OrderHistory.StyleDataGrid(dgvOrderHistory);

                // SETTINGS
                EmployeeSettings es = new EmployeeSettings(Session.LoginEmployee);
                this.IncludeDeleted = es.CanAddDeleteInventory;
                CompanySettings cs = new CompanySettings(Session.LoginCompany);
                // Changing Checked raises cbSingleClick_CheckedChanged, which hides or shows the
                // Add button and the quantity box to match.
                this.cbSingleClick.Checked = cs.UseSingleClickInFindProduct;

                // These delegates connect the folder tree to Reset and Filter, so choosing a
                // folder replaces the grid contents without calling Search.
                ucProductCategoryFolderFilter1.DoReset = new ucProductCategoryFolderFilter.delReset(Reset);
                ucProductCategoryFolderFilter1.DoFilter = new ucProductCategoryFolderFilter.delDoFilter(Filter);

                // INITIAL STATE
                this.uiQuantityToAdd.DecimalValue = 1.0M;

                //Title Bar Description
                this.Text = FormTitlesDescriptions.WindowTitleBarText;

                // BUILD FOLDERS
                ucProductCategoryFolderFilter.BuildFolders(this.ucProductCategoryFolderFilter1, false);

                List<string> brandNames = new List<string>();

                List<tblBrand> brands = AccountData.ListOfBrands();

                // Runs one item query per brand. A brand is listed only if it has at least one
                // item, and only non-deleted items count unless IncludeDeleted is set.
                foreach (tblBrand brand in brands)
                {
                    List<SearchInventoryItems> sii = new List<SearchInventoryItems>();

                    if (IncludeDeleted == true)
                    {
                        sii = SearchInventoryItems.Select(new SearchInventoryItems.SelectParams()
                        {
                            fBrandDescription = brand.fBrandDescription
                        });
                    }
                    else
                    {
                        sii = SearchInventoryItems.Select(new SearchInventoryItems.SelectParams()
                        {
                            fBrandDescription = brand.fBrandDescription,
                            fDeleted = false
                        });
                    }

                    if (sii.Count > 0 && !brandNames.Contains(brand.fBrandDescription))
                    {                       
                            brandNames.Add(brand.fBrandDescription);                       
                    }
                }
                brandNames.Sort();
                // "All Brands" goes in at index 0 before the sorted names are added. Search and
                // btnClear_Click rely on index 0 meaning no brand filter.
                ddSearchBrand.Items.Insert(0, (trx)"All Brands");
                ddSearchBrand.SelectedIndex = 0;

                foreach (string brandName in brandNames)
                {
                    ddSearchBrand.Items.Add(brandName);
                }

                // Matches against whatever ddSearchVendor holds now, and its entries are added
                // only by ddSearchBrand_SelectedIndexChanged. When several entries match, the last
                // one stays selected.
                if (selectedVendor != null)
                {
                    int i = 0;
                    foreach (string vendorName in ddSearchVendor.Items)
                    {
                        if (selectedVendor.fVendorName == vendorName)
                        {
                            ddSearchVendor.SelectedIndex = i;
                        }

                        i++;
                    }
                }

                // Runs an unfiltered first search, or one filtered by the preselected vendor, so
                // the grid is filled when the form opens.
                Search();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds the subtree depth first. Each node's Tag must be a tblProductCategoryFolder, and
        /// each child id must be present in htProductCategoryLookup.
        /// </summary>
        private void AddChildNodes(TreeNode tn)
        {
            //This function adds the children to the current tree node
            tblProductCategoryFolder tpcf = tn.Tag as tblProductCategoryFolder;
            List<tblProductCategoryFolder> children = htChildren[tpcf.ProductCategoryFolderId] as List<tblProductCategoryFolder>;

            if (children != null)
            {
                foreach (tblProductCategoryFolder child in children)
                {
                    //Add the child node
                    TreeNode childTn = new TreeNode();
                    tblProductCategoryFolder productCategoryFolder = htProductCategoryLookup[child.ProductCategoryFolderId] as tblProductCategoryFolder;
                    childTn.Tag = productCategoryFolder;
                    childTn.Text = productCategoryFolder.fFolderName;
                    tn.Nodes.Add(childTn);

                    //See if I have any children
                    AddChildNodes(childTn);
                }
            }
        }

        /// <summary>
        /// Compares two folders by sorting by their hierarchical level.
        /// </summary>
        /// <param name="a">Folder A</param>
        /// <param name="b">Folder B</param>
        /// <returns>Sorting Order</returns>
        private int CompareFolders(tblProductCategoryFolder a, tblProductCategoryFolder b)
        {
            // Orders folders by parent id first, so a folder with parent 3 comes before one with
            // parent 5. Folders with the same parent are ordered by name, ignoring case.
            if (a.fkParentProductCategoryFolderId < b.fkParentProductCategoryFolderId)
            {
                return -1;
            }
            else if (a.fkParentProductCategoryFolderId > b.fkParentProductCategoryFolderId)
            {
                return 1;
            }
            else
            {
                return string.Compare(a.fFolderName, b.fFolderName, true);
            }
        }

        #endregion

        #region Live Events

        #region Controls

        private void Search()
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                // Searches within the company of the logged-in session, so CompanyId must have a
                // value.
                Company cd = new Company(Session.LoginCompany.CompanyId.Value);
                dgvSearchProducts.DataSource = null;

                bool showInventoryOnly = false;
                // A job or purchase order acceptor restricts the search to inventory items; any
                // other acceptor, or none, searches everything.
                if (ProductAcceptor != null)
                {
                    if (ProductAcceptor is frmJob || ProductAcceptor is frmEditPurchaseOrder)
                    {
                        showInventoryOnly = true;
                    }
                }
                string strBrand = string.Empty;

                // Index 0 means no filter. Both lists start with their "All" entry, so the first
                // vendor of a chosen brand is a real vendor filter.
                if (ddSearchBrand.SelectedIndex != 0)
                {
                    strBrand = ddSearchBrand.TextValue;
                }

                string strVendor = string.Empty;

                if (ddSearchVendor.SelectedIndex != 0)
                {
                    strVendor = ddSearchVendor.TextValue;
                }

                // The brand and vendor arguments are empty strings when their dropdowns are at
                // index 0.
                swcs = cd.SearchWildCardInventoryItems(uiSearchText.TextValue, IncludeDeleted, showInventoryOnly, strBrand, strVendor);

                for (int i = 0; i < swcs.Count; i++)
                {
                    SearchProductWildCard searchInventoryItem = swcs[i];
                    searchInventoryItem.fMyCost /= searchInventoryItem.fNumberOfSellUnitsPerPurchaseUnit > 0 ? searchInventoryItem.fNumberOfSellUnitsPerPurchaseUnit : 1;
                }
                dgvSearchProducts.AutoGenerateColumns = false;
                // Uses the same padded-digit key as Filter, so both kinds of list start in the
                // same part-number order.
                swcs = swcs.OrderBy(p => Regex.Replace(p.fPartNumber, @"\d\d+", n => n.Value.PadLeft(20, '0'))).ToList();
                dgvSearchProducts.DataSource = swcs;

                DefaultView_ListChanged(this, new System.ComponentModel.ListChangedEventArgs(ListChangedType.ItemAdded, 0));

                // An empty result shows a message instead of moving focus, and the form stays open
                // so the user can change the criteria.
                if (dgvSearchProducts.Rows.Count > 0)
                {
                    dgvSearchProducts.Focus();
                }
                else
                {
                    ShowMessageBox("Products Not Found", "No products were found matching your criteria.", "Change your criteria to be less specific in order to help find the product. Be mindful of dashes and other punctuation.");
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void DefaultView_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Uses the singular noun only when there is exactly one row, for example "1 Product"
            // or "3 Products".
            string noun = (string)((dgvSearchProducts.Rows.Count == 1) ? (trx)"Product" : (trx)"Products");

            this.lblProductCount.Text = string.Format("{0} {1}", dgvSearchProducts.Rows.Count, noun);
        }

        private void AddLineItems()
        {


            // A quantity of zero or less adds nothing, but the form may still close below.
            if (uiQuantityToAdd.DecimalValue > 0)
            {
                foreach (DataGridViewRow row in dgvSearchProducts.SelectedRows)
                {
                    // Only SearchProductWildCard rows carry a barcode quantity; folder filter rows
                    // count as 1.
                    decimal Qty = row.DataBoundItem is SearchProductWildCard ? (row.DataBoundItem as SearchProductWildCard).fBarcodeQty : 1.0M;
                    var productID = row.DataBoundItem is SearchProductWildCard ? (row.DataBoundItem as SearchProductWildCard).InventoryItemId : (row.DataBoundItem as SearchInventoryItems).InventoryItemId;
                    // A barcode quantity above 1 replaces the typed quantity. For example, with 6
                    // the acceptor gets 6 whatever the box says, and with 1 it gets the box value.
                    ProductAcceptor.AddLineItem((Qty > 1) ? Qty : this.uiQuantityToAdd.DecimalValue, productID);
                }
            }

            if (CloseAfterSelection)
            {
                this.Close();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnAddProduct_Click(object sender, EventArgs e)
        {
            AddLineItems();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cbSingleClick_CheckedChanged(object sender, EventArgs e)
        {
            // Sets the setting on a fresh CompanySettings object built from the session's company,
            // the same way OnLoad reads it.
            CompanySettings cs = new CompanySettings(Session.LoginCompany);
            cs.UseSingleClickInFindProduct = cbSingleClick.Checked;

            if (cbSingleClick.Checked)
            {
                // In single-click mode a click adds the row at once, so the Add button and
                // quantity box are hidden.
                this.btnAddProduct.Visible = false;
                this.uiQuantityToAdd.Visible = false;
            }
            else
            {
                this.btnAddProduct.Visible = true;
                this.uiQuantityToAdd.Visible = true;
            }
        }

        private void dgvSearchProducts_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click adds only when single-click mode is off, so one gesture never adds
            // twice. RowIndex -1 is the header row and is ignored.
            if (!cbSingleClick.Checked && e.RowIndex >= 0)
            {
                AddLineItems();
            }
        }

        private void dgvSearchProducts_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (cbSingleClick.Checked && e.RowIndex >= 0)
            {
                AddLineItems();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                // The brand is reset to index 0 and the folder filter is cleared before the search
                // runs. The vendor dropdown is not touched here directly.
                this.ucProductCategoryFolderFilter1.Clear();
                this.uiSearchText.TextValue = string.Empty;
                this.ddSearchBrand.SelectedIndex = 0;
                btnSearch.PerformClick();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Collects the folder ids of this node and all its descendants in preorder; each Tag must
        /// be a folder with a non-null id.
        /// </summary>
        private void GetFolderIds(TreeNode tn, List<int> ProductCategoryFolderIds)
        {
            tblProductCategoryFolder tpcf = tn.Tag as tblProductCategoryFolder;
            ProductCategoryFolderIds.Add(tpcf.ProductCategoryFolderId.Value);

            foreach (TreeNode childTn in tn.Nodes)
            {
                GetFolderIds(childTn, ProductCategoryFolderIds);
            }
        }

        private void btnPrintBarcodes_Click(object sender, EventArgs e)
        {
            // Barcodes that stand for more than this many units get the "CASE" unit label.
            int quantityRepresented = 1;
            frmPrintBarcodes frmPrintBarcodes = new frmPrintBarcodes();
            List<string> productList = new List<string>();
            // Collects the part numbers of the selected rows in grid order; duplicate part numbers
            // are searched again.
            for (int i = 0; i < dgvSearchProducts.Rows.Count; i++)
            {
                {
                    if (dgvSearchProducts.Rows[i].Selected)
                    {
                        string partNum = dgvSearchProducts.Rows[i].DataBoundItem is SearchProductWildCard ? (dgvSearchProducts.Rows[i].DataBoundItem as SearchProductWildCard).fPartNumber : (dgvSearchProducts.Rows[i].DataBoundItem as SearchInventoryItems).fPartNumber;
                        productList.Add(partNum);
                    }
                }
            }
            // The barcode lookups below run between BeginTransaction and EndTransaction.
            BeginTransaction();

            foreach (string product in productList)
            {
                List<decimal> QtyRep = new List<decimal>();
                List<string> usedBarcodes = new List<string>();
                SearchBarCodes.SelectParams s = new SearchBarCodes.SelectParams();
                s.fPartNumber = product;
                List<SearchBarCodes> searchedBarcodes = SearchBarCodes.Select(s);

                // Within one part number, a barcode string or a quantity-represented value already
                // used stops later rows from being added. Records with no quantity represented are
                // skipped.
                foreach (SearchBarCodes i in searchedBarcodes)
                {
                    if (i.fQuantityRepresented != null)
                    {
                        if (!string.IsNullOrEmpty(i.fBarcode) && !usedBarcodes.Contains(i.fBarcode) && !QtyRep.Contains(i.fQuantityRepresented.Value) && IsBarcodeValid(i.fBarcode))
                        {
                            usedBarcodes.Add(i.fBarcode);
                            // When the sell and purchase units match, ignoring case, the label is
                            // the purchase unit alone; otherwise it reads "purchase / sell".
                            string itemUOM = string.Compare(i.fSellUnitOfMeasure, i.fPurchaseUnitOfMeasure, true) == 0 ? i.fPurchaseUnitOfMeasure : i.fPurchaseUnitOfMeasure + " / " + i.fSellUnitOfMeasure;
                            if (i.fQuantityRepresented > quantityRepresented)
                            {
                                itemUOM = "CASE";
                            }
                            frmPrintBarcodes.dt.AddBarcodeInfoRow(i.ProductId, true, i.fBrandDescription, i.fPartNumber, i.fProductDescription, i.fBarcode, 1, itemUOM, true);

                            QtyRep.Add(i.fQuantityRepresented.Value);
                        }
                        if (!string.IsNullOrEmpty(i.fAlternateBarCode) && !usedBarcodes.Contains(i.fAlternateBarCode) && !QtyRep.Contains(i.fQuantityRepresented.Value) && IsBarcodeValid(i.fAlternateBarCode))
                        {
                            usedBarcodes.Add(i.fAlternateBarCode);
                            QtyRep.Add(i.fQuantityRepresented.Value);
                            string itemUOM = string.Compare(i.fSellUnitOfMeasure, i.fPurchaseUnitOfMeasure, true) == 0 ? i.fPurchaseUnitOfMeasure : i.fPurchaseUnitOfMeasure + " / " + i.fSellUnitOfMeasure;
                            if (i.fQuantityRepresented > quantityRepresented)
                            {
                                itemUOM = "CASE";
                            }
                            // Unlike the primary barcode, which is added with quantity 1, the
                            // alternate barcode row carries the record's quantity represented.
                            frmPrintBarcodes.dt.AddBarcodeInfoRow(i.ProductId, true, i.fBrandDescription, i.fPartNumber, i.fProductDescription, i.fAlternateBarCode, i.fQuantityRepresented.Value, itemUOM, true);

                        }
                    }
                }

            }

           EndTransaction();

            frmPrintBarcodes.ShowDialog(this);
        }

        /// <summary>
        /// Accepts a string only if every character is a Unicode decimal digit. An empty string
        /// passes, but both callers reject empty values first.
        /// </summary>
        private bool IsBarcodeValid(string bc)
        {

            for (int charIndex = 0; charIndex < bc.Length; charIndex++)
            {
                if (!char.IsDigit(bc, charIndex))
                {
                    return false;
                }
            }

            return true;
        }


        #endregion

        #endregion

        #region Product Category Foler Manipulation

        private void dgvSearchProducts_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Narrows the shared order history table to the part number of the row being
                // entered.
                OrderHistory.FilterTable(dgvSearchProducts.Rows[e.RowIndex].DataBoundItem is SearchProductWildCard ? (dgvSearchProducts.Rows[e.RowIndex].DataBoundItem as SearchProductWildCard).fPartNumber : (dgvSearchProducts.Rows[e.RowIndex].DataBoundItem as SearchInventoryItems).fPartNumber, dgvOrderHistory, dgvOrderHistory.DataSource as DataTable);
            }
        }

        private void dgvSearchProducts_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView g = sender as DataGridView;

            if (g.Columns[e.ColumnIndex].Name == "colManualPart")
            {
                // The bound value must be a bool: true shows a blank, and false shows a red
                // centred asterisk.
                e.Value = (bool)e.Value == true ? "" : "*";
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                e.FormattingApplied = true;
            }

            if (g.Columns[e.ColumnIndex].Name == "colBrand")
            {
                // Shows only the text before the first dash, so "ABC-XYZ" is shown as "ABC"; a
                // value without a dash is shown whole.
                string[] strippingBrand = e.Value.ToString().Split('-');
                e.Value = strippingBrand[0];
            }
        }

        #endregion

        private void ddSearchBrand_SelectedIndexChanged(object sender, EventArgs e)
        {
            string brandname = ddSearchBrand.SelectedItem as string;
            // A specific brand lists the distinct vendor names of its items after "All Vendors".
            // Only the first brand with that description is used.
            ddSearchVendor.Items.Clear();
            ddSearchVendor.Items.Add("All Vendors");
            if (brandname != "All Brands")
            {
                // brands[0] needs at least one brand with this exact description. One item query
                // runs per product, and one vendor query runs per item.
                List<tblBrand> brands = tblBrand.Select(new tblBrand.SelectParams()
                {
                    fBrandDescription = brandname
                });

                List<SearchInventoryItems> sii = new List<SearchInventoryItems>();
                List<tblProduct> foundProducts = tblProduct.SelectByBrandId(brands[0].BrandId.Value);
                if (foundProducts.Count > 0)
                {
                    foreach (tblProduct product in foundProducts)
                    {
                        if (IncludeDeleted == true)
                        {
                            sii = SearchInventoryItems.Select(new SearchInventoryItems.SelectParams()
                            {
                                ProductId = product.ProductId
                            });
                        }
                        else
                        {
                            sii = SearchInventoryItems.Select(new SearchInventoryItems.SelectParams()
                            {
                                ProductId = product.ProductId,
                                fDeleted = false
                            });
                        }

                        if (sii.Count > 0)
                        {
                            foreach (SearchInventoryItems item in sii)
                            {
                                var VendorId = tblVendor.Select(new tblVendor.SelectParams { VendorId = item.VendorId });
                                string vendorName = string.IsNullOrEmpty(VendorId[0].fVendorName.ToString()) ? string.Empty : VendorId[0].fVendorName.ToString();
                                // Items.Contains stops a vendor that supplies several items from
                                // being listed twice.
                                if (!ddSearchVendor.Items.Contains(vendorName))
                                {
                                    ddSearchVendor.Items.Add(vendorName);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // With no brand chosen, the company's selected vendors are listed as they come,
                // without removing duplicates.
                foreach (tblVendor si in CompanyData.ListOfSelectedVendors())
                {
                    ddSearchVendor.Items.Add(si.fVendorName.ToString());
                }
            }
            // Always falls back to "All Vendors", so picking a brand clears any earlier vendor
            // choice.
            ddSearchVendor.SelectedIndex = 0;
        }


        private void dgvSearchProducts_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Sorts the shown rows by the column's bound property: the folder filter list if shown,
            // else swcs, the list from the last Search. Every bound column name must be a property
            // of the row type, or the lookup fails.
            string strColumnName = dgvSearchProducts.Columns[e.ColumnIndex].DataPropertyName;

            //Will be either ascending or descending
            SortOrder order = getSortOrder(e.ColumnIndex);

            // A folder filter list is sorted and rebound here. Any other data source, including
            // null, falls through to sorting swcs.
            List<SearchInventoryItems> shownItems = dgvSearchProducts.DataSource as List<SearchInventoryItems>;
            if (shownItems != null)
            {
                dgvSearchProducts.DataSource = SortRows(shownItems, strColumnName, order);
                dgvSearchProducts.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = order;
                return;
            }

            if (order == SortOrder.Ascending)
            {
                //Sorting by part number are we sorting by part number?
                if (strColumnName == "fPartNumber")
                {
                    swcs = swcs.OrderBy(p => Regex.Replace(p.fPartNumber, @"\d\d+", n => n.Value.PadLeft(20, '0'))).ToList();
                }
                else
                {
                    // Reads the property by reflection for each row; the values must be
                    // comparable, or OrderBy throws when the list is built.
                    swcs = swcs.OrderBy(x => typeof(SearchProductWildCard).GetProperty(strColumnName).GetValue(x)).ToList();
                }

            }
            else
            {
                //Sorting by part number are we sorting by part number?
                if (strColumnName == "fPartNumber")
                {
                    swcs = swcs.OrderByDescending(p => Regex.Replace(p.fPartNumber, @"\d\d+", n => n.Value.PadLeft(20, '0'))).ToList();
                }
                else
                {
                    swcs = swcs.OrderByDescending(x => typeof(SearchProductWildCard).GetProperty(strColumnName).GetValue(x)).ToList();
                }

            }

            // Rebinding replaces the grid rows, so the glyph is set again below so that it stays
            // on the column.
            dgvSearchProducts.DataSource = swcs;

            dgvSearchProducts.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = order;
        }

        // Sorts rows by a bound property, using the padded part number key for part numbers.
        private List<T> SortRows<T>(List<T> rows, string strColumnName, SortOrder order)
        {
            System.Reflection.PropertyInfo pi = typeof(T).GetProperty(strColumnName);
            // The part-number key is the padded-digit form used in Search and Filter; other
            // columns sort by the raw property value.
            Func<T, object> key = x => strColumnName == "fPartNumber" ? Regex.Replace((string)pi.GetValue(x), @"\d\d+", n => n.Value.PadLeft(20, '0')) : pi.GetValue(x);
            return order == SortOrder.Ascending ? rows.OrderBy(key).ToList() : rows.OrderByDescending(key).ToList();
        }

        //Returns sort order for column specified
        private SortOrder getSortOrder(int columnIndex)
        {
            // None and Descending both become Ascending, and Ascending becomes Descending, so the
            // first click on a column always sorts ascending.
            if (dgvSearchProducts.Columns[columnIndex].HeaderCell.SortGlyphDirection == SortOrder.None || dgvSearchProducts.Columns[columnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending)
            {
                dgvSearchProducts.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                return SortOrder.Ascending;
            }
            dgvSearchProducts.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
            return SortOrder.Descending;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer-created components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Panel pnlTop;
        private CTL.ucLbl uiSearchText;
        private System.Windows.Forms.DataGridView dgvSearchProducts;
        private CTL.ucLbl uiQuantityToAdd;
        private StandardButton btnSearch;
        private StandardButton btnAddProduct;
        private StandardButton btnClose;
        private System.Windows.Forms.CheckBox cbSingleClick;
        private StandardButton btnClear;
        private System.Windows.Forms.Splitter splitter1;
        private ucProductCategoryFolderFilter ucProductCategoryFolderFilter1;
        private StandardButton btnPrintBarcodes;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dgvOrderHistory;
        private System.Windows.Forms.Label lblOrderHistory;
        private System.Windows.Forms.Label lblProductCount;
        private CTL.ucJustDropDown ddSearchBrand;
        private CTL.ucJustDropDown ddSearchVendor;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn colManualPart;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPartNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMyCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnitOfMeasure;

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base form
        /// release the rest.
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
        /// Lays out the form: search controls on top, the folder tree on the left, the results grid
        /// with the hidden order history below it, and the quantity and buttons at the bottom.
        /// Enter runs Search through AcceptButton, and Escape closes the form through CancelButton.
        /// Grid columns bind by DataPropertyName, and these names are what header sorting looks up
        /// by reflection.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cbSingleClick = new System.Windows.Forms.CheckBox();
            this.btnClose = new StandardButton();
            this.btnAddProduct = new StandardButton();
            this.uiQuantityToAdd = new CTL.ucLbl();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.ddSearchVendor = new CTL.ucJustDropDown();
            this.ddSearchBrand = new CTL.ucJustDropDown();
            this.lblProductCount = new System.Windows.Forms.Label();
            this.btnPrintBarcodes = new StandardButton();
            this.btnClear = new StandardButton();
            this.btnSearch = new StandardButton();
            this.uiSearchText = new CTL.ucLbl();
            this.dgvSearchProducts = new System.Windows.Forms.DataGridView();
            this.colChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colManualPart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPartNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMyCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnitOfMeasure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.ucProductCategoryFolderFilter1 = new ucProductCategoryFolderFilter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblOrderHistory = new System.Windows.Forms.Label();
            this.dgvOrderHistory = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchProducts)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.ucProductCategoryFolderFilter1);
            this.panel1.Controls.Add(this.splitter1);
            this.panel1.Controls.Add(this.pnlTop);
            this.panel1.Controls.Add(this.pnlBottom);
            this.panel1.Location = new System.Drawing.Point(0, 80);
            this.panel1.Size = new System.Drawing.Size(1008, 649);
            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(319, 694);
            // 
            // TheHomeButton
            // 
            this.TheHomeButton.Location = new System.Drawing.Point(569, 694);
            // 
            // TheSaveOrSelectButton
            // 
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(444, 694);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cbSingleClick);
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Controls.Add(this.btnAddProduct);
            this.pnlBottom.Controls.Add(this.uiQuantityToAdd);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 569);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1008, 80);
            this.pnlBottom.TabIndex = 0;
            // 
            // cbSingleClick
            // 
            this.cbSingleClick.AutoSize = true;
            this.cbSingleClick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbSingleClick.ForeColor = System.Drawing.Color.Black;
            this.cbSingleClick.Location = new System.Drawing.Point(3, 0);
            this.cbSingleClick.Name = "cbSingleClick";
            this.cbSingleClick.Size = new System.Drawing.Size(208, 21);
            this.cbSingleClick.TabIndex = 3;
            this.cbSingleClick.Text = "Use single click to add product.";
            this.cbSingleClick.UseVisualStyleBackColor = true;
            this.cbSingleClick.CheckedChanged += new System.EventHandler(this.cbSingleClick_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Location = new System.Drawing.Point(898, 27);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(107, 28);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAddProduct
            // 
            this.btnAddProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddProduct.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnAddProduct.ForeColor = System.Drawing.Color.Black;
            this.btnAddProduct.Location = new System.Drawing.Point(785, 27);
            this.btnAddProduct.Name = "btnAddProduct";
            this.btnAddProduct.Size = new System.Drawing.Size(107, 28);
            this.btnAddProduct.TabIndex = 5;
            this.btnAddProduct.Text = "Add Selected";
            this.btnAddProduct.UseVisualStyleBackColor = false;
            this.btnAddProduct.Click += new System.EventHandler(this.btnAddProduct_Click);
            // 
            // uiQuantityToAdd
            // 
            this.uiQuantityToAdd.AllCaps = false;
            this.uiQuantityToAdd.BackColor = System.Drawing.SystemColors.Control;
            this.uiQuantityToAdd.Caption = "Quantity";
            this.uiQuantityToAdd.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiQuantityToAdd.DecimalPlaces = 2;
            this.uiQuantityToAdd.DecimalValue = new decimal(new int[] { 1000000, 0, 0, 131072 });
            this.uiQuantityToAdd.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiQuantityToAdd.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiQuantityToAdd.IntegerValue = 10000;
            this.uiQuantityToAdd.IsPhoneNumber = false;
            this.uiQuantityToAdd.IsReadOnly = false;
            this.uiQuantityToAdd.Location = new System.Drawing.Point(0, 24);
            this.uiQuantityToAdd.Margin = new System.Windows.Forms.Padding(0);
            this.uiQuantityToAdd.MustBeNumeric = true;
            this.uiQuantityToAdd.Name = "uiQuantityToAdd";
            this.uiQuantityToAdd.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.uiQuantityToAdd.PercentageValue = new decimal(new int[] { 10000, 0, 0, 131072 });
            this.uiQuantityToAdd.Required = true;
            this.uiQuantityToAdd.Size = new System.Drawing.Size(92, 56);
            this.uiQuantityToAdd.TabIndex = 4;
            this.uiQuantityToAdd.TextValue = "10,000.00";
            this.uiQuantityToAdd.UseSystemPasswordChar = false;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.ddSearchVendor);
            this.pnlTop.Controls.Add(this.ddSearchBrand);
            this.pnlTop.Controls.Add(this.lblProductCount);
            this.pnlTop.Controls.Add(this.btnPrintBarcodes);
            this.pnlTop.Controls.Add(this.btnClear);
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Controls.Add(this.uiSearchText);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1008, 80);
            this.pnlTop.TabIndex = 1;
            // 
            // ddSearchVendor
            // 
            this.ddSearchVendor.Caption = "";
            this.ddSearchVendor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddSearchVendor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddSearchVendor.IsReadOnly = false;
            this.ddSearchVendor.Location = new System.Drawing.Point(415, 24);
            this.ddSearchVendor.Margin = new System.Windows.Forms.Padding(0);
            this.ddSearchVendor.MustBeNumeric = false;
            this.ddSearchVendor.Name = "ddSearchVendor";
            this.ddSearchVendor.Padding = new System.Windows.Forms.Padding(3);
            this.ddSearchVendor.Required = true;
            this.ddSearchVendor.SelectedIndex = -1;
            this.ddSearchVendor.SelectedItem = "";
            this.ddSearchVendor.Size = new System.Drawing.Size(189, 30);
            this.ddSearchVendor.TabIndex = 10;
            this.ddSearchVendor.TextValue = "";
            // 
            // ddSearchBrand
            // 
            this.ddSearchBrand.Caption = "";
            this.ddSearchBrand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddSearchBrand.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddSearchBrand.IsReadOnly = false;
            this.ddSearchBrand.Location = new System.Drawing.Point(226, 24);
            this.ddSearchBrand.Margin = new System.Windows.Forms.Padding(0);
            this.ddSearchBrand.MustBeNumeric = false;
            this.ddSearchBrand.Name = "ddSearchBrand";
            this.ddSearchBrand.Padding = new System.Windows.Forms.Padding(3);
            this.ddSearchBrand.Required = false;
            this.ddSearchBrand.SelectedIndex = -1;
            this.ddSearchBrand.SelectedItem = "";
            this.ddSearchBrand.Size = new System.Drawing.Size(189, 30);
            this.ddSearchBrand.TabIndex = 9;
            this.ddSearchBrand.TextValue = "";
            this.ddSearchBrand.SelectedIndexChanged += new System.EventHandler(this.ddSearchBrand_SelectedIndexChanged);
            // 
            // lblProductCount
            // 
            this.lblProductCount.AutoSize = true;
            this.lblProductCount.ForeColor = System.Drawing.Color.Black;
            this.lblProductCount.Location = new System.Drawing.Point(258, 59);
            this.lblProductCount.Name = "lblProductCount";
            this.lblProductCount.Size = new System.Drawing.Size(43, 17);
            this.lblProductCount.TabIndex = 8;
            this.lblProductCount.Text = "label1";
            // 
            // btnPrintBarcodes
            // 
            this.btnPrintBarcodes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintBarcodes.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnPrintBarcodes.ForeColor = System.Drawing.Color.Black;
            this.btnPrintBarcodes.Location = new System.Drawing.Point(882, 26);
            this.btnPrintBarcodes.Name = "btnPrintBarcodes";
            this.btnPrintBarcodes.Size = new System.Drawing.Size(123, 28);
            this.btnPrintBarcodes.TabIndex = 7;
            this.btnPrintBarcodes.Text = "Print Barcodes";
            this.btnPrintBarcodes.UseVisualStyleBackColor = false;
            this.btnPrintBarcodes.Click += new System.EventHandler(this.btnPrintBarcodes_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnClear.ForeColor = System.Drawing.Color.Black;
            this.btnClear.Location = new System.Drawing.Point(695, 24);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 28);
            this.btnClear.TabIndex = 6;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(241, 236, 24);
            this.btnSearch.ForeColor = System.Drawing.Color.Black;
            this.btnSearch.Location = new System.Drawing.Point(614, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 28);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // uiSearchText
            // 
            this.uiSearchText.AllCaps = false;
            this.uiSearchText.BackColor = System.Drawing.SystemColors.Control;
            this.uiSearchText.Caption = "Search Text";
            this.uiSearchText.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiSearchText.DecimalPlaces = 2;
            this.uiSearchText.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiSearchText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSearchText.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiSearchText.IntegerValue = 0;
            this.uiSearchText.IsPhoneNumber = false;
            this.uiSearchText.IsReadOnly = false;
            this.uiSearchText.Location = new System.Drawing.Point(0, 8);
            this.uiSearchText.Margin = new System.Windows.Forms.Padding(0);
            this.uiSearchText.MustBeNumeric = false;
            this.uiSearchText.Name = "uiSearchText";
            this.uiSearchText.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.uiSearchText.PercentageValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uiSearchText.Required = true;
            this.uiSearchText.Size = new System.Drawing.Size(220, 65);
            this.uiSearchText.TabIndex = 1;
            this.uiSearchText.TextValue = "";
            this.uiSearchText.UseSystemPasswordChar = false;
            // 
            // dgvSearchProducts
            // 
            this.dgvSearchProducts.AllowUserToAddRows = false;
            this.dgvSearchProducts.AllowUserToDeleteRows = false;
            this.dgvSearchProducts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSearchProducts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchProducts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colChecked,
            this.colManualPart,
            this.colBrand,
            this.colPartNumber,
            this.colDescription,
            this.colMyCost,
            this.colUnitOfMeasure});
            this.dgvSearchProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSearchProducts.Location = new System.Drawing.Point(0, 0);
            this.dgvSearchProducts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgvSearchProducts.Name = "dgvSearchProducts";
            this.dgvSearchProducts.ReadOnly = true;
            this.dgvSearchProducts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSearchProducts.Size = new System.Drawing.Size(753, 369);
            this.dgvSearchProducts.TabIndex = 4;
            this.dgvSearchProducts.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchProducts_CellClick);
            this.dgvSearchProducts.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchProducts_CellDoubleClick);
            this.dgvSearchProducts.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvSearchProducts_CellFormatting);
            this.dgvSearchProducts.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSearchProducts_ColumnHeaderMouseClick);
            this.dgvSearchProducts.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchProducts_RowEnter);
            // 
            // colChecked
            // 
            this.colChecked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colChecked.DataPropertyName = "IsChecked";
            this.colChecked.HeaderText = "";
            this.colChecked.Name = "colChecked";
            this.colChecked.ReadOnly = true;
            this.colChecked.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colChecked.Visible = false;
            this.colChecked.Width = 40;
            // 
            // colManualPart
            // 
            this.colManualPart.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colManualPart.DataPropertyName = "fVendorSystemPart";
            this.colManualPart.HeaderText = "CM";
            this.colManualPart.Name = "colManualPart";
            this.colManualPart.ReadOnly = true;
            this.colManualPart.Visible = false;
            this.colManualPart.Width = 40;
            // 
            // colBrand
            // 
            this.colBrand.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colBrand.DataPropertyName = "fBrandDescription";
            this.colBrand.HeaderText = "Brand";
            this.colBrand.Name = "colBrand";
            this.colBrand.ReadOnly = true;
            // 
            // colPartNumber
            // 
            this.colPartNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colPartNumber.DataPropertyName = "fPartNumber";
            this.colPartNumber.HeaderText = "Part #";
            this.colPartNumber.Name = "colPartNumber";
            this.colPartNumber.ReadOnly = true;
            this.colPartNumber.Width = 125;
            // 
            // colDescription
            // 
            this.colDescription.DataPropertyName = "fProductDescription";
            this.colDescription.HeaderText = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.ReadOnly = true;
            // 
            // colMyCost
            // 
            this.colMyCost.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colMyCost.DataPropertyName = "MyCost";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "C2";
            this.colMyCost.DefaultCellStyle = dataGridViewCellStyle1;
            this.colMyCost.HeaderText = "Cost";
            this.colMyCost.Name = "colMyCost";
            this.colMyCost.ReadOnly = true;
            this.colMyCost.Width = 70;
            // 
            // colUnitOfMeasure
            // 
            this.colUnitOfMeasure.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colUnitOfMeasure.DataPropertyName = "fSellUnitOfMeasure";
            this.colUnitOfMeasure.HeaderText = "UOM";
            this.colUnitOfMeasure.Name = "colUnitOfMeasure";
            this.colUnitOfMeasure.ReadOnly = true;
            this.colUnitOfMeasure.Width = 60;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 80);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 489);
            this.splitter1.TabIndex = 6;
            this.splitter1.TabStop = false;
            // 
            // ucProductCategoryFolderFilter1
            // 
            this.ucProductCategoryFolderFilter1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucProductCategoryFolderFilter1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucProductCategoryFolderFilter1.Location = new System.Drawing.Point(3, 80);
            this.ucProductCategoryFolderFilter1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ucProductCategoryFolderFilter1.Name = "ucProductCategoryFolderFilter1";
            this.ucProductCategoryFolderFilter1.Size = new System.Drawing.Size(252, 489);
            this.ucProductCategoryFolderFilter1.TabIndex = 7;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvSearchProducts);
            this.panel2.Controls.Add(this.lblOrderHistory);
            this.panel2.Controls.Add(this.dgvOrderHistory);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(255, 80);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(753, 489);
            this.panel2.TabIndex = 8;
            // 
            // lblOrderHistory
            // 
            this.lblOrderHistory.BackColor = System.Drawing.Color.Black;
            this.lblOrderHistory.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblOrderHistory.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrderHistory.ForeColor = System.Drawing.Color.White;
            this.lblOrderHistory.Location = new System.Drawing.Point(0, 369);
            this.lblOrderHistory.Name = "lblOrderHistory";
            this.lblOrderHistory.Size = new System.Drawing.Size(753, 22);
            this.lblOrderHistory.TabIndex = 6;
            this.lblOrderHistory.Text = "Order History";
            this.lblOrderHistory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOrderHistory.Visible = false;
            // 
            // dgvOrderHistory
            // 
            this.dgvOrderHistory.AllowUserToAddRows = false;
            this.dgvOrderHistory.AllowUserToDeleteRows = false;
            this.dgvOrderHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOrderHistory.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvOrderHistory.Location = new System.Drawing.Point(0, 391);
            this.dgvOrderHistory.MultiSelect = false;
            this.dgvOrderHistory.Name = "dgvOrderHistory";
            this.dgvOrderHistory.ReadOnly = true;
            this.dgvOrderHistory.RowHeadersVisible = false;
            this.dgvOrderHistory.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvOrderHistory.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvOrderHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrderHistory.Size = new System.Drawing.Size(753, 98);
            this.dgvOrderHistory.TabIndex = 5;
            this.dgvOrderHistory.Visible = false;
            // 
            // frmFindProduct
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.IsMessageBox = true;
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "frmFindProduct";
            this.Padding = new System.Windows.Forms.Padding(0, 80, 0, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelreVex - Copyright © 2021";
            this.panel1.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchProducts)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderHistory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
