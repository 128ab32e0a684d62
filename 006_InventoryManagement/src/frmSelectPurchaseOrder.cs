/*
 * Shows purchase orders filtered by a status group and a vendor, and hands the user's choice back
 * to the caller through SelectedPurchaseOrderId and DialogResult.OK. The constructor fills both
 * drop-downs, binds the grid to one typed table and loads it. LoadGrid then rebuilds that table
 * whenever either drop-down changes. Clicking a tracking-number link resolves a shipper URL and
 * passes it to a hub service over TCP.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Translation;

namespace InventoryManagement
{
	public partial class frmSelectPurchaseOrder : frmBase
	{
		#region Data Members

		/// <summary>
		/// Read by the caller after the dialog closes: 0 means create a manual order, -1 means
		/// generate one automatically, and any other value is the id of the row that was opened.
		/// </summary>
		public int SelectedPurchaseOrderId = 0;
		public int SelectedVendor = 0;

		/// <summary>
		/// Positions of the "All" and "Closed" entries in uiPOStatus, both -1 until InitializeData
		/// adds the entries. LoadGrid compares against these fields rather than fixed numbers.
		/// </summary>
		private int AllPurchaseOrdersIndex = (-1);
		private int ClosedPurchaseOrdersIndex = (-1);

		#endregion

		#region frmSelectPurchaseOrder()

		/// <summary>
		/// The grid stays bound to this one instance, and LoadGrid clears and refills it, so the
		/// binding made in InitializeData never needs to be redone.
		/// </summary>
		private dsPurchaseOrders.PurchaseOrdersDataTable dt = new dsPurchaseOrders.PurchaseOrdersDataTable();

		/// <summary>
		/// constructor for frmSelectPurchaseOrder
		/// </summary>
		public frmSelectPurchaseOrder()
		{
			InitializeComponent();

			if (!DesignMode)
			{
				// Runs before OnLoad, so the rows already exist when OnLoad sets which columns are
				// visible.
				InitializeData();
			}
		}

		#region OnLoad(EventArgs e)

		/// <summary>
		/// When form is loaded
		/// </summary>
		/// <param name="e">Event Arguments</param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// if we are showing tracking number
			if (ConfigurationSettings.UserInterface.InventoryManagement.UseTrackingNumberForPurchaseOrders)
			{
				// we are showing shippoing fields on purchase order
				colTrackingNumber.Visible = true;
				colShippedBy.Visible = true;
			}
			else
			{
				// we are not showing shippoing fields on purchase order
				colTrackingNumber.Visible = false;
				colShippedBy.Visible = false;
			}

            // The designer hides colOrderId, and it is shown only when a file with this name
            // exists in the process's current directory.
            if (System.IO.File.Exists("AllowPerfection_Yes.txt"))
            {
                colOrderId.Visible = true;
            }

            // get employee settings
            EmployeeSettings empSettings = new EmployeeSettings(Session.LoginEmployee);
			// Hiding the cost columns is visual only; the cost values are still loaded into dt.
			if (!empSettings.CanViewCostsOnPurchaseOrders)
			{
				// disable cost columns
				colTotal.Visible = false;
				colTotalBackOrdered.Visible = false;
				colTotalCancelled.Visible = false;
				colTotalReceived.Visible = false;
			}
		}

		#endregion

		#region private void InitializeData()

		/// <summary>
		/// initializes the form
		/// </summary>
		private void InitializeData()
		{
			uiPOStatus.Items.Add(new MCTL.TranslationItemValue("Open Purchase Orders"));
			uiPOStatus.Items.Add(new MCTL.TranslationItemValue("Closed Purchase Orders"));
			// Count - 1 taken right after an Add is the index of the entry just added, so with
			// this order Open is 0, Closed is 1 and All is 2.
			ClosedPurchaseOrdersIndex = (uiPOStatus.Items.Count - 1);
			uiPOStatus.Items.Add(new MCTL.TranslationItemValue("All Purchase Orders"));
			AllPurchaseOrdersIndex = (uiPOStatus.Items.Count - 1);
			if (uiPOStatus.Items.Count > 0)
				uiPOStatus.SelectedIndex = 0;

			// Index 0 means no vendor filter; LoadGrid treats any SelectedIndex of 0 or below as
			// all vendors.
			uiVendor.Items.Add(new MCTL.TranslationItemValue("All Vendors"));
			// load vendors from compandata
			foreach (InventoryData.Manager.tblVendor v in CompanyData.ListOfSelectedVendors())
			{
				uiVendor.Items.Add(v.fVendorName);
			}
			uiVendor.SelectedIndex = 0;

			// autogenerate false
			dgvPOList.AutoGenerateColumns = false;
			// Automatic columns are off so that only the designer's columns, matched to table
			// columns by DataPropertyName, are shown.
			dgvPOList.DataSource = dt;

			LoadGrid();
		}

		#endregion

		#region private void LoadGrid()

		/// <summary>
		/// loads datagrid with purchase order data
		/// </summary>
		private void LoadGrid()
		{
			// Each reload starts from an empty table with no pending changes. When no status is
			// selected, the method returns with the grid left empty.
			dt.Rows.Clear();
			dt.AcceptChanges();

			if (uiPOStatus.SelectedIndex < 0)
			{
				return;
			}

			// Index 0 asks for the four open statuses, Closed asks for cancelled and received, and
			// All passes an empty list to the search. Any later entry would filter on its own
			// text.
			List<string> statusList = new List<string>();
			if (uiPOStatus.SelectedIndex == 0)
			{
				statusList.Add(GlobalStrings.PurchaseOrderStatus_Draft);
				statusList.Add(GlobalStrings.PurchaseOrderStatus_Submitted);
				statusList.Add(GlobalStrings.PurchaseOrderStatus_Confirmed);
				statusList.Add(GlobalStrings.PurchaseOrderStatus_Backordered);
			}
			else if (uiPOStatus.SelectedIndex == ClosedPurchaseOrdersIndex)
			{
				statusList.Add(GlobalStrings.PurchaseOrderStatus_Cancelled);
				statusList.Add(GlobalStrings.PurchaseOrderStatus_Received);
			}
			else if (uiPOStatus.SelectedIndex == AllPurchaseOrdersIndex)
			{
				statusList.Clear();
			}
			else if (uiPOStatus.SelectedIndex > 0 && uiPOStatus.SelectedIndex != AllPurchaseOrdersIndex)
			{
				statusList.Add(uiPOStatus.TextValue);
			}

			// One timestamp fills three date arguments of the new row; fDateCreated, fDateClosed
			// and fDateLastReceipt are then set below from the order's own values.
			DateTime now = DateTime.Now;


			// The vendor filter is applied here in memory, not in the search, by a case-sensitive
			// comparison of the vendor name with the selected item's text.
			foreach (InventoryData.Manager.SearchPurchaseOrders po in CompanyData.SearchPurchaseOrders(statusList.ToArray()))
			{
				// if we are looking at the selected vendor or all vendors
				if (uiVendor.SelectedIndex <= 0 || String.Compare(po.fVendorName, uiVendor.SelectedItem) == 0)
				{
					string invoiceNumber = string.Empty;
					// The invoice number comes from the first receipt returned for this order,
					// with one query per listed order, and stays empty when there is no receipt.
					InventoryData.Manager.tblPurchaseOrderReceipt ar =
						InventoryData.Manager.tblPurchaseOrderReceipt.SelectFirst(null, po.PurchaseOrderId, null, null, null, null, null, null, null, null, null, null, null, null);
					if (ar != null)
					{
						invoiceNumber = ar.fInvoiceNumber;
					}

					dsPurchaseOrders.PurchaseOrdersRow row = dt.AddPurchaseOrdersRow(po.PurchaseOrderId, po.fkCompanyId, po.fkVendorId, po.fkEmployeeId,
						po.fkPurchaseOrderStatusId, po.fPurchaseOrderNumber, now, now, now,
						po.fPurchaseOrderStatusDescription, po.fVendorName, po.fContactFirstName, po.fContactLastName, po.fMessage, po.fTotalCost, po.fTaxRate,
						po.fTotalTaxes, po.fGrandTotal, po.fEDIMethod, po.fEDIParameter, po.fTotalReceived, po.fTotalBackOrdered, po.fTotalCancelled,
						po.fEDIPayloadID, po.fEDIOrderID, po.fEDIMessage, po.fEDIWebOrderId, po.fShipper, po.fShipperTrackingNumber, invoiceNumber);

					// The order's date values are treated as tick counts by new DateTime(long).
					// Missing dates are stored as DBNull through the typed-row setters.
					if (!po.fDateClosed.HasValue)
					{
						row.SetfDateClosedNull();
					}
					else
						row.fDateClosed = new DateTime(po.fDateClosed.Value);

					if (!po.fDateLastReceipt.HasValue)
					{
						row.SetfDateLastReceiptNull();
					}
					else
						row.fDateLastReceipt = new DateTime(po.fDateLastReceipt.Value);

					row.fDateCreated = new DateTime(po.fDateCreated);
					// Marks the row Unchanged so the table never carries pending edits between
					// reloads.
					row.AcceptChanges();
				}
			}
		}

		#endregion

		#endregion

		#region private void btnNew_Click(object sender, EventArgs e)

		/// <summary>
		/// When new button is pressed
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">Event Arguments</param>
		private void btnNew_Click(object sender, EventArgs e)
		{
			// The designer also gives btnNew a DialogResult of OK.
			SelectedPurchaseOrderId = 0;
			DialogResult = DialogResult.OK;
			Close();
		}

		#region private void btnGenerate_Click(object sender, EventArgs e)

		/// <summary>
		/// When generate button is pressed
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">Event Arguments</param>
		private void btnGenerate_Click(object sender, EventArgs e)
		{
			SelectedPurchaseOrderId = (-1);
			DialogResult = DialogResult.OK;
			Close();
		}

		#endregion

		#endregion

		#region private void btnOpen_Click(object sender, EventArgs e)

		/// <summary>
		/// When open button is pressed
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">Event Arguments</param>
		private void btnOpen_Click(object sender, EventArgs e)
		{
			OpenPurchaseOrder();
		}

		#endregion

		#region private void uiPOStatus_SelectedIndexChanged(object sender, EventArgs e)

		private void uiPOStatus_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadGrid();
		}

		#endregion

		#region private void uiVendor_SelectedIndexChanged(object sender, EventArgs e)

		private void uiVendor_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadGrid();
		}

		#endregion

		#region private void dgvPOList_DoubleClick(object sender, EventArgs e)

		private void dgvPOList_DoubleClick(object sender, EventArgs e)
		{
			OpenPurchaseOrder();
		}

		#endregion

		#region private void OpenPurchaseOrder()

		private void OpenPurchaseOrder()
		{
			// MultiSelect is off and selection is by full row, so SelectedRows[0] is the only
			// selected row.
			if (dgvPOList.SelectedRows.Count > 0)
			{
				dsPurchaseOrders.PurchaseOrdersRow r = ((DataRowView)dgvPOList.SelectedRows[0].DataBoundItem).Row as dsPurchaseOrders.PurchaseOrdersRow;
				SelectedPurchaseOrderId = r.PurchaseOrderId;
				DialogResult = DialogResult.OK;
				Close();
			}
			else
			{
				// None keeps the dialog open when no row is selected.
				DialogResult = DialogResult.None;
			}
		}

		#endregion

		#region private void dgvPOList_CellContentClick(object sender, DataGridViewCellEventArgs e)

		private void dgvPOList_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// A negative RowIndex is the header row. Only clicks on the tracking-number link
			// column are handled.
			if (e.RowIndex >= 0 && e.ColumnIndex == colTrackingNumber.Index)
			{
				dsPurchaseOrders.PurchaseOrdersRow r =
					((DataRowView)dgvPOList.Rows[e.RowIndex].DataBoundItem).Row as dsPurchaseOrders.PurchaseOrdersRow;
				// A URL is built only when both the shipper and the tracking number are present
				// and a resolver delegate is registered. The delegate is invoked to get the object
				// that builds the URL.
				if (!r.IsfShipperNull() && !r.IsfShipperTrackingNumberNull() && ApplicationIntegration.PurchaseOrders.Requests.URLResolver != null)
				{
					string url = ApplicationIntegration.PurchaseOrders.Requests.URLResolver().GetURL(r.fShipper, r.fShipperTrackingNumber);
					if (!string.IsNullOrEmpty(url) && !string.IsNullOrEmpty(ConfigurationSettings.ProgramEnvironment.HubGuid))
					{
						ShowShipTracking(ConfigurationSettings.ProgramEnvironment.HubGuid, url);
					}
				}
			}
		}

		#region private void ShowShipTracking(string hubguid, string url)

		/// <summary>
		/// Runs a two-step exchange with the hub. It first sends a random GUID and requires the
		/// same text echoed back, ignoring case. It then sends the hub id, "web" and the URL
		/// separated by tabs, and reads back a status. `location` records the last step reached so
		/// the error message can report it.
		/// </summary>
		private void ShowShipTracking(string hubguid, string url)
		{
			if (!string.IsNullOrEmpty(hubguid))
			{
				string location = string.Empty;
				try
				{
					Cursor = Cursors.WaitCursor;
					System.Net.Sockets.TcpClient aClient = new System.Net.Sockets.TcpClient(
						Properties.Settings.Default.LORRETORComHubHostName, Properties.Settings.Default.LORRETORComHubPortNumber);

					string verifyString = Guid.NewGuid().ToString();

					System.Net.Sockets.NetworkStream netStream = aClient.GetStream();

					// The timeouts are set after the constructor has already connected, so they
					// limit only the reads and writes, not the connection attempt.
					aClient.SendTimeout = 5000;
					aClient.ReceiveTimeout = 5000;

					CommunicatorClient.Common.Write128(netStream, verifyString);
					string verifyResponse = CommunicatorClient.Common.Read128(netStream);
					location = string.Format("Verify = {0}", verifyResponse);
					if (string.Compare(verifyResponse, verifyString, true) == 0)
					{
						CommunicatorClient.Common.Write128(netStream, string.Format("{0}\tweb\t{1}", hubguid, url));
						string clientStatus = CommunicatorClient.Common.Read128(netStream);
						location = string.Format("client status = {0}", clientStatus);
						// Only the literal status "ERROR" raises a warning; any other reply is
						// taken as success.
						if (clientStatus == "ERROR")
						{
							ShowMessage_OK_Warning("Shipment Tracking", string.Format("Unable to communicate with client.  Please restart {0}", Application.ProductName));
						}
					}
					aClient.Close();
				}
				catch (Exception ex)
				{
					ShowMessage_OK_Warning("Shipment Tracking", string.Format("Error: {0}.  ErrorLocation:  {1}.  Please restart {2}", ex.Message, location, Application.ProductName));
				}
				finally
				{
					// Restores the cursor whether the exchange succeeded, failed or threw.
					Cursor = Cursors.Default;
				}
			}
		}

		#endregion

		#endregion
	}
}
