/*
 * Prints barcode labels, searches and filters the product maintenance grids, and reloads their
 * shared inventory table. Every grid here reads the InventoryItems table, and the search, clear
 * and reload handlers narrow its DefaultView by building a RowFilter on top of filterDefault.
 * ReloadData refills that table and rebuilds lockVisible, the set of inventory item ids whose user
 * lock is visible. The cell formatting and cell painting handlers look rows up in lockVisible, so
 * the lock and min/max cells follow the state of the last reload. The barcode handlers gather
 * label rows into a frmPrintBarcodes table before showing that dialog.
 */
using static InventoryData.Manager;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using ConfigurationSettings;
using Translation;
using System.Collections.Concurrent;
using OfficeOpenXml;
using BarcodeLib;
using InventoryManagement.UIProvider;
using InventoryData;

namespace InventoryManagement
{
    internal partial class frmProductMaintenance : frmBase, IAcceptsProduct
    {

        #region Click Events

        /// <summary>
        /// Builds one label row per distinct barcode of each selected item, with barcodes found by
        /// part number. The lookups run between BeginTransaction and EndTransaction, and the dialog
        /// opens only after every row has been added.
        /// </summary>
        private void btnPrintBarcodes_Click(object sender, EventArgs e)
        {
            int nItems = 1;
            frmPrintBarcodes frm = new frmPrintBarcodes();

            Manager.BeginTransaction();

            // The barcodes and altBarcodeQuantity lists are rebuilt for each selected item, so
            // duplicates are suppressed only within one item's barcodes.
            foreach (dsProduct.SearchInventoryItemsRow dr in GetSelectedRows())
            {
                List<decimal> altBarcodeQuantity = new List<decimal>();
                List<string> barcodes = new List<string>();

                SearchBarCodes.SelectParams bParams = new SearchBarCodes.SelectParams();
                bParams.fPartNumber = dr.fPartNumber;

                foreach (SearchBarCodes isb in SearchBarCodes.Select(bParams))
                {
                    // A primary barcode is skipped when its quantity already matches an earlier
                    // alternate barcode, but its own quantity is never recorded.
                    // A missing represented quantity is treated as a single unit.
                    if (!isb.fQuantityRepresented.HasValue)
                    {
                        isb.fQuantityRepresented = nItems;
                    }

                    // A primary barcode is always printed with a quantity of one and is flagged as
                    // primary, whatever quantity its record represents.
                    if (!string.IsNullOrEmpty(isb.fBarcode) && !barcodes.Contains(isb.fBarcode))
                    {
                        if (!altBarcodeQuantity.Contains(isb.fQuantityRepresented.Value))
                        {
                            barcodes.Add(isb.fBarcode);
                            String uom = String.Compare(isb.fSellUnitOfMeasure, isb.fPurchaseUnitOfMeasure, true) == 0 ? isb.fPurchaseUnitOfMeasure : isb.fPurchaseUnitOfMeasure + " / " + isb.fSellUnitOfMeasure;

                            frm.dt.AddBarcodeInfoRow(isb.ProductId, true, isb.fBrandDescription, isb.fPartNumber, isb.fProductDescription, isb.fBarcode, Decimal.One, uom, true);
                        }
                    }

                    // An alternate barcode is recorded in both lists before its quantity is
                    // checked. With a quantity of one (or a missing quantity), it yields no label,
                    // but it still blocks later barcodes that have that same quantity.
                    if (!string.IsNullOrEmpty(isb.fAlternateBarCode) && !barcodes.Contains(isb.fAlternateBarCode))
                    {

                        if (!altBarcodeQuantity.Contains(isb.fQuantityRepresented.Value))
                        {
                            barcodes.Add(isb.fAlternateBarCode);
                            altBarcodeQuantity.Add(isb.fQuantityRepresented.Value);

                            String uom = String.Compare(isb.fSellUnitOfMeasure, isb.fPurchaseUnitOfMeasure, true) == 0 ? isb.fPurchaseUnitOfMeasure : isb.fPurchaseUnitOfMeasure + " / " + isb.fSellUnitOfMeasure;
                            // Only multi-unit alternates get a label, shown as "Case" with their
                            // represented quantity. For example, a quantity of 12 prints a Case
                            // label for 12 units, while a quantity of 1 prints nothing.
                            if (isb.fQuantityRepresented > nItems)
                            {
                                uom = "Case";
                                frm.dt.AddBarcodeInfoRow(isb.ProductId, true, isb.fBrandDescription, isb.fPartNumber, isb.fProductDescription, isb.fAlternateBarCode, isb.fQuantityRepresented.Value, uom, true);
                            }
                        }
                    }
                }
            }

            Manager.EndTransaction();

            frm.ShowDialog(this);
        }

        /// <summary>
        /// Works like btnPrintBarcodes_Click, but it looks barcodes up by InventoryItemId rather
        /// than by part number. A label is flagged primary only when its barcode equals the
        /// selected row's fBarcode.
        /// </summary>
        private void tsbPrintBarcodes_Click(object sender, EventArgs e)
        {
            int nItems = 1;
            bool isPrimary = false;
            frmPrintBarcodes frm = new frmPrintBarcodes();

            Manager.BeginTransaction();

            foreach (dsProduct.SearchInventoryItemsRow dr in GetSelectedRows())
            {
                List<decimal> altBarcodeQuantity = new List<decimal>();
                List<string> barcodes = new List<string>();

                SearchBarCodes.SelectParams bParams = new SearchBarCodes.SelectParams();
                bParams.InventoryItemId = dr.InventoryItemId;

                foreach (SearchBarCodes isb in SearchBarCodes.Select(bParams))
                {
                    if (!isb.fQuantityRepresented.HasValue)
                    {
                        isb.fQuantityRepresented = nItems;
                    }

                    // Unlike the button handler, this prints a primary barcode even when its
                    // quantity matches an earlier alternate, because altBarcodeQuantity is not
                    // consulted here.
                    if (!string.IsNullOrEmpty(isb.fBarcode) && !barcodes.Contains(isb.fBarcode))
                    {
                        barcodes.Add(isb.fBarcode);
                        String uom = String.Compare(isb.fSellUnitOfMeasure, isb.fPurchaseUnitOfMeasure, true) == 0 ? isb.fPurchaseUnitOfMeasure : isb.fPurchaseUnitOfMeasure + " / " + isb.fSellUnitOfMeasure;

                        isPrimary = dr.fBarcode == isb.fBarcode;
                        frm.dt.AddBarcodeInfoRow(isb.ProductId, isPrimary, isb.fBrandDescription, isb.fPartNumber, isb.fProductDescription, isb.fBarcode, Decimal.One, uom, true);
                    }

                    if (!string.IsNullOrEmpty(isb.fAlternateBarCode) && !barcodes.Contains(isb.fAlternateBarCode))
                    {
                        // Each represented quantity produces at most one alternate label per item.
                        // A second alternate with the same quantity is skipped.
                        if (!altBarcodeQuantity.Contains(isb.fQuantityRepresented.Value))
                        {
                            barcodes.Add(isb.fAlternateBarCode);
                            altBarcodeQuantity.Add(isb.fQuantityRepresented.Value);

                            String uom = String.Compare(isb.fSellUnitOfMeasure, isb.fPurchaseUnitOfMeasure, true) == 0 ? isb.fPurchaseUnitOfMeasure : isb.fPurchaseUnitOfMeasure + " / " + isb.fSellUnitOfMeasure;
                            if (isb.fQuantityRepresented > nItems)
                            {
                                uom = "Case";
                                isPrimary = dr.fBarcode == isb.fAlternateBarCode;
                                frm.dt.AddBarcodeInfoRow(isb.ProductId, isPrimary, isb.fBrandDescription, isb.fPartNumber, isb.fProductDescription, isb.fAlternateBarCode, isb.fQuantityRepresented.Value, uom, true);
                            }
                        }
                    }
                }
            }

            Manager.EndTransaction();

            frm.ShowDialog(this);
        }

        /// <summary>
        /// Resets the search inputs through clearFilter and then shows every row that filterDefault
        /// allows. The finally block restores the cursor even if clearing throws.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                clearFilter();
                InventoryItems.DefaultView.RowFilter = filterDefault;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens the count sheet criteria dialog modally.
        /// </summary>
        private void tsbCountSheet_Click(object sender, EventArgs e)
        {
            InventoryManagement.Reports.frmCountSheetReportCriteria criteria = new Reports.frmCountSheetReportCriteria();
            if (criteria.ShowDialog(this) == DialogResult.OK)
            {
                // Setting this form's DialogResult to None keeps a modally shown form from closing
                // after the child dialog returns OK.
                this.DialogResult = DialogResult.None; 
            }
        }
        #endregion

        #region Row Enter - Order History

        /// <summary>
        /// Filters the order history grid to the part number of the row being entered. The row is
        /// always read from dgvInventory, whichever grid raised the event, and the index is bounded
        /// by dgvInventory's row count.
        /// </summary>
        private void dgvAny_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The event is ignored while IgnoreRowEnter is set, for header or out-of-range
            // indexes, and for rows with no bound item.
            if (!IgnoreRowEnter && e.RowIndex >= 0 && e.RowIndex < dgvInventory.Rows.Count && dgvInventory.Rows[e.RowIndex].DataBoundItem != null)
            {
                dsProduct.SearchInventoryItemsRow dr = ((DataRowView)dgvInventory.Rows[e.RowIndex].DataBoundItem).Row as dsProduct.SearchInventoryItemsRow;
                UIProvider.OrderHistory.FilterTable(dr.fPartNumber, dgvOrderHistory, (DataTable)dgvOrderHistory.DataSource);
            }
        }

        #endregion

        #region Cell Formatting

        /// <summary>
        /// The manual-part column inverts its boolean for display. True shows nothing, and false
        /// shows a red, centered "*". Setting FormattingApplied stops the grid from converting the
        /// value again.
        /// </summary>
        private void dgvInventory_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (dgv.Columns[e.ColumnIndex].Name == "colInvManualPart")
            {
                e.Value = (bool)e.Value ? string.Empty : "*";
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                e.FormattingApplied = true;
            }

            // Rows without a visible user lock get a read-only lock cell that displays unchecked,
            // whatever the underlying value is.
            if (dgv.Columns[e.ColumnIndex].Name == "colLocked")
            {
                dsProduct.SearchInventoryItemsRow dr = ((DataRowView)dgv.Rows[e.RowIndex].DataBoundItem).Row as dsProduct.SearchInventoryItemsRow;
                int invID = dr.InventoryItemId;
                if (!lockVisible.ContainsKey(invID))
                {
                    dgv.Rows[e.RowIndex].Cells["colLocked"].ReadOnly = true;
                    e.Value = false;
                }
            }

            // Shows only the text before the first hyphen. For example, "Acme-Tools" displays as
            // "Acme", and a value with no hyphen is shown unchanged.
            if (dgv.Columns[e.ColumnIndex].Name == "colInvBrand")
            {
                string[] brd = e.Value.ToString().Split('-');
                e.Value = brd[0];
            }
        }

        /// <summary>
        /// Applies the same manual-part marker and brand trimming as the inventory grid, using the
        /// purchasing grid's column names.
        /// </summary>
        private void dgvProductPurchasing_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (dgv.Columns[e.ColumnIndex].Name == "colPurManualPart")
            {
                e.Value = (bool)e.Value ? string.Empty : "*";
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                e.FormattingApplied = true;
            }

            if (dgv.Columns[e.ColumnIndex].Name == "colPurBrand")
            {
                string[] brd = e.Value.ToString().Split('-');
                e.Value = brd[0];
            }
        }

        /// <summary>
        /// Applies the same manual-part marker and brand trimming, using the pricing grid's column
        /// names.
        /// </summary>
        private void dgvProductPricing_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (dgv.Columns[e.ColumnIndex].Name == "colSellManualPart")
            {
                e.Value = (bool)e.Value ? string.Empty : "*";
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                e.FormattingApplied = true;
            }

            if (dgv.Columns[e.ColumnIndex].Name == "colSellBrand")
            {
                string[] brd = e.Value.ToString().Split('-');
                e.Value = brd[0];
            }
        }

        /// <summary>
        /// Applies the same manual-part marker and brand trimming, using the vendor products grid's
        /// column names.
        /// </summary>
        private void dgvVendorProducts_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (dgv.Columns[e.ColumnIndex].Name == "colVendorManualPart")
            {
                e.Value = (bool)e.Value ? string.Empty : "*";
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                e.FormattingApplied = true;
            }

            if (dgv.Columns[e.ColumnIndex].Name == "colVendorBrand")
            {
                string[] brd = e.Value.ToString().Split('-');
                e.Value = brd[0];
            }
        }

        /// <summary>
        /// Applies the same manual-part marker and brand trimming, using the taxation grid's column
        /// names.
        /// </summary>
        private void dgvTaxation_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (dgv.Columns[e.ColumnIndex].Name == "colTaxManualPart")
            {
                e.Value = (bool)e.Value ? string.Empty : "*";
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                e.FormattingApplied = true;
            }

            if (dgv.Columns[e.ColumnIndex].Name == "colTaxBrand")
            {
                string[] brd = e.Value.ToString().Split('-');
                e.Value = brd[0];
            }
        }

        #endregion


        #region Search Operations
        /// <summary>
        /// Builds a DataView RowFilter expression from the search text and the brand, vendor and
        /// quantity-on-hand dropdowns, then applies it on top of filterDefault.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            try
            {

                // Doubling single quotes keeps the text a valid string literal inside the filter
                // expression. For example, O'Brien becomes O''Brien.
                string txtSearch = uiSearchText.TextValue.Replace("'", "''");

                string[] columnNames = new string[] { "fPartNumber", "fProductCategoryDescription", "fBarcode", "fProductDescription" };
                string brandFilter = string.Empty;
                string vendorFilter = string.Empty;
                string qohFilter = string.Empty;

                // Index 0 of each dropdown means no restriction. Any other index adds an AND
                // clause that is appended to every column clause.
                if (ddSearchBrand.SelectedIndex != 0)
                {
                    brandFilter = string.Format("AND fBrandDescription = '{0}'", ddSearchBrand.TextValue.Replace("'", "''"));
                }

                if (ddSearchVendor.SelectedIndex != 0)
                {
                    vendorFilter = string.Format("AND fVendorName = '{0}'", ddSearchVendor.TextValue.Replace("'", "''"));
                }

                if (ddQOH.SelectedIndex != 0)
                {
                    // Index 1 keeps items in stock (above zero) and index 2 keeps zero or negative
                    // stock. Any other index leaves the quantity unfiltered.
                    switch (ddQOH.SelectedIndex)
                    {
                        case 1:
                            qohFilter = "AND fQuantityOnHand > 0";
                            break;

                        case 2:
                            qohFilter = "AND fQuantityOnHand <= 0";
                            break;
                        default:
                            qohFilter = string.Empty;
                            break;
                    }
                }
                
                List<string> words = new List<string>();
                foreach (string column in columnNames)
                {
                    // In filter expressions AND binds tighter than OR, so each clause reads as a
                    // column match AND brand AND vendor AND quantity. For example, with text "ab"
                    // and brand X, the part number clause becomes fPartNumber like '%ab%' AND
                    // fBrandDescription = 'X'.
                    words.Add(column + " like '%" + txtSearch + "%' " + brandFilter + " " + vendorFilter + " " + qohFilter);
                }

                // The alternate barcode table is keyed by lowercase text. On a hit, it adds an
                // exact part number clause that carries no brand, vendor or quantity condition, so
                // that part matches regardless of those dropdowns.
                if (htAlternateBarcodes.Contains(txtSearch.ToLower()))
                {
                    words.Add(string.Format("fPartNumber = '{0}'", htAlternateBarcodes[txtSearch.ToLower()]));
                }

                // Clears the category folder filter control before the search expression replaces
                // the row filter.
                ucProductCategoryFolderFilter1.Clear();
                // Both branches build the same expression apart from a trailing space.
                if (!string.IsNullOrEmpty(brandFilter))
                {
                    InventoryItems.DefaultView.RowFilter = filterDefault + " AND (" + string.Join(" OR ", words) + ") ";
                }
                else
                {
                    InventoryItems.DefaultView.RowFilter = filterDefault + " AND (" + string.Join(" OR ", words) + ")";
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Pressing Enter in a search box runs the same search as the button. Marking the key
        /// handled stops further processing of that key.
        /// </summary>
        private void HandleSearchBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSearch.PerformClick();
                e.Handled = true;
            }
        }

        #endregion

        #region Cell Painting

        /// <summary>
        /// Custom-paints the lock and min/max cells of the inventory grid, but only under the
        /// Enterprise vendor management setting and only for data rows. Every other cell, and every
        /// case not matched below, falls through to the grid's default painting.
        /// </summary>
        private void dgvInventory_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            #region Inventory Locks UX Improvement
            //Only for enterprise vendor management, and only if the current cell is not a header cell
            if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Enterprise && e.RowIndex >= 0)
            {
                dsProduct.SearchInventoryItemsRow row = (dgvInventory.Rows[e.RowIndex].DataBoundItem as DataRowView).Row as dsProduct.SearchInventoryItemsRow;
                int invID = row.InventoryItemId;
                // Items missing from lockVisible have their lock, min and max cells blanked. Each
                // one is painted plain white, with only the bottom and right grid lines, so its
                // value never appears.
                if (!lockVisible.ContainsKey(invID))
                {
                    //Checkbox column for Min/Max Inventory Levels
                    if (e.ColumnIndex == colLocked.Index)
                    {
                        e.Graphics.FillRectangle(Brushes.White, e.CellBounds);

                        // The grid lines are drawn in the purchasing grid's GridColor and offset
                        // by one pixel, so they land on the cell's own bottom and right edges.
                        using (Brush gridBrush = new SolidBrush(this.dgvProductPurchasing.GridColor))
                        using (Pen gridLinePen = new Pen(gridBrush))
                        {
                            e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                            e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);
                        }

                        // Setting Handled suppresses the default painting, which would otherwise
                        // draw the value over the blank cell.
                        e.Handled = true;
                    }

                    //Float box for Min Inventory Levels
                    if (e.ColumnIndex == colSuggestedMinQty.Index)
                    {
                        e.Graphics.FillRectangle(Brushes.White, e.CellBounds);

                        using (Brush gridBrush = new SolidBrush(this.dgvProductPurchasing.GridColor))
                        using (Pen gridLinePen = new Pen(gridBrush))
                        {
                            e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                            e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);
                        }

                        e.Handled = true;
                    }

                    //Float box for Max Inventory Levels
                    if (e.ColumnIndex == colSuggestedMaxQty.Index)
                    {
                        e.Graphics.FillRectangle(Brushes.White, e.CellBounds);

                        using (Brush gridBrush = new SolidBrush(this.dgvProductPurchasing.GridColor))
                        using (Pen gridLinePen = new Pen(gridBrush))
                        {
                            e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                            e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);
                        }

                        e.Handled = true;
                    }

                }
                else
                {

                    //If the current cell and corresponding column is Min or Max then we need to determine lock status, so that data is visible, but not editable
                    if (e.ColumnIndex == colSuggestedMinQty.Index || e.ColumnIndex == colSuggestedMaxQty.Index)
                    {

                        // Vendor-locked min/max values stay visible on a light sky blue
                        // background, drawn by hand rather than by the grid. The values are not
                        // vendor-locked are painted normally.
                        if (row.fMinMaxLockedByVendor)
                        {

                            e.Graphics.FillRectangle(Brushes.LightSkyBlue, e.CellBounds);

                            // The text box is inset by 2 pixels on each side. The values are drawn
                            // right-aligned and vertically centered with two decimals, so 12.5
                            // shows as 12.50.
                            RectangleF textbox = new RectangleF(e.CellBounds.X + 2, e.CellBounds.Y + 2, e.CellBounds.Width - 4, e.CellBounds.Height - 4);
                            StringFormat drawformat = new StringFormat()
                            {
                                Alignment = StringAlignment.Far,
                                LineAlignment = StringAlignment.Center
                            };

                            if (e.ColumnIndex == colSuggestedMinQty.Index)
                            {
                                e.Graphics.DrawString(row.fSuggestedQuantityReorderPoint.ToString("F2"), dgvInventory.Font, Brushes.Black, textbox, drawformat);
                            }
                            else
                            {
                                e.Graphics.DrawString(row.fSuggestedMaxQuantityOnHand.ToString("F2"), dgvInventory.Font, Brushes.Black, textbox, drawformat);
                            }

                            using (Brush gridBrush = new SolidBrush(this.dgvProductPurchasing.GridColor))
                            using (Pen gridLinePen = new Pen(gridBrush))
                            {
                                e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                                e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);
                            }

                            e.Handled = true;
                        }
                    }
                }
            }
            #endregion
        }

        #endregion

        #region Cell Begin Edit

        /// <summary>
        /// For vendor system parts under the Enterprise setting, cancels editing of the reference
        /// and own cost columns and warns the user. Other columns and other parts edit normally.
        /// </summary>
        private void dgvProductPurchasing_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Enterprise && ((dgvProductPurchasing.Rows[e.RowIndex].DataBoundItem as DataRowView).Row as dsProduct.SearchInventoryItemsRow).fVendorSystemPart)
                {
                    if (e.ColumnIndex == colPurRefCost.Index)
                    {
                        ShowMessage_OK_Warning(Text, "This part number is a vendor managed part number and therefore not editable");
                        e.Cancel = true;
                    }
                    if (e.ColumnIndex == colPurMyCost.Index)
                    {
                        ShowMessage_OK_Warning(Text, "This part number is a vendor managed part number and therefore not editable");
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Blocks edits to the reference price and own price columns with the same warning. The
        /// vendor system part flag is read from dgvProductPurchasing's row at the same index.
        /// </summary>
        private void dgvProductPricing_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Enterprise && ((dgvProductPurchasing.Rows[e.RowIndex].DataBoundItem as DataRowView).Row as dsProduct.SearchInventoryItemsRow).fVendorSystemPart)
                {
                    if (e.ColumnIndex == colSellReferencePrice.Index)
                    {
                        ShowMessage_OK_Warning(Text, "This part number is a vendor managed part number and therefore not editable");
                        e.Cancel = true;
                    }

                    if (e.ColumnIndex == colSellMyPrice.Index)
                    {
                        ShowMessage_OK_Warning(Text, "This part number is a vendor managed part number and therefore not editable");
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Blocks edits to the order-from-this-vendor column for vendor system parts under the
        /// Enterprise setting. The block is skipped only when the logged-in employee's id is 1.
        /// </summary>
        private void dgvVendorProducts_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.Enterprise && ((dgvProductPurchasing.Rows[e.RowIndex].DataBoundItem as DataRowView).Row as dsProduct.SearchInventoryItemsRow).fVendorSystemPart)
                {
                    if (Session.LoginEmployee.EmployeeId != 1)
                    {
                        if (e.ColumnIndex == fOrderFromThisVendor.Index)
                        {
                            ShowMessage_OK_Warning(Text, "This part number is a vendor managed part number and therefore not editable");
                            e.Cancel = true;
                        }
                    }
                }
            }
        }

        #endregion


        #region GridView Sorting Operations

        /// <summary>
        /// Sorting is done by code rather than by the grid. The column's DataPropertyName and the
        /// order from getSortOrder go to sortGridView, and the header glyph is then set to that
        /// same order.
        /// </summary>
        private void dgvInventory_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvInventory.Columns[e.ColumnIndex].SortMode = DataGridViewColumnSortMode.Programmatic;
            string strData = dgvInventory.Columns[e.ColumnIndex].DataPropertyName;
            System.Windows.Forms.SortOrder strOrder = getSortOrder(dgvInventory, e.ColumnIndex);
            sortGridView(strData, strOrder);
            dgvInventory.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = strOrder;
        }

        /// <summary>
        /// Sorts in the same way for the purchasing grid, passing that grid's column property and
        /// order to the shared sortGridView.
        /// </summary>
        private void dgvProductPurchasing_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvProductPurchasing.Columns[e.ColumnIndex].SortMode = DataGridViewColumnSortMode.Programmatic;
            string strData = dgvProductPurchasing.Columns[e.ColumnIndex].DataPropertyName;
            System.Windows.Forms.SortOrder strOrder = getSortOrder(dgvProductPurchasing, e.ColumnIndex);
            sortGridView(strData, strOrder);
            dgvProductPurchasing.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = strOrder;
        }

        /// <summary>
        /// Sorts in the same way for the pricing grid.
        /// </summary>
        private void dgvProductPricing_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            dgvProductPricing.Columns[e.ColumnIndex].SortMode = DataGridViewColumnSortMode.Programmatic;
            string strData = dgvProductPricing.Columns[e.ColumnIndex].DataPropertyName;
            System.Windows.Forms.SortOrder strOrder = getSortOrder(dgvProductPricing, e.ColumnIndex);
            sortGridView(strData, strOrder);
            dgvProductPricing.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = strOrder;

        }
        #endregion

        #region Brand/Vendor Index Changed

        /// <summary>
        /// Rebuilds the vendor dropdown whenever the brand changes. "All Vendors" is always placed
        /// first, so that index 0 keeps meaning no vendor restriction in the search.
        /// </summary>
        private void ddSearchBrand_SelectedIndexChanged(object sender, EventArgs e)
        {
            string brandDescription = ddSearchBrand.SelectedItem;

            ddSearchVendor.Items.Clear();
            ddSearchVendor.Items.Add("All Vendors");

            // A specific brand fills the vendor list only with vendors of that brand's active,
            // undeleted items, without duplicates. The first such vendor is then selected, or
            // "All Vendors" when none was found.
            if (brandDescription != "All Brands")
            {
                // Only the first brand matching the description is used. If none matches,
                // listProducts stays null and only "All Vendors" remains.
                var brand = Manager.tblBrand.Select(new Manager.tblBrand.SelectParams()
                { fBrandDescription = brandDescription });

                List<Manager.tblProduct> listProducts = null;
                if (brand != null && brand.Count > 0)
                    listProducts = Manager.tblProduct.SelectByBrandId(brand[0].BrandId.Value);
                if (listProducts != null && listProducts.Count > 0)
                {
                    foreach (Manager.tblProduct product in listProducts)
                    {
                        List<SearchInventoryItems> listItems = SearchInventoryItems.Select(new SearchInventoryItems.SelectParams()
                        {
                            ProductId = product.ProductId,
                            fDeleted = false,
                            fInventoryItemStatusDescription = "Active"
                        });
                        if (listItems.Count > 0)
                        {
                            foreach (SearchInventoryItems item in listItems)
                            {
                                // Each item's vendor is looked up by VendorId, and the first
                                // result supplies the name that is added to the list.
                                var vendor = Manager.tblVendor.Select(new Manager.tblVendor.SelectParams()
                                { VendorId = item.VendorId });
                                string strData = String.IsNullOrEmpty(vendor[0].fVendorName.ToString()) ? string.Empty : vendor[0].fVendorName.ToString();
                                if (!ddSearchVendor.Items.Contains(strData))
                                    ddSearchVendor.Items.Add(strData);
                            }
                        }
                    }
                }
                ddSearchVendor.SelectedIndex = ddSearchVendor.Items.Count > 1 ? 1 : 0;
            }
            else
            {
                // With "All Brands", the first entry is selected before the company's selected
                // vendors are appended. This branch adds those vendors without a duplicate check.
                ddSearchVendor.SelectedIndex = 0;
                foreach (Manager.tblVendor item in CompanyData.ListOfSelectedVendors())
                {
                    ddSearchVendor.Items.Add(item.fVendorName.ToString());
                }
            }
        }

        #endregion

        #region Reload Data

        /// <summary>
        /// Rebuilds the InventoryItems table and lockVisible from the company's items, adds
        /// on-order quantities, and reapplies the default row filter. Any search or barcode filter
        /// is dropped first.
        /// </summary>
        private void ReloadData()
        {
            // Remove any barcode filter
            clearFilter();
            // Get items on order
            Hashtable htItemsOnOrder = InventoryManagement.Data.PurchaseOrder.GetItemsOnOrder();
            

            // BeginLoadData suspends notifications, index maintenance and constraints during the
            // bulk add, and EndLoadData turns them back on.
            InventoryItems.Clear();
            InventoryItems.BeginLoadData();
            // lockVisible is cleared together with the table, so stale item ids cannot affect the
            // formatting and painting of the new rows.
            lockVisible.Clear();
            foreach (InventoryData.Manager.SearchInventoryItems itm in CompanyData.SearchInventoryItems
                (
                    null,
                    null,
                    null,
                    null,
                    true
                ).OrderBy(p => Regex.Replace(p.fPartNumber, @"\d\d+",
                    match => match.Value.PadLeft(20, '0')
                )
                ).ToList()
            )
            {
                // The divisor falls back to 1 when the stored count is zero or negative, which
                // prevents division by zero. For example, a cost of 24 with 12 sell units per
                // purchase unit gives 2 per sell unit. The raw count itself is still stored
                // unchanged.
                decimal numberOfSellUnitsPerPurchaseUnit = itm.fNumberOfSellUnitsPerPurchaseUnit;
                if (numberOfSellUnitsPerPurchaseUnit <= 0)
                    numberOfSellUnitsPerPurchaseUnit = 1;

                dsProduct.SearchInventoryItemsRow dr = InventoryItems.AddSearchInventoryItemsRow
                (
                    itm.VendorId.HasValue ? itm.VendorId.Value : -1,
                    itm.ProductId,
                    itm.InventoryItemId,
                    itm.fkCompanyId,
                    itm.fBrandDescription,
                    itm.fProductCategoryDescription,
                    itm.fPartNumber,
                    itm.fBarcode,
                    itm.fProductDescription,
                    itm.fVendorName,
                    itm.fMyCost,
                    itm.fMyPrice,
                    itm.fCostCalculationMethod,
                    itm.fPriceCalculationMethod,
                    itm.fQuantityOnHand,
                    itm.fMinimumQuantityReorderPoint,
                    itm.fMaximumQuantityOnHandAllowed,
                    itm.fAverageCost,
                    itm.fInventoryItemStatusDescription,
                    itm.fReferenceCost,
                    itm.fReferencePrice,
                    itm.fMinimumPurchaseQuantity,
                    itm.fPurchaseUnitOfMeasure,
                    itm.fMinimumSellQuantity,
                    itm.fSellUnitOfMeasure,
                    itm.fNumberOfSellUnitsPerPurchaseUnit,
                    itm.fTaxOnSell,
                    itm.fTaxOnBuy,
                    itm.fDeleted,
                    itm.fReferenceCost / numberOfSellUnitsPerPurchaseUnit,
                    itm.fReferencePrice / numberOfSellUnitsPerPurchaseUnit,
                    itm.fMyCost / numberOfSellUnitsPerPurchaseUnit,
                    itm.fMyPrice / numberOfSellUnitsPerPurchaseUnit,
                    PriceCalculation.CalculateGrossProfitMargin(itm.fMyCost, itm.fMyPrice),
                    itm.fSuggestedQuantityReorderPoint,
                    itm.fSuggestedMaxQuantityOnHand,
                    itm.fUserLocked,
                    itm.fCaseQuantity,
                    itm.fMinMaxLockedByVendor,
                    decimal.Zero,
                    decimal.Zero,
                    itm.fMinPurchaseQtyLockedByVendor,
                    itm.fVendorSystemPart,
                    itm.fUserLockVisible,
                    itm.fDispensingQuantity,
                    itm.fDispensingUnitOfMeasure);

                // Only visible locks are recorded, so having the key in lockVisible means the lock
                // is visible, and its stored value is always true.
                if (itm.fUserLockVisible)
                {
                    lockVisible.Add(itm.InventoryItemId, itm.fUserLockVisible);
                }

                // The on-order lookup table is keyed by InventoryItemId. Null differences or
                // back-order quantities become zero, and items with no entry keep the values given
                // when the row was added.
                if (htItemsOnOrder.ContainsKey(itm.InventoryItemId))
                {
                    SearchInventoryItemsOnOrder io = htItemsOnOrder[itm.InventoryItemId] as SearchInventoryItemsOnOrder;
                    dr.fQuantityOnOrder = io.fQtyDiff.HasValue ? io.fQtyDiff.Value : decimal.Zero;
                    dr.fQuantityOnBackOrder = io.fQtyBackOrdered.HasValue ? io.fQtyBackOrdered.Value : decimal.Zero;
                }
            }
            InventoryItems.EndLoadData();
            // AcceptChanges marks the loaded rows as unchanged, so they are not treated as pending
            // edits.
            InventoryItems.AcceptChanges();
            InventoryItems.DefaultView.RowFilter = filterDefault;
        }

        #endregion
    }
}
