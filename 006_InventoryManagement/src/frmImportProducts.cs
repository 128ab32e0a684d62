/*
 * Fills a product grid from one of three sources (the first worksheet of an .xlsx file,
 * tab-separated clipboard text, or an external price list chosen by region) and then imports the
 * grid rows into the selected vendor's product list. btnImport_Click resolves Vendor and
 * ProductList, snapshots the rows into lstRows and runs DoImportInBackground under a progress
 * dialog. DoImportInBackground does all database work between BeginTransaction and EndTransaction.
 * For each row it either updates the products that match by brand and part number, or creates a
 * new product and inventory item. OnLoad can run a load-and-import unattended and then close the
 * form. The static helpers LoadRegions, DoesProductPricingExist and DeleteOrphanProducts need no
 * form instance.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using System.Collections.Generic;

using ApplicationIntegration;
using Branding = ApplicationIntegration.Branding;
using ProductImport = ApplicationIntegration.ProductImport;
using ProductPricing = ApplicationIntegration.ProductPricing;

using InventoryData;
using static InventoryData.Manager;

namespace InventoryManagement
{
    public partial class frmImportProducts : frmBase
    {
        #region Private Variables...

        /// <summary>
        /// Holds the path picked with Browse or passed to ImportFile. When it is non-empty, Import
        /// copies that file into the settings folder as Products.xlsx. When it is empty, Import
        /// deletes any Products.xlsx already there. The Paint import clears it.
        /// </summary>
        private string ImportFileName = string.Empty;

        /// <summary>
        /// Snapshot taken in btnImport_Click. The background loop uses only its Count and reads
        /// cell values from dgvProducts rows at the same index.
        /// </summary>
        private List<DataGridViewRow> lstRows;

        /// <summary>
        /// Resolved by exact name match in btnImport_Click and set back to null at the end of a
        /// successful import.
        /// </summary>
        private InventoryData.Manager.tblVendor Vendor;
        /// <summary>
        /// The product list whose description matches the selection in uiProductList. Every product
        /// the import matches or creates is attached to this list.
        /// </summary>
        private InventoryData.Manager.tblVendorProductList ProductList;

        /// <summary>
        /// Built from Vendor's id before the import starts. It is used only to add newly created
        /// products to ProductList.
        /// </summary>
        private Data.Vendor VendorData;

        /// <summary>
        /// A new instance is created for each import. ImportFile reads its DialogResult afterwards
        /// to report success.
        /// </summary>
        private frmProgress frmProgress;
        /// <summary>
        /// When true, OnLoad runs the Paint import unattended instead of the first-run file import.
        /// The import then leaves each inventory item's deleted flag as it is.
        /// </summary>
        public bool AutomaticallyLoadPriceUpdate = false;

        /// <summary>
        /// Set by a failed background import or by a rejected clipboard paste, and shown in the
        /// warning message that follows.
        /// </summary>
        private string ErrorMessage = string.Empty;

        /// <summary>
        /// Set to true once the grid has been filled from the external price list. It is public so
        /// that callers can read it after the form closes.
        /// </summary>
        public bool ImportedFromPaint = false;

        #endregion

        #region Constructors, Events, Methods...

        public frmImportProducts()
            : base()
        {
            //Controls are initialized here
            InitializeComponent();

            // The data loading in InitializeData runs only outside design mode.
            if (!this.DesignMode)
            {
                //Put any fill methods and other constructor methods here
                InitializeData();
            }

        }

        /// <summary>
        /// After the normal load, decides whether the form runs one of its unattended import paths
        /// and closes itself.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            //If this is Service then hide the "import from paint" button
            if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.ServiceCenter)
            {
                // In the ServiceCenter configuration the Paint button is hidden, and the paste
                // button moves into its position so the toolbar has no gap.
                btnImportFromPaint.Visible = false;
                btnPasteFromClipboad.Left = btnImportFromPaint.Left;
            }

            // Looks for a Products.xlsx in the application's startup folder, which is used only
            // for the first-run case below.
            System.IO.FileInfo fi =  new System.IO.FileInfo( string.Format("{0}\\{1}",  System.Windows.Forms.Application.StartupPath, "Products.xlsx"));

            // This is the first-run path: no price update is requested, the product table is empty
            // and the file exists. ImportFileName stays empty here, so the import deletes any
            // settings-folder copy instead of copying this file. DoEvents lets queued window
            // messages run between steps.
            if (!AutomaticallyLoadPriceUpdate && (InventoryData.Manager.tblProduct.GetRecordCount() == 0) && fi.Exists)
            {
                uiFileName.TextValue = fi.DirectoryName + "\\Products.xlsx";
                LoadGrid();
                System.Windows.Forms.Application.DoEvents();
                this.btnImport.PerformClick();
                System.Windows.Forms.Application.DoEvents();
                this.Close();
            }
            else if (ConfigurationSettings.Configuration.ProgramConfiguration != ConfigurationSettings.Configuration.eProgramConfiguration.ServiceCenter && AutomaticallyLoadPriceUpdate)
            {
                // This is the price-update path. It pulls from the external price list only when
                // no spreadsheet copy exists in the settings folder, so a user-imported file is
                // never overwritten by Paint data. The form closes in either case.
                if (!System.IO.File.Exists(string.Format("{0}\\Products.xlsx", ConfigurationSettings.FilesAndFolders.SettingsFolder)))
                {
                    this.btnImportFromPaint.PerformClick();
                    System.Windows.Forms.Application.DoEvents();
                    this.btnImport.PerformClick();
                    System.Windows.Forms.Application.DoEvents();
                }
                this.Close();
            }
        }

        /// <summary>
        /// Lets the user pick an .xlsx file and loads it into the grid.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            RemoteFileDialog.SaveOpenFileDialog dlg = new RemoteFileDialog.SaveOpenFileDialog();
            dlg.Filter = "*.xlsx";

            dlg.SetForOpen();

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                ImportFileName = dlg.SelectedFile;

                // Only an existing file is accepted. Otherwise the path is cleared so that Import
                // will not try to copy it.
                if (System.IO.File.Exists(ImportFileName))
                {
                    uiFileName.TextValue = ImportFileName;
                    LoadGrid();
                }
                else
                {
                    ImportFileName = string.Empty;
                }
            }
        }

        /// <summary>
        /// Typing the numeric columns as decimal makes the grid parse edits into decimals. Bad
        /// input then raises DataError, and the background import can cast the cells directly with
        /// (decimal).
        /// </summary>
        private void InitializeData()
        {
            colReferenceCost.ValueType = typeof(decimal);
            colReferencePrice.ValueType = typeof(decimal);
            colMyCost.ValueType = typeof(decimal);
            colMyPrice.ValueType = typeof(decimal);
            colMinPurQty.ValueType = typeof(decimal);

            List<tblVendor> lstVendors = CompanyData.ListOfSelectedVendors();

            foreach (tblVendor vendor in lstVendors)
            {
                uiVendor.Items.Add(vendor.fVendorName);
            }

            // Selects the first vendor and fills its product lists so that Import has a default
            // vendor and list. With no vendors both lists stay empty and Import finds no match.
            if (uiVendor.Items.Count > 0)
            {
                uiVendor.SelectedIndex = 0;
                LoadProductList();
            }
        }

        /// <summary>
        /// Refills uiProductList with the descriptions of the product lists of the vendor named in
        /// uiVendor, and preselects the first one.
        /// </summary>
        private void LoadProductList()
        {
            uiProductList.Items.Clear();

            string vendorName = uiVendor.SelectedItem;

            List<tblVendor> lstVendors = CompanyData.ListOfSelectedVendors();
            List<tblVendorProductList> lstVendorProductList;

            foreach( tblVendor vendor in lstVendors )
            {
                // Uses string.Compare, which is case-sensitive, so only an exact name match
                // counts. Only the first matching vendor is used because of the break.
                if( string.Compare( vendorName, vendor.fVendorName) == 0 )
                {
                    lstVendorProductList = CompanyData.ListOfSelectedVendorProductLists( vendor.VendorId.Value);

                    foreach (tblVendorProductList vendorProductList in lstVendorProductList)
                    {
                        uiProductList.Items.Add(vendorProductList.fVendorProductListDescription);
                    }

                    if (uiProductList.Items.Count > 0)
                    {
                        uiProductList.SelectedIndex = 0;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from the first worksheet of the file named in uiFileName, starting at
        /// row 1. It reads columns 1 to 10 as brand through minimum purchase quantity.
        /// </summary>
        private void LoadGrid()
        {
            dgvProducts.SuspendLayout();

            // Clearing first means a file that fails to open leaves an empty grid rather than
            // stale rows.
            dgvProducts.Rows.Clear();

            try
            {
                // A missing file simply yields an empty grid, with no message.
                if (System.IO.File.Exists(uiFileName.TextValue))
                {
                    using (OfficeOpenXml.ExcelPackage pck = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(uiFileName.TextValue)))
                    {
                        OfficeOpenXml.ExcelWorkbook wb = pck.Workbook;

                        if (wb != null)
                        {
                            if (wb.Worksheets.Count > 0)
                            {
                                //Just use the First worksheet
                                OfficeOpenXml.ExcelWorksheet ws = wb.Worksheets.First();
                                int rowNumber = 1;

                                object columnValue;

                                //Columns: Brand, Part Number, Description, Barcode, UOM, Reference Cost, Reference Price, My Cost, My Price, Min Purchase Qty
                                while ((columnValue = ws.Cells[rowNumber, 1].Value) != null)
                                {
                                    // A null or whitespace-only brand cell ends the sheet. Rows
                                    // after the first blank brand are never read.
                                    if (columnValue.ToString().Trim().Length == 0)
                                    {
                                        break;
                                    }

                                    object partNumber = ws.Cells[rowNumber, 2].Value;
                                    object description = ws.Cells[rowNumber, 3].Value;
                                    object barcode = ws.Cells[rowNumber, 4].Value;
                                    object uom = ws.Cells[rowNumber, 5].Value;
                                    object refCost = ws.Cells[rowNumber, 6].Value;
                                    object refPrice = ws.Cells[rowNumber, 7].Value;
                                    object myCost = ws.Cells[rowNumber, 8].Value;
                                    object myPrice = ws.Cells[rowNumber, 9].Value;
                                    object minPurQty = ws.Cells[rowNumber, 10].Value;

                                    // Missing text cells become empty strings, and missing numeric
                                    // cells become "0.0" so that they parse to zero instead of
                                    // rejecting the row.
                                    if (partNumber == null) partNumber = string.Empty;
                                    if (description == null) description = string.Empty;
                                    if (barcode == null) barcode = string.Empty;
                                    if (uom == null) uom = string.Empty;
                                    if (refCost == null) refCost = "0.0";
                                    if (refPrice == null) refPrice = "0.0";
                                    if (myCost == null) myCost = "0.0";
                                    if (myPrice == null) myPrice = "0.0";
                                    if (minPurQty == null) minPurQty = "0.0";

                                    decimal costDec = 0.0M;
                                    decimal priceDec = 0.0M;
                                    decimal myCostDec = 0.0M;
                                    decimal myPriceDec = 0.0M;
                                    decimal minPurQtyDec = 0.0M;

                                    // Any numeric cell that fails to parse skips the whole row. A
                                    // header row is dropped this way, for example when "Reference
                                    // Cost" in column 6 fails the parse. Each branch advances
                                    // rowNumber so the loop cannot stall.
                                    if (!decimal.TryParse(refCost.ToString(), out costDec))
                                    {
                                        rowNumber++;
                                    }
                                    else if (!decimal.TryParse(refPrice.ToString(), out priceDec))
                                    {
                                        rowNumber++;
                                    }
                                    else if (!decimal.TryParse(myCost.ToString(), out myCostDec))
                                    {
                                        rowNumber++;
                                    }
                                    else if (!decimal.TryParse(myPrice.ToString(), out myPriceDec))
                                    {
                                        rowNumber++;
                                    }
                                    else if (!decimal.TryParse(minPurQty.ToString(), out minPurQtyDec))
                                    {
                                        rowNumber++;
                                    }
                                    else
                                    {

                                        // The zero fallbacks fill in blank values. For example,
                                        // cost 0 and price 12.50 gives reference cost 12.50, my
                                        // cost 12.50 and my price 12.50. When both are zero, all
                                        // four stay zero.
                                        if (costDec == 0.0M)
                                        {
                                            //If ref cost was blank then use the ref price
                                            costDec = priceDec;
                                        }

                                        if (priceDec == 0.0M)
                                        {
                                            //If ref price was blank then use the ref cost
                                            priceDec = costDec;
                                        }

                                        if (myCostDec == 0.0M)
                                        {
                                            myCostDec = costDec;
                                        }

                                        if (myPriceDec == 0.0M)
                                        {
                                            myPriceDec = priceDec;
                                        }

                                        // The values are added in the same order as the grid's ten
                                        // columns. DoImportInBackground reads them back by cell
                                        // index 0 to 9.
                                        dgvProducts.Rows.Add(new object[]
                                        {
                                            columnValue.ToString(), partNumber.ToString(), description.ToString(), barcode.ToString(), uom.ToString(),
                                            costDec, priceDec, myCostDec, myPriceDec, minPurQtyDec
                                        });

                                        rowNumber++;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch(SystemException ex)
            {
                // A read error shows a warning. The grid keeps whatever rows were added before the
                // failure.
                ShowMessage_OK_Warning(Text, ex.Message);
            }

            dgvProducts.ResumeLayout();
        }


        /// <summary>
        /// Changing the vendor reloads its product lists, so the list selection always belongs to
        /// the selected vendor.
        /// </summary>
        private void uiVendor_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadProductList();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Resolves the target vendor and list, then runs the background import behind a progress
        /// dialog.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The dialog result is set to OK first, so an empty grid returns without resetting it.
            SetDialogResult(DialogResult.OK);
            // An empty grid gives nothing to import, so the method returns without touching the
            // settings folder.
            if( dgvProducts.Rows.Count == 0 )
            {
                return;
            }

            //Save the selected file to the settings Folder
            if( !string.IsNullOrEmpty( ImportFileName ) )
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(ImportFileName);
                // Overwrites any earlier copy. The settings-folder Products.xlsx is what OnLoad
                // checks in price-update mode.
                fi.CopyTo(string.Format("{0}\\Products.xlsx", ConfigurationSettings.FilesAndFolders.SettingsFolder), true);
            }
            else if (System.IO.File.Exists(string.Format("{0}\\Products.xlsx", ConfigurationSettings.FilesAndFolders.SettingsFolder)))
            {
                // Paint and clipboard imports leave ImportFileName empty, so any earlier
                // spreadsheet copy is removed here.
                System.IO.File.Delete(string.Format("{0}\\Products.xlsx", ConfigurationSettings.FilesAndFolders.SettingsFolder));
            }

            string vendorName = uiVendor.SelectedItem;
            string productListDescription = uiProductList.SelectedItem;

            List<tblVendor> lstVendors = CompanyData.ListOfSelectedVendors();
            List<tblVendorProductList> lstVendorProductLists;

            foreach (tblVendor vendor in lstVendors)
            {
                // Matching uses the same case-sensitive name comparison as LoadProductList. If no
                // vendor or list matches, the fields keep their previous values.
                if( string.Compare( vendorName, vendor.fVendorName) == 0 )
                {
                    Vendor = vendor;

                    lstVendorProductLists = CompanyData.ListOfSelectedVendorProductLists( Vendor.VendorId.Value);

                    foreach (tblVendorProductList vendorProductList in lstVendorProductLists)
                    {
                        if( string.Compare( productListDescription, vendorProductList.fVendorProductListDescription) == 0 )
                        {
                            ProductList = vendorProductList;
                            break;
                        }
                    }
                    break;
                }
            }

            // Nothing is imported unless both a vendor and a product list were resolved. In that
            // case frmProgress is not created, which ImportFile reports as failure.
            if ((Vendor != null) && (ProductList != null))
            {
                VendorData = new Data.Vendor(Vendor.VendorId.Value);

                lstRows = new List<DataGridViewRow>();
                // Count - 1 leaves out the grid's trailing new-row placeholder, since
                // AllowUserToAddRows keeps its default of true. For example, 3 data rows give
                // Count 4 and lstRows holds 3 rows.
                for (int i = 0; i < dgvProducts.Rows.Count - 1; i++)
                {
                    lstRows.Add( dgvProducts.Rows[i]);
                }

                // The progress dialog is given DoImportInBackground to run. The dialog's result
                // then decides which message box is shown.
                frmProgress = new frmProgress(DoImportInBackground);
                if (frmProgress.ShowDialog(this) == DialogResult.OK)
                {
                    ShowMessageBox("Product Import Successful", "The products have now been imported into your system.", "Product import was successful.", DialogResult.OK, DialogResult.None, DialogResult.None);
                }
                else
                {
                    ShowMessageBox("Product Import Failed", "The products have not been imported into your system.", ErrorMessage, DialogResult.OK, DialogResult.None, DialogResult.None);
                    // The click set DialogResult OK, which would close the form once it is over.
                    // Resetting it to None keeps the form open after a failed import.
                    this.DialogResult = DialogResult.None;
                }
            }
        }

        
        /// <summary>
        /// Imports each snapshotted row inside one transaction. It ends by calling Succeed or
        /// Cancel on the progress form, which sets the result btnImport_Click reads.
        /// </summary>
        private void DoImportInBackground()
        {
            //Start the transaction in here since it is ALREADY created in this working thread.
            InventoryData.Manager.BeginTransaction.Invoke();

            try
            {
                // Polls every 100 ms until the progress form's window exists. Succeed or Cancel
                // then has a live form to act on.
                while (!frmProgress.Created)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }

                for (int x = 0; x < lstRows.Count; x++)
                {
                    // Values are read from the grid by column index, so the column order set in
                    // the grid must stay Brand, Part #, Description, Barcode, UOM, then the five
                    // decimals.
                    string brand = dgvProducts.Rows[x].Cells[0].Value.ToString();
                    string partNumber = dgvProducts.Rows[x].Cells[1].Value.ToString();
                    string description = dgvProducts.Rows[x].Cells[2].Value.ToString();
                    string barcode = dgvProducts.Rows[x].Cells[3].Value.ToString();
                    string uom = dgvProducts.Rows[x].Cells[4].Value.ToString();
                    decimal costDec = (decimal)dgvProducts.Rows[x].Cells[5].Value;
                    decimal priceDec = (decimal)dgvProducts.Rows[x].Cells[6].Value;
                    decimal myCostDec = (decimal)dgvProducts.Rows[x].Cells[7].Value;
                    decimal myPriceDec = (decimal)dgvProducts.Rows[x].Cells[8].Value;
                    decimal minPurQtyDec = (decimal)dgvProducts.Rows[x].Cells[9].Value;

                    // The fallbacks run again, because clipboard rows can arrive with a zero cost.
                    // Price is filled first, so cost 8 with price 0 becomes price 8. Both at zero
                    // stay zero.
                    if (priceDec == 0.0M)
                    {
                        //If ref price was blank then use the ref cost
                        priceDec = costDec;
                    }

                    if (costDec == 0.0M)
                    {
                        //If ref cost was blank then use the ref price
                        costDec = priceDec;
                    }

                    if (myCostDec == 0.0M)
                    {
                        myCostDec = costDec;
                    }

                    if (myPriceDec == 0.0M)
                    {
                        myPriceDec = priceDec;
                    }

                    bool added = false;
                    // The brand is looked up by name. Every brand the call returns is searched, so
                    // one row can update products under several brands.
                    List<tblBrand> lstBrands = AccountData.CreateOrGetBrand(brand);

                    //Add all the products for each brand that matches the brand from the import...
                    foreach (tblBrand lstBrand in lstBrands)
                    {
                        //Any product that is in the Vendor Product List with a Brand and Part Number
                        glVendorProductListProducts_tblProduct.SelectParams paramsProducts = new glVendorProductListProducts_tblProduct.SelectParams();
                        // Products are matched by three filters together: this product list, the
                        // exact part number and the brand id.
                        paramsProducts.srchVendorProductListId = ProductList.VendorProductListId;
                        paramsProducts.fPartNumber = partNumber;
                        paramsProducts.fkBrandId = lstBrand.BrandId;

                        foreach (tblProduct theProduct in glVendorProductListProducts_tblProduct.Select(paramsProducts))
                        {
                            // A single match is enough to skip the new-product branch for this
                            // row.
                            added = true;

                            tblBrand viewBrand = InventoryData.Manager.tblBrand.SelectOne(theProduct.fkBrandId);

                            // The row's barcode, part number and description overwrite the stored
                            // product.
                            theProduct.fBarcode = barcode;
                            theProduct.fPartNumber = partNumber;
                            theProduct.fProductDescription = description;
                            theProduct.Commit();

                            tblVendorProductListProducts.SelectParams paramsVendorProductList = new tblVendorProductListProducts.SelectParams();
                            paramsVendorProductList.fkVendorProductListId = ProductList.VendorProductListId;
                            paramsVendorProductList.fkProductId = theProduct.ProductId;

                            //There should only be 1 ProductList that the Product is listed for...
                            foreach (tblVendorProductListProducts viewProductList in tblVendorProductListProducts.Select(paramsVendorProductList))
                            {
                                // The row's UOM is written as both the purchase and the sell unit.
                                viewProductList.fReferenceCost = costDec;
                                viewProductList.fPurchaseUnitOfMeasure = uom;
                                viewProductList.fReferencePrice = priceDec;
                                viewProductList.fSellUnitOfMeasure = uom;
                                viewProductList.Commit();
                            }

                            //If this product is not currently sold by the seller then automatically create an Item to be sold

                            tblInventoryItem existingItem = null;
                            tblInventoryItem.SelectParams paramsInventoryItem = new tblInventoryItem.SelectParams();
                            paramsInventoryItem.fkProductId = theProduct.ProductId.Value;
                            paramsInventoryItem.fkCompanyId = Session.LoginCompany.CompanyId.Value;

                            // If several items exist for this product and company, the last one
                            // returned is kept.
                            foreach (tblInventoryItem item in tblInventoryItem.Select(paramsInventoryItem))
                            {
                                existingItem = item;
                            }

                            // A missing item is created as Active, with the row's cost and price,
                            // the default calculation methods and unit factors of 1.0, then
                            // committed at once.
                            if (existingItem == null)
                            {
                                existingItem = new tblInventoryItem
                                    (Session.LoginCompany.CompanyId.Value, theProduct.ProductId.Value, Vendor.VendorId.Value,
                                    AccountData.CreateOrGetInventoryItemStatus("Active").InventoryItemStatusId.Value,
                                    costDec, priceDec, PriceCalculation.DefaultOwnCostCalculationMethod, PriceCalculation.DefaultOwnPriceCalculationMethod, 0.0M,
                                    decimal.Zero, decimal.Zero, decimal.Zero, costDec, priceDec, 1.0M, uom, 1.0M, uom, 1.0M, false, false, false, decimal.Zero, decimal.Zero, false, 0.0M, false, false, false, false, decimal.Zero, string.Empty, string.Empty);
                                existingItem.Commit();
                            }

                            // Every inventory item for this product and this vendor is updated,
                            // not only the one found or created above.
                            foreach (tblInventoryItem item in CompanyData.ListOfInventoryItems(theProduct.ProductId.Value, Vendor.VendorId.Value))
                            {
                                item.fPurchaseUnitOfMeasure = uom;
                                item.fSellUnitOfMeasure = uom;
                                item.fReferenceCost = costDec;
                                item.fReferencePrice = priceDec;
                                item.fMinimumPurchaseQuantity = minPurQtyDec;

                                //Don't set deleted flag if used for updating prices
                                if (!AutomaticallyLoadPriceUpdate)
                                {
                                    // A normal import restores items that were flagged deleted,
                                    // but a price update leaves that flag untouched.
                                    item.fDeleted = false;
                                }

                                //Retain the cost and price if calculation method is set to calculate
                                if (item.fCostCalculationMethod == "UOC")
                                {
                                    item.fMyCost = myCostDec;
                                }

                                if (item.fPriceCalculationMethod == "UOP")
                                {
                                    item.fMyPrice = myPriceDec;
                                }

                                // Each item is calculated from copies of myCostDec and
                                // myPriceDec, so every item and brand for this same row starts
                                // from the grid values.
                                decimal itemCost = myCostDec, itemPrice = myPriceDec;
                                // The calculation starts from the row's values and the item's
                                // stored fields. Its outputs become the item's final cost and
                                // price.
                                PriceCalculation.CalculateCostAndPrice(ref itemCost, ref itemPrice, item.fMyCost, item.fMyPrice, item.fReferenceCost, item.fReferencePrice, item.fPriceCalculationMethod, item.fCostCalculationMethod);

                                item.fMyCost = itemCost;
                                item.fMyPrice = itemPrice;

                                // The external price service is notified only for live items, and
                                // only when an UpdatePrice handler is registered.
                                if (!item.fDeleted && ProductPricing.Requests.UpdatePrice != null)
                                {
                                    decimal unitsPerPackage = 1.0M;
                                    string packUom = item.fPurchaseUnitOfMeasure;

                                    // A unit written as a count and a unit splits into both parts.
                                    // "12 EA" gives 12 and "EA", while "Each" keeps 1 and "Each".
                                    // A first part that fails to parse sets the count to 0.
                                    string[] packDetails = item.fPurchaseUnitOfMeasure.Split(' ');
                                    if (packDetails.Length == 2)
                                    {
                                        decimal.TryParse(packDetails[0].Trim(), out unitsPerPackage);
                                        packUom = packDetails[1].Trim();
                                    }

                                    ProductPricing.ProductInformation productInfo = new ProductPricing.ProductInformation
                                    {
                                        Barcode = theProduct.fBarcode,
                                        Brand = theProduct.fkBrand.fBrandDescription,
                                        Category = theProduct.fkProductCategory.fProductCategoryDescription,
                                        Cost = item.fMyCost,
                                        Price = item.fMyPrice,
                                        PackageUnitOfMeasure = packUom,
                                        PackageUnits = unitsPerPackage,
                                        PartNumber = theProduct.fPartNumber,
                                        ProductDescription = theProduct.fProductDescription
                                    };

                                    ProductPricing.Requests.UpdatePrice.Invoke(productInfo);
                                }
                                // The item is committed whether or not a price update was sent.
                                item.Commit();
                            }
                        }
                    }

                    // No existing product matched, so a product is created or fetched and added to
                    // the list with unit factors of 1.0.
                    if (!added)
                    {
                        tblBrand newBrand = AccountData.CreateOrGetBrand(brand)[0];

                        tblProduct newProduct = AccountData.CreateOrGetProduct(brand, string.Empty, partNumber, description, barcode);

                        VendorData.AddProductToProductList(ProductList, newProduct, 1.0M, 1.0M, 1.0M, uom, costDec, uom, priceDec);

                        tblInventoryItem existingItem = null;
                        tblInventoryItem.SelectParams paramsInventoryItem = new tblInventoryItem.SelectParams();
                        paramsInventoryItem.fkProductId = newProduct.ProductId.Value;
                        paramsInventoryItem.fkCompanyId = Session.LoginCompany.CompanyId.Value;

                        foreach (tblInventoryItem item in tblInventoryItem.Select(paramsInventoryItem))
                        {
                            existingItem = item;
                        }

                        // Unlike the update branch, a newly built item here is committed only at
                        // the end of this branch.
                        if( existingItem == null )
                        {
                            existingItem = new tblInventoryItem
                                (Session.LoginCompany.CompanyId.Value, newProduct.ProductId.Value, Vendor.VendorId.Value,
                                AccountData.CreateOrGetInventoryItemStatus("Active").InventoryItemStatusId.Value,
                                costDec, priceDec, PriceCalculation.DefaultOwnCostCalculationMethod, PriceCalculation.DefaultOwnPriceCalculationMethod, 0.0M,
                                decimal.Zero, decimal.Zero, decimal.Zero, costDec, priceDec, 1.0M, uom, 1.0M, uom, 1.0M, false, false, false, decimal.Zero, decimal.Zero, false, 0.0M, false, false, false, false, decimal.Zero, string.Empty, string.Empty);
                        }

                        // An item whose default vendor is a different vendor keeps its cost and
                        // price. The continue skips the commit and moves on to the next row.
                        if( existingItem.fkDefaultVendorId.HasValue && (existingItem.fkDefaultVendorId.Value != Vendor.VendorId.Value))
                        {
                            //Do not update the cost and price since the product is assigned to another vendor.
                            continue;
                        }

                        // Here the row's own myCostDec and myPriceDec are passed by ref and
                        // overwritten with the calculated values.
                        PriceCalculation.CalculateCostAndPrice(ref myCostDec, ref myPriceDec, existingItem.fMyCost, existingItem.fMyPrice, existingItem.fReferenceCost, existingItem.fReferencePrice, existingItem.fPriceCalculationMethod, existingItem.fCostCalculationMethod);

                        existingItem.fMyCost = myCostDec;
                        existingItem.fMyPrice = myPriceDec;

                        if (ProductPricing.Requests.UpdatePrice != null)
                        {
                            decimal unitsPerPackage = 1.0M;
                            string packUom = existingItem.fPurchaseUnitOfMeasure;

                            // The pack unit is split the same way as in the update branch, for
                            // example "6 CS" gives 6 and "CS".
                            string[] packDetails = existingItem.fPurchaseUnitOfMeasure.Split(' ');
                            if (packDetails.Length == 2)
                            {
                                decimal.TryParse(packDetails[0].Trim(), out unitsPerPackage);
                                packUom = packDetails[1].Trim();
                            }

                            ProductPricing.ProductInformation productInfo = new ProductPricing.ProductInformation
                            {
                                Barcode = newProduct.fBarcode,
                                Brand = newProduct.fkBrand.fBrandDescription,
                                Category = newProduct.fkProductCategory.fProductCategoryDescription,
                                Cost = existingItem.fMyCost,
                                Price = existingItem.fMyPrice,
                                PackageUnitOfMeasure = packUom,
                                PackageUnits = unitsPerPackage,
                                PartNumber = newProduct.fPartNumber,
                                ProductDescription = newProduct.fProductDescription
                            };

                            ProductPricing.Requests.UpdatePrice.Invoke(productInfo);
                        }
                        existingItem.Commit();
                    }
                }

                // Clearing these fields means a later Import must resolve the vendor and list
                // again.
                Vendor = null;
                VendorData = null;
                ProductList = null;

                frmProgress.Succeed();

                return;
            }
            catch (Exception ex)
            {
                // Any exception stops the whole import. The message is kept for the failure
                // dialog, and EndTransaction still runs in finally.
                ErrorMessage = ex.Message;
                frmProgress.Cancel();

                return;
            }
            finally 
            {
                InventoryData.Manager.EndTransaction.Invoke();
            }
        }

        /// <summary>
        /// Fires when a cell edit cannot be stored as a decimal. It shows the generic
        /// must-be-numeric message filled in with "Price and cost".
        /// </summary>
        private void dgvProducts_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            ShowMessage_OK_Warning(Text, string.Format( InventoryManagement.Data.DataErrorMessages.GetErrorMessage( InventoryManagement.Data.eError.GenericMustBeNumeric), "Price and cost" ) );
        }

        /// <summary>
        /// Replaces the grid with products from the external price list for one region. My cost and
        /// my price copy the reference values, and the minimum quantity is set to 1.
        /// </summary>
        private void btnImportFromPaint_Click(object sender, EventArgs e)
        {
            List<string> lstRegions = LoadRegions();

            string region = string.Empty;
            decimal priceDec = 0.0M;
            decimal minPurQtyDec = 1M;

            // With several regions the user picks one, and cancelling aborts without changing the
            // grid. With exactly one region it is used directly.
            if (lstRegions.Count > 1)
            {
                frmSelectPriceRegion frmDialog = new frmSelectPriceRegion();

                if (frmDialog.ShowDialog(this) == DialogResult.OK)
                {
                    region = frmDialog.SelectedRegion;
                }
                else
                {
                    return;
                }
            }
            else if (lstRegions.Count == 1)
            {
                region = lstRegions[0];
            }

            // With no regions the grid is left as it was, and nothing is requested from the price
            // list.
            if (lstRegions.Count > 0)
            {
                dgvProducts.SuspendLayout();

                dgvProducts.Rows.Clear();

                foreach (var product in ProductImport.Requests.GetProducts.Invoke(region))
                {
                    decimal costDec = product.Cost;
                    priceDec = product.Price;

                    dgvProducts.Rows.Add(new object[]
                    {
                        product.Brand, product.PartNumber, product.Description, product.Barcode, product.PurchaseUnits_and_UOM,
                        product.Cost, product.Price, costDec, priceDec, minPurQtyDec
                    });
                }

                // The grid no longer comes from a file, so ImportFileName is cleared and Import
                // will delete the settings-folder copy.
                this.ImportedFromPaint = true;
                this.ImportFileName = string.Empty;
            }
        }

        /// <summary>
        /// Returns the usable region names. Empty names and the literal "null" (any letter case)
        /// are dropped, and the list is empty when no GetPriceRegions handler is registered.
        /// </summary>
        private static List<string> LoadRegions()
        {
            List<string> list = new List<string>();

            if (ProductImport.Requests.GetPriceRegions != null)
            {
                var lstRegions = ProductImport.Requests.GetPriceRegions.Invoke();

                foreach (var region in lstRegions)
                {
                    if (!string.IsNullOrEmpty(region))
                    {
                        if (string.Compare(region, "null", true) != 0)
                        {
                            list.Add(region);
                        }
                    }
                }
            }

            return (list);
        }

        /// <summary>
        /// True as soon as any usable region returns at least one product. False when there are no
        /// regions at all.
        /// </summary>
        public static bool DoesProductPricingExist()
        {
            List<string> lstRegions = LoadRegions();

            foreach( var region in lstRegions )
            {
                if( ProductImport.Requests.GetProducts.Invoke(region).Count > 0 )
                {
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Appends rows from tab-separated clipboard text without clearing the grid. Each line
        /// needs at least 7 columns, and a first cell of "Brand" (any case) marks a header line
        /// that is skipped.
        /// </summary>
        private void btnPasteFromClipboad_Click(object sender, EventArgs e)
        {
            string input = Clipboard.GetText();
            bool sizesNotSet = false;

            if (!string.IsNullOrEmpty(input))
            {
                using (System.IO.StringReader reader = new System.IO.StringReader(input.Trim()))
                {
                    string line = null;

                    while ((line = reader.ReadLine()) != null)
                    {
                        string[] splitArray = line.Split('\t');
                        if (splitArray.Length >= 7)
                        {
                            if (string.Compare(splitArray[0], "Brand", true) != 0)
                            {
                                decimal costDec = 0.0M;
                                decimal priceDec = 0.0M;
                                decimal myCostDec = 0.0M;
                                decimal myPriceDec = 0.0M;
                                decimal minPurQtyDec = 1M;

                                // A value that fails to parse becomes 0. That includes a present
                                // but unreadable quantity in the tenth column, which then becomes
                                // 0 rather than the default of 1.
                                decimal.TryParse(splitArray[5].Trim(), out costDec);
                                decimal.TryParse(splitArray[6].Trim(), out priceDec);

                                if (splitArray.Length >= 8)
                                {
                                    decimal.TryParse(splitArray[7].Trim(), out myCostDec);
                                }

                                if (splitArray.Length >= 9)
                                {
                                    decimal.TryParse(splitArray[8].Trim(), out myPriceDec);
                                }

                                // The quantity is read only when the line has exactly 10 columns.
                                // A longer line keeps the default of 1.
                                if (splitArray.Length == 10)
                                {
                                    decimal.TryParse(splitArray[9].Trim(), out minPurQtyDec);
                                }

                                // Only the price falls back to the cost here. A zero cost stays
                                // zero in the grid until DoImportInBackground fills it from the
                                // price.
                                if (priceDec == 0.0M)
                                {
                                    //If ref price was blank then use the ref cost
                                    priceDec = costDec;
                                }

                                if (myCostDec == 0.0M)
                                {
                                    myCostDec = costDec;
                                }

                                if (myPriceDec == 0.0M)
                                {
                                    myPriceDec = priceDec;
                                }

                                string brand = splitArray[0].Trim();
                                string partNumber = splitArray[1].Trim();
                                string description = splitArray[2].Trim();
                                string barcode = splitArray[3].Trim();
                                string uom = splitArray[4].Trim();

                                dgvProducts.Rows.Add(new object[] {brand, partNumber, description, barcode, uom, 
                                    costDec, priceDec, myCostDec, myPriceDec, minPurQtyDec});
                            }

                        }
                        else
                        {
                            // A short line is skipped but the other lines are still processed.
                            // After the loop, one warning shows the last such message.
                            sizesNotSet = true;
                            ErrorMessage = (string)(trx)"Not enough columns selected for import.  Please try again.";
                        }
                    }
                }
            }
            else
            {
                sizesNotSet = true;
                ErrorMessage = (string)(trx)"No data selected for import.  Please try again.";
            }

            if( sizesNotSet )
            {
                ShowMessage_OK_Warning(Text, ErrorMessage);
            }
        }

        /// <summary>
        /// Deletes products of one brand that no region's price list still contains. The brand is
        /// the first brand from the Branding service, or "Paint" if that service gives none.
        /// </summary>
        public static void DeleteOrphanProducts()
        {
            //Assume "Paint" if we don't know the Brand.
            string specialBrand = "Paint";

            if (Branding.Requests.GetBrands != null)
            {
                var lstBrands = Branding.Requests.GetBrands.Invoke();

                if( lstBrands.Count > 0 )
                {
                    specialBrand = lstBrands[0].BrandName;
                }
            }
            // The brand's id comes from the first result of CreateOrGetBrand, so that call must
            // return at least one brand.
            int? brandId = InventoryManagement.Session.AccountData.CreateOrGetBrand(specialBrand)[0].BrandId;

            var lstProducts = InventoryData.Manager.tblProduct.SelectByBrandId(brandId.Value);

            List<string> lstRegions = LoadRegions();

            // With no regions available, every product of the brand is deleted.
            if (lstRegions.Count == 0)
            {
                foreach (var prod in lstProducts)
                {
                    int? id = prod.ProductId;
                    InventoryData.Manager.tblProduct.Delete(id, null, null, null, null, null, null);
                }
            }
            else
            {
                // The regions' lists are joined, so a product survives if its part number,
                // compared case-insensitively, appears in any region's list.
                var priceWorkListProducts = new List<ProductImport.PriceWorkListProduct>();
                foreach (string region in lstRegions)
                    priceWorkListProducts.AddRange(ProductImport.Requests.GetProducts.Invoke(region));

                foreach (var prod in lstProducts)
                {
                    bool found = false;

                    foreach (var priceProd in priceWorkListProducts)
                    {
                        // For example, a product with part "ab-1" survives when any region lists
                        // "AB-1". A product whose part appears in no region list is deleted.
                        if (string.Compare(prod.fPartNumber, priceProd.PartNumber, true) == 0)
                        {
                            found = true;
                            break;
                        }
                    }

                    if (!found)
                    {
                        int? id = prod.ProductId;
                        InventoryData.Manager.tblProduct.Delete(id, null, null, null, null, null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Command mode: loads the file and imports it into the first vendor's product list as the
        /// Import button does. True when the import succeeded.
        /// </summary>
        internal bool ImportFile(string file)
        {
            // Setting ImportFileName means a successful import also copies this file into the
            // settings folder.
            ImportFileName = file;
            uiFileName.TextValue = file;
            LoadGrid();
            btnImport_Click(this, EventArgs.Empty);
            // frmProgress is null when the grid was empty or no vendor or list matched. Both of
            // those cases return false.
            return frmProgress != null && frmProgress.DialogResult == DialogResult.OK;
        }

        #endregion
    }
}
