using System.Windows.Forms;

namespace InventoryManagement
{
    partial class frmProductMaintenance : frmBase, IAcceptsProduct
    {
        #region Grid Data

        /// <summary>
        /// Every tab's grid shows the same table, so they all follow its DefaultView filter and
        /// sort, and GetChangedRows can read the table back from whichever grid is on top.
        /// </summary>
        private void loadGridViewsData(dsProduct.SearchInventoryItemsDataTable table)
        {
            this.dgvProductInfo.DataSource = table;
            this.dgvInventory.DataSource = table;
            this.dgvProductPurchasing.DataSource = table;
            this.dgvProductPricing.DataSource = table;
            this.dgvVendorProducts.DataSource = table;
            this.dgvTaxation.DataSource = table;
        }

        /// <summary>
        /// Puts the search box, the dropdowns, the brand tree and the folder filter back to "all".
        /// The callers set the row filter themselves afterwards.
        /// </summary>
        private void clearFilter()
        {
            uiSearchText.TextValue = string.Empty;
            if (ddSearchBrand.Items.Count > 0) ddSearchBrand.SelectedIndex = 0;
            if (ddSearchVendor.Items.Count > 0) ddSearchVendor.SelectedIndex = 0;
            if (ddQOH.Items.Count > 0) ddQOH.SelectedIndex = 0;
            if (tvBrands.Nodes.Count > 0) tvBrands.SelectedNode = tvBrands.Nodes[0];
            ucProductCategoryFolderFilter1.Clear();
        }

        #endregion

        #region GridView Sorting Operations

        /// <summary>
        /// A column not yet sorted, or sorted descending, sorts ascending next; an ascending one
        /// sorts descending.
        /// </summary>
        private System.Windows.Forms.SortOrder getSortOrder(DataGridView dgv, int columnIndex)
        {
            if (dgv.Columns[columnIndex].HeaderCell.SortGlyphDirection == System.Windows.Forms.SortOrder.Ascending)
            {
                return System.Windows.Forms.SortOrder.Descending;
            }
            return System.Windows.Forms.SortOrder.Ascending;
        }

        /// <summary>
        /// Sorts the shared view, so every tab shows the new order. Unbound columns are ignored.
        /// </summary>
        private void sortGridView(string dataPropertyName, System.Windows.Forms.SortOrder order)
        {
            if (string.IsNullOrEmpty(dataPropertyName))
            {
                return;
            }
            InventoryItems.DefaultView.Sort = dataPropertyName + (order == System.Windows.Forms.SortOrder.Descending ? " DESC" : " ASC");
        }

        private void dgvVendorProducts_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvVendorProducts.Columns[e.ColumnIndex].SortMode = DataGridViewColumnSortMode.Programmatic;
            string strData = dgvVendorProducts.Columns[e.ColumnIndex].DataPropertyName;
            System.Windows.Forms.SortOrder strOrder = getSortOrder(dgvVendorProducts, e.ColumnIndex);
            sortGridView(strData, strOrder);
            dgvVendorProducts.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = strOrder;
        }

        private void dgvTaxation_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvTaxation.Columns[e.ColumnIndex].SortMode = DataGridViewColumnSortMode.Programmatic;
            string strData = dgvTaxation.Columns[e.ColumnIndex].DataPropertyName;
            System.Windows.Forms.SortOrder strOrder = getSortOrder(dgvTaxation, e.ColumnIndex);
            sortGridView(strData, strOrder);
            dgvTaxation.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = strOrder;
        }

        #endregion
    }
}
