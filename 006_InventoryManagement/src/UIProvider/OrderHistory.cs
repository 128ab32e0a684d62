using System;
using System.Data;
using System.Windows.Forms;
using static InventoryData.Manager;

namespace InventoryManagement.UIProvider
{
	/// <summary>
	/// The order history under the product grids: every line of the company's purchase orders,
	/// shown for one part number at a time, newest order first.
	/// </summary>
	public static class OrderHistory
	{
		/// <summary>
		/// One row per purchase order line. Nothing is shown until FilterTable names a part.
		/// </summary>
		public static DataTable LoadTable()
		{
			DataTable dt = new DataTable("OrderHistory");
			dt.Columns.Add("fPartNumber", typeof(string)).Caption = (trx)"Part Number";
			dt.Columns.Add("fPurchaseOrderNumber", typeof(string)).Caption = (trx)"PO Number";
			dt.Columns.Add("fDateCreated", typeof(DateTime)).Caption = (trx)"Date";
			dt.Columns.Add("fVendorName", typeof(string)).Caption = (trx)"Vendor";
			dt.Columns.Add("fPurchaseOrderStatusDescription", typeof(string)).Caption = (trx)"Status";
			dt.Columns.Add("fQuantityOrdered", typeof(decimal)).Caption = (trx)"Ordered";
			dt.Columns.Add("fQuantityReceived", typeof(decimal)).Caption = (trx)"Received";
			dt.Columns.Add("fQuantityBackOrdered", typeof(decimal)).Caption = (trx)"Back Ordered";
			dt.Columns.Add("fMyCost", typeof(decimal)).Caption = (trx)"Cost";

			foreach (SearchPurchaseOrders po in Session.CompanyData.SearchPurchaseOrders())
			{
				foreach (SearchPurchaseOrderItems item in SearchPurchaseOrderItems.Select(new SearchPurchaseOrderItems.SelectParams() { fkPurchaseOrderId = po.PurchaseOrderId }))
				{
					dt.Rows.Add(item.fPartNumber, po.fPurchaseOrderNumber, new DateTime(po.fDateCreated), po.fVendorName, po.fPurchaseOrderStatusDescription,
						item.fQuantityOrdered, item.fQuantityReceived, item.fQuantityBackOrdered, item.fMyCost);
				}
			}
			dt.AcceptChanges();
			dt.DefaultView.Sort = "fDateCreated DESC";
			dt.DefaultView.RowFilter = "1 = 0";
			return dt;
		}

		/// <summary>
		/// Read-only grid with the table's captions as headers; the part number column is hidden,
		/// since every row shown is of the same part. Can be called again after rebinding.
		/// </summary>
		public static void StyleDataGrid(DataGridView dgv)
		{
			dgv.ReadOnly = true;
			dgv.AllowUserToAddRows = false;
			dgv.AllowUserToDeleteRows = false;
			dgv.RowHeadersVisible = false;
			dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

			DataTable dt = dgv.DataSource as DataTable;
			if (dt == null)
			{
				return;
			}
			foreach (DataGridViewColumn col in dgv.Columns)
			{
				DataColumn dc = dt.Columns[col.DataPropertyName];
				if (dc == null)
				{
					continue;
				}
				col.HeaderText = dc.Caption;
				col.Visible = dc.ColumnName != "fPartNumber";
				if (dc.DataType == typeof(decimal))
				{
					col.DefaultCellStyle.Format = "N2";
					col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				}
				else if (dc.DataType == typeof(DateTime))
				{
					col.DefaultCellStyle.Format = "d";
				}
			}
		}

		/// <summary>
		/// Shows the lines of this part number only (exact match).
		/// </summary>
		public static void FilterTable(string partNumber, DataGridView dgv, DataTable dt)
		{
			if (dt == null)
			{
				return;
			}
			dt.DefaultView.RowFilter = string.Format("fPartNumber = '{0}'", (partNumber ?? string.Empty).Replace("'", "''"));
		}
	}
}
