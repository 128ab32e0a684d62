/*
 * The constructor stores the vendor and calls InitializeData. InitializeData loads or creates the
 * order header (EditPurchaseOrder) and the line table (LineItems) bound to the grid, then shows
 * only the controls that the order's status allows. Products come in through AddLineItem, which
 * the search form calls because this form is its acceptor. Grid edits clamp negative quantities
 * and recompute line totals. Each action button validates, then calls SaveOrder with a new status.
 * SaveOrder commits the header first, then the lines, then accepts the table's changes. Receiving
 * updates stock before that call and writes a receipt after it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InventoryManagement.Data;
using MCTL;
using static InventoryData.Manager;

namespace InventoryManagement
{
	/// <summary>
	/// One purchase order to one vendor, moved through its statuses. A draft's lines are edited (an
	/// automatic order starts from the vendor's reorder lines), then saved or submitted. A submitted,
	/// confirmed or back-ordered order is received line by line into stock: each receipt is
	/// recorded, and the order closes as Received once every line has arrived. An open order can be
	/// cancelled. Quantities are in purchase units.
	/// </summary>
	public class frmEditPurchaseOrder : frmBase, IAcceptsProduct
	{
		#region controls

		private IContainer components;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private CTL.ucLbl uiVendor;
		private CTL.ucLbl uiPurchaseOrderNumber;
		private ucDate uiDate;
		private CTL.ucLbl uiStatus;
		private CTL.ucLbl uiInvoiceNumber;
		private System.Windows.Forms.DataGridView dgvLineItems;
		private System.Windows.Forms.DataGridViewTextBoxColumn colPartNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
		private System.Windows.Forms.DataGridViewTextBoxColumn colQuantityOnHand;
		private System.Windows.Forms.DataGridViewTextBoxColumn colQuantityOnOrder;
		private System.Windows.Forms.DataGridViewTextBoxColumn colMaximum;
		private System.Windows.Forms.DataGridViewTextBoxColumn colUOM;
		private System.Windows.Forms.DataGridViewTextBoxColumn colQuantityOrdered;
		private System.Windows.Forms.DataGridViewTextBoxColumn colQuantityReceived;
		private System.Windows.Forms.DataGridViewTextBoxColumn colQuantityBackOrdered;
		private System.Windows.Forms.DataGridViewTextBoxColumn colQuantityReceiving;
		private System.Windows.Forms.DataGridViewTextBoxColumn colMyCost;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTotalCost;
		private System.Windows.Forms.Panel pnlButtons;
		private System.Windows.Forms.Button btnFindProduct;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnSubmit;
		private System.Windows.Forms.Button btnReceive;
		private System.Windows.Forms.Button btnCancelOrder;

		#endregion controls

		#region objects and variables

		/// <summary>
		/// Set in the constructor before InitializeData, which reads its id and name.
		/// </summary>
		private tblVendor Vendor;
		/// <summary>
		/// PurchaseOrderId has no value on a new order until SaveOrder's first Commit.
		/// </summary>
		private tblPurchaseOrder EditPurchaseOrder;
		/// <summary>
		/// Grid data source. Rows deleted in the grid remain as Deleted until SaveOrder removes
		/// their stored lines and accepts the changes.
		/// </summary>
		private dsPurchaseOrders.PurchaseOrderLineItemsDataTable LineItems;
		/// <summary>
		/// The product search window, reused across clicks and closed together with this form.
		/// </summary>
		private frmFindProduct fsp;

		/// <summary>
		/// True when the order was saved and is still a draft, so the caller shows it again.
		/// </summary>
		public bool ReOpen { get; private set; }

		#endregion objects and variables

		#region constructor

		/// <summary>
		/// Opens purchaseOrder, or a new draft to vendor when it is null (filled with the vendor's
		/// reorder lines when automatic). With viewOnly nothing can be changed.
		/// </summary>
		public frmEditPurchaseOrder(tblVendor vendor, bool automatic, bool viewOnly, SearchPurchaseOrders purchaseOrder)
		{
			InitializeComponent();
			// The title and description resources of this form are placeholders, so they are set here.
			TopTitle = "Purchase Order";
			TopDescription = "The products ordered from the vendor.  Save the order as a draft, submit it, or receive what has arrived.";
			Text = FormTitlesDescriptions.WindowTitleBarText;
			if (!DesignMode)
			{
				Vendor = vendor;
				InitializeData(automatic, viewOnly, purchaseOrder);
			}
		}

		#endregion constructor

		#region form events

		private void InitializeData(bool automatic, bool viewOnly, SearchPurchaseOrders purchaseOrder)
		{
			CompanySettings settings = new CompanySettings(Session.LoginCompany);
			string status;

			if (purchaseOrder == null)
			{
				// A new order always starts as a draft.
				EditPurchaseOrder = CompanyData.InitializedPurchaseOrder(Vendor);
				status = GlobalStrings.PurchaseOrderStatus_Draft;
				if (settings.AutomaticallyAssignPurchaseOrderNumber)
				{
					EditPurchaseOrder.fPurchaseOrderNumber = settings.GetNextPurchaseOrderNumber();
				}
				// Order id 0 gives an empty table of the line columns.
				LineItems = automatic ? new Vendor(Vendor.VendorId.Value).GeneratePurchaseOrder() : new PurchaseOrder(0, status).PurchaseOrderItems();
			}
			else
			{
				// The header is reloaded by id; the status comes from the search row's
				// description.
				EditPurchaseOrder = tblPurchaseOrder.SelectOne(purchaseOrder.PurchaseOrderId);
				status = purchaseOrder.fPurchaseOrderStatusDescription;
				LineItems = new PurchaseOrder(purchaseOrder.PurchaseOrderId, status).PurchaseOrderItems();
			}

			GlobalStrings.ePurchaseOrderStatus s = GlobalStrings.GetPurchaseOrderStatus(status);
			// Only Draft is editable, and only Submitted, Confirmed or Backordered can be
			// received. Any other status, or viewOnly, leaves both false, so the form just
			// displays the order.
			bool draft = !viewOnly && s == GlobalStrings.ePurchaseOrderStatus.Draft;
			bool receivable = !viewOnly && (s == GlobalStrings.ePurchaseOrderStatus.Submitted || s == GlobalStrings.ePurchaseOrderStatus.Confirmed
				|| s == GlobalStrings.ePurchaseOrderStatus.Backordered);

			uiVendor.TextValue = Vendor.fVendorName;
			uiPurchaseOrderNumber.TextValue = EditPurchaseOrder.fPurchaseOrderNumber;
			uiPurchaseOrderNumber.Required = settings.RequirePONumber;
			// An assigned number can be changed only where the settings allow it, and only on a draft.
			uiPurchaseOrderNumber.IsReadOnly = !draft || (settings.AutomaticallyAssignPurchaseOrderNumber && !settings.AllowUserToOverwritePONumber);
			// The stored date is a tick count, the same form that SaveOrder writes for the closing
			// date.
			uiDate.DateValue = new DateTime(EditPurchaseOrder.fDateCreated.Value);
			uiStatus.TextValue = status;
			// The invoice number is shown only while receiving, because it is written only to the
			// receipt.
			uiInvoiceNumber.Visible = receivable;

			// Only the designer's columns appear, bound to the table by their DataPropertyName.
			dgvLineItems.AutoGenerateColumns = false;
			dgvLineItems.DataSource = LineItems;
			// Lines can be removed only on a draft. Receiving therefore never meets a deleted row.
			dgvLineItems.AllowUserToDeleteRows = draft;
			colQuantityOrdered.ReadOnly = !draft;
			colQuantityReceiving.Visible = receivable;

			if (!new EmployeeSettings(Session.LoginEmployee).CanViewCostsOnPurchaseOrders)
			{
				colMyCost.Visible = false;
				colTotalCost.Visible = false;
			}

			btnFindProduct.Visible = draft;
			btnSave.Visible = draft;
			btnSubmit.Visible = draft;
			btnReceive.Visible = receivable;
			// A draft that has never been saved has no stored order, so there is nothing to
			// cancel.
			btnCancelOrder.Visible = receivable || (draft && EditPurchaseOrder.PurchaseOrderId.HasValue);
		}

		private void btnFindProduct_Click(object sender, EventArgs e)
		{
			// The search form stays open so that several products can be added from it.
			if (fsp == null || fsp.IsDisposed)
			{
				fsp = new frmFindProduct();
				// With this form as acceptor, each product picked in the search calls AddLineItem.
				fsp.ProductAcceptor = this;
				fsp.selectedVendor = Vendor;
				fsp.CloseAfterSelection = false;
			}
			// Hidden first, because calling Show on a form that is already visible raises an
			// exception.
			fsp.Visible = false;
			fsp.Show(this);
		}

		/// <summary>
		/// Adds the quantity to the line of this item, or appends a line for it.
		/// </summary>
		public void AddLineItem(decimal Quantity, int InventoryItemId)
		{
			// Quantities merge into an existing live line. Example: a line with 5 ordered plus 3
			// becomes 8, with total 8 × cost. Deleted rows are skipped because their fields can't
			// be read.
			foreach (dsPurchaseOrders.PurchaseOrderLineItemsRow row in LineItems)
			{
				if (row.RowState != DataRowState.Deleted && row.fkInventoryItemId == InventoryItemId)
				{
					row.fQuantityOrdered += Quantity;
					row.fTotalCost = row.fQuantityOrdered * row.fMyCost;
					return;
				}
			}

			// The on-order table is fetched once, then the item's on-order and back-order
			// quantities are taken from it.
			Hashtable onOrder = PurchaseOrder.GetItemsOnOrder();
			// Only the first search result is used. If the item is not found, no line is added.
			foreach (SearchInventoryItems i in CompanyData.SearchInventoryItems(InventoryItemId))
			{
				decimal QuantityOnOrder;
				decimal QuantityOnBackOrder;
				PurchaseOrder.GetOnOrderAndBackOrderQuantities(InventoryItemId, onOrder, out QuantityOnOrder, out QuantityOnBackOrder);

				// The line total is Quantity × cost; for example, 4 at 2.50 gives 10.00.
				LineItems.AddPurchaseOrderLineItemsRow(0, EditPurchaseOrder.PurchaseOrderId ?? 0, InventoryItemId, Quantity, decimal.Zero, decimal.Zero,
					i.fBrandDescription, i.fPartNumber, i.fBarcode, i.fProductDescription, i.fProductCategoryDescription, i.fMyCost, Quantity * i.fMyCost,
					i.fTaxOnBuy, LineItems.Rows.Count, decimal.Zero, i.fQuantityOnHand, QuantityOnOrder, QuantityOnBackOrder, i.fMinimumQuantityReorderPoint,
					i.fMaximumQuantityOnHandAllowed, i.fPurchaseUnitOfMeasure, i.fPartNumber, i.fProductDescription, i.fCaseQuantity, i.fMinimumPurchaseQuantity,
					string.Empty, string.Empty);
				break;
			}
		}

		private void dgvLineItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			dsPurchaseOrders.PurchaseOrderLineItemsRow row = ((DataRowView)dgvLineItems.Rows[e.RowIndex].DataBoundItem).Row as dsPurchaseOrders.PurchaseOrderLineItemsRow;
			// A negative entry is warned about and set to zero. Example: -3 becomes 0, and the
			// total becomes 0.
			if (row.fQuantityOrdered < 0 || row.fQuantityReceiving < 0)
			{
				ShowMessage_OK_Warning(this.Text, DataErrorMessages.GetErrorMessage(eError.QuantityMustBeGreaterThanZero));
				row.fQuantityOrdered = Math.Max(row.fQuantityOrdered, decimal.Zero);
				row.fQuantityReceiving = Math.Max(row.fQuantityReceiving, decimal.Zero);
			}
			// The total follows every edit, because the Total column is read-only.
			row.fTotalCost = row.fQuantityOrdered * row.fMyCost;
		}

		private void dgvLineItems_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// Raised when typed text can't be stored in the numeric column.
			ShowMessage_OK_Warning(this.Text, DataErrorMessages.GetErrorMessage(eError.QuantityMustBeNumeric));
		}

		protected override void OnClosing(CancelEventArgs e)
		{
			// Closes the search window so it can't keep adding lines to a closed order.
			if (fsp != null && !fsp.IsDisposed)
			{
				fsp.Close();
			}
			base.OnClosing(e);
		}

		#endregion form events

		#region status changes

		private void btnSave_Click(object sender, EventArgs e)
		{
			// Nothing is saved unless the panel's fields pass IsDataValid, for instance a required
			// PO number.
			if (IsDataValid(panel1, false))
			{
				SaveOrder(GlobalStrings.PurchaseOrderStatus_Draft);
				// Read by the caller after Close to open the saved draft again.
				ReOpen = true;
				Close();
			}
		}

		private void btnSubmit_Click(object sender, EventArgs e)
		{
			if (!IsDataValid(panel1, false))
			{
				return;
			}
			// Submitting needs at least one live line with a positive ordered quantity.
			if (LineItems.Count(r => r.RowState != DataRowState.Deleted && r.fQuantityOrdered > 0) == 0)
			{
				// None keeps the form open so the user can add products.
				DialogResult = DialogResult.None;
				ShowMessage_OK_Warning(this.Text, "Add the products to order before submitting the purchase order.");
				return;
			}
			SaveOrder(GlobalStrings.PurchaseOrderStatus_Submitted);
			Close();
		}

		/// <summary>
		/// Adds each line's receiving quantity to the item's stock on hand and to the line, records
		/// the receipt, and leaves what is still missing back-ordered. Example: 12 ordered, 12
		/// received, so on hand rises by 12 and the order closes as Received.
		/// </summary>
		private void btnReceive_Click(object sender, EventArgs e)
		{
			// Commits a cell still being edited, so its receiving quantity is counted below.
			dgvLineItems.EndEdit();
			if (!IsDataValid(panel1, false))
			{
				return;
			}

			decimal quantity = decimal.Zero;
			decimal cost = decimal.Zero;
			decimal taxable = decimal.Zero;
			// Totals for the receipt only. Example: 10 at 3.00 taxed plus 4 at 5.00 untaxed gives
			// quantity 14, cost 50.00 and taxable 30.00.
			foreach (dsPurchaseOrders.PurchaseOrderLineItemsRow row in LineItems)
			{
				quantity += row.fQuantityReceiving;
				cost += row.fQuantityReceiving * row.fMyCost;
				if (row.fTaxOnBuy)
				{
					taxable += row.fQuantityReceiving * row.fMyCost;
				}
			}
			if (quantity <= decimal.Zero)
			{
				DialogResult = DialogResult.None;
				ShowMessage_OK_Warning(this.Text, DataErrorMessages.GetErrorMessage(eError.QuantityMustBeGreaterThanZero));
				return;
			}

			bool complete = true;
			foreach (dsPurchaseOrders.PurchaseOrderLineItemsRow row in LineItems)
			{
				// Each line's stock change is committed to the item on its own, before the order
				// itself is saved.
				if (row.fQuantityReceiving != decimal.Zero)
				{
					tblInventoryItem item = tblInventoryItem.SelectOne(row.fkInventoryItemId);
					item.fQuantityOnHand += row.fQuantityReceiving;
					item.Commit();

					// Receiving is folded into Received and reset to zero, so the saved line and
					// the next receipt start clean.
					row.fQuantityReceived += row.fQuantityReceiving;
					row.fQuantityReceiving = decimal.Zero;
				}
				// Example: 12 ordered and 8 received leaves 4 back-ordered, so the order becomes
				// Backordered. Receiving more than ordered floors the value at 0.
				row.fQuantityBackOrdered = Math.Max(row.fQuantityOrdered - row.fQuantityReceived, decimal.Zero);
				if (row.fQuantityBackOrdered > decimal.Zero)
				{
					complete = false;
				}
			}

			// Must run before the receipt: it assigns the order id on a first save and sets
			// fTaxRate, which the tax line below uses.
			SaveOrder(complete ? GlobalStrings.PurchaseOrderStatus_Received : GlobalStrings.PurchaseOrderStatus_Backordered);

			// Example: taxable 30.00 at rate 0.08 gives taxes 2.40 and a grand total of 52.40.
			decimal taxes = taxable * EditPurchaseOrder.fTaxRate;
			new tblPurchaseOrderReceipt()
			{
				fkPurchaseOrderId = EditPurchaseOrder.PurchaseOrderId.Value,
				fkReceivedByEmployeeId = Session.LoginEmployee.EmployeeId.Value,
				fDateReceived = DateTime.Now.Ticks,
				fInvoiceNumber = uiInvoiceNumber.TextValue,
				fTotalReceived = quantity,
				fTotalCost = cost,
				fTotalTaxes = taxes,
				fGrandTotal = cost + taxes
			}.Commit();

			Close();
		}

		private void btnCancelOrder_Click(object sender, EventArgs e)
		{
			// Only Yes cancels. Any other answer sets None so the form stays open.
			if (ShowMessageBox("Cancel Purchase Order", "By clicking Yes, this purchase order will be cancelled.", "Are you sure you want to cancel this purchase order?",
				DialogResult.Yes, DialogResult.No, DialogResult.None) == DialogResult.Yes)
			{
				SaveOrder(GlobalStrings.PurchaseOrderStatus_Cancelled);
				DialogResult = DialogResult.OK;
				Close();
			}
			else
			{
				DialogResult = DialogResult.None;
			}
		}

		/// <summary>
		/// Writes the order under status with its totals (taxes on the lines taxed on buying, at the
		/// company's rate), then its lines; removed lines are deleted. Received and cancelled orders
		/// get their closing date.
		/// </summary>
		private void SaveOrder(string status)
		{
			// The status string is mapped to its enum so the closing and cancelling rules can test
			// it.
			GlobalStrings.ePurchaseOrderStatus s = GlobalStrings.GetPurchaseOrderStatus(status);

			// The status row is looked up, or created if missing, and its id is stored on the
			// header.
			EditPurchaseOrder.fkPurchaseOrderStatusId = AccountData.CreateOrGetPurchaseOrderStatus(status).PurchaseOrderStatusId.Value;
			// Whatever is in the PO number box is saved, including a number the user edited.
			EditPurchaseOrder.fPurchaseOrderNumber = uiPurchaseOrderNumber.TextValue;
			if (s == GlobalStrings.ePurchaseOrderStatus.Received || s == GlobalStrings.ePurchaseOrderStatus.Cancelled)
			{
				EditPurchaseOrder.fDateClosed = DateTime.Now.Ticks;
			}

			decimal cost = decimal.Zero;
			decimal taxable = decimal.Zero;
			decimal received = decimal.Zero;
			decimal backOrdered = decimal.Zero;
			decimal cancelled = decimal.Zero;
			// Example: 10 ordered at 2.00, 6 received and 4 back-ordered gives cost 20.00,
			// received 12.00 and back-ordered 8.00. On cancel, cancelled adds (10 − 6) × 2.00 =
			// 8.00.
			foreach (dsPurchaseOrders.PurchaseOrderLineItemsRow row in LineItems.Where(r => r.RowState != DataRowState.Deleted))
			{
				cost += row.fQuantityOrdered * row.fMyCost;
				if (row.fTaxOnBuy)
				{
					taxable += row.fQuantityOrdered * row.fMyCost;
				}
				received += row.fQuantityReceived * row.fMyCost;
				backOrdered += row.fQuantityBackOrdered * row.fMyCost;
				if (s == GlobalStrings.ePurchaseOrderStatus.Cancelled)
				{
					cancelled += (row.fQuantityOrdered - row.fQuantityReceived) * row.fMyCost;
				}
			}
			EditPurchaseOrder.fTotalCost = cost;
			// The rate is refreshed from the company on every save, so header taxes use the
			// current rate.
			EditPurchaseOrder.fTaxRate = CompanyData.EffectiveTaxRate;
			EditPurchaseOrder.fTotalTaxes = taxable * EditPurchaseOrder.fTaxRate;
			EditPurchaseOrder.fGrandTotal = cost + EditPurchaseOrder.fTotalTaxes;
			EditPurchaseOrder.fTotalReceived = received;
			EditPurchaseOrder.fTotalBackOrdered = backOrdered;
			EditPurchaseOrder.fTotalCancelled = cancelled;
			// Committed before the lines, because each line needs the order id it receives here.
			EditPurchaseOrder.Commit();

			int seq = 0;
			foreach (dsPurchaseOrders.PurchaseOrderLineItemsRow row in LineItems.ToList())
			{
				// A deleted row throws on normal field access, so its id is read from the Original
				// version. Lines never saved have id 0.
				if (row.RowState == DataRowState.Deleted)
				{
					int id = (int)row["PurchaseOrderLineItemId", DataRowVersion.Original];
					if (id != 0)
					{
						tblPurchaseOrderLineItem.Delete(id);
					}
					continue;
				}

				// A line with a nonzero id updates its stored record; id 0 creates a new one.
				tblPurchaseOrderLineItem line = row.PurchaseOrderLineItemId != 0 ? tblPurchaseOrderLineItem.SelectOne(row.PurchaseOrderLineItemId) : new tblPurchaseOrderLineItem();
				line.fkPurchaseOrderId = EditPurchaseOrder.PurchaseOrderId.Value;
				line.fkInventoryItemId = row.fkInventoryItemId;
				// Live lines are renumbered from 0 in table order, which closes the gaps left by
				// deleted lines.
				line.fSequence = seq++;
				line.fQuantityOrdered = row.fQuantityOrdered;
				line.fQuantityReceived = row.fQuantityReceived;
				line.fQuantityBackOrdered = row.fQuantityBackOrdered;
				line.fMyCost = row.fMyCost;
				line.fTaxOnBuy = row.fTaxOnBuy;
				line.fCaseQuantity = row.fCaseQuantity;
				line.UserPartNumber = row.UserPartNumber;
				line.UserDescription = row.UserDescription;
				line.Commit();
				// The new id is written back so that a later save updates this line instead of
				// inserting it again.
				row.PurchaseOrderLineItemId = line.PurchaseOrderLineItemId.Value;
			}
			// Removes deleted rows and marks the others unchanged, so a repeated SaveOrder does
			// not delete those lines twice.
			LineItems.AcceptChanges();
		}

		#endregion status changes

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the components container only on an explicit dispose, then lets the base
			// form clean up.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle quantityCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle editQuantityCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle moneyCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.uiVendor = new CTL.ucLbl();
			this.uiPurchaseOrderNumber = new CTL.ucLbl();
			this.uiDate = new ucDate();
			this.uiStatus = new CTL.ucLbl();
			this.uiInvoiceNumber = new CTL.ucLbl();
			this.dgvLineItems = new System.Windows.Forms.DataGridView();
			this.colPartNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colQuantityOnHand = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colQuantityOnOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colMaximum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colUOM = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colQuantityOrdered = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colQuantityReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colQuantityBackOrdered = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colQuantityReceiving = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colMyCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colTotalCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnFindProduct = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.btnSubmit = new System.Windows.Forms.Button();
			this.btnReceive = new System.Windows.Forms.Button();
			this.btnCancelOrder = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvLineItems)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.dgvLineItems);
			this.panel1.Controls.Add(this.pnlButtons);
			this.panel1.Controls.Add(this.flowLayoutPanel1);
			this.panel1.Size = new System.Drawing.Size(994, 542);
			// 
			// TheBackButton
			// 
			this.TheBackButton.Location = new System.Drawing.Point(380, 627);
			// 
			// TheHomeButton
			// 
			this.TheHomeButton.Location = new System.Drawing.Point(505, 627);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.uiVendor);
			this.flowLayoutPanel1.Controls.Add(this.uiPurchaseOrderNumber);
			this.flowLayoutPanel1.Controls.Add(this.uiDate);
			this.flowLayoutPanel1.Controls.Add(this.uiStatus);
			this.flowLayoutPanel1.Controls.Add(this.uiInvoiceNumber);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(994, 60);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// uiVendor
			// 
			this.uiVendor.BackColor = System.Drawing.SystemColors.Control;
			this.uiVendor.Caption = "Vendor";
			this.uiVendor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiVendor.IsReadOnly = true;
			this.uiVendor.Location = new System.Drawing.Point(0, 0);
			this.uiVendor.Margin = new System.Windows.Forms.Padding(0);
			this.uiVendor.Name = "uiVendor";
			this.uiVendor.Padding = new System.Windows.Forms.Padding(2);
			this.uiVendor.Size = new System.Drawing.Size(250, 50);
			this.uiVendor.TabIndex = 0;
			this.uiVendor.TabStop = false;
			// 
			// uiPurchaseOrderNumber
			// 
			this.uiPurchaseOrderNumber.BackColor = System.Drawing.SystemColors.Control;
			this.uiPurchaseOrderNumber.Caption = "PO #";
			this.uiPurchaseOrderNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiPurchaseOrderNumber.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.uiPurchaseOrderNumber.Location = new System.Drawing.Point(250, 0);
			this.uiPurchaseOrderNumber.Margin = new System.Windows.Forms.Padding(0);
			this.uiPurchaseOrderNumber.Name = "uiPurchaseOrderNumber";
			this.uiPurchaseOrderNumber.Padding = new System.Windows.Forms.Padding(2);
			this.uiPurchaseOrderNumber.Size = new System.Drawing.Size(137, 50);
			this.uiPurchaseOrderNumber.TabIndex = 1;
			// 
			// uiDate
			// 
			this.uiDate.Caption = "Date";
			this.uiDate.Enabled = false;
			this.uiDate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiDate.Location = new System.Drawing.Point(387, 0);
			this.uiDate.Margin = new System.Windows.Forms.Padding(0);
			this.uiDate.Name = "uiDate";
			this.uiDate.Padding = new System.Windows.Forms.Padding(2);
			this.uiDate.Size = new System.Drawing.Size(106, 50);
			this.uiDate.TabIndex = 2;
			// 
			// uiStatus
			// 
			this.uiStatus.BackColor = System.Drawing.SystemColors.Control;
			this.uiStatus.Caption = "Status";
			this.uiStatus.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiStatus.IsReadOnly = true;
			this.uiStatus.Location = new System.Drawing.Point(493, 0);
			this.uiStatus.Margin = new System.Windows.Forms.Padding(0);
			this.uiStatus.Name = "uiStatus";
			this.uiStatus.Padding = new System.Windows.Forms.Padding(2);
			this.uiStatus.Size = new System.Drawing.Size(137, 50);
			this.uiStatus.TabIndex = 3;
			this.uiStatus.TabStop = false;
			// 
			// uiInvoiceNumber
			// 
			this.uiInvoiceNumber.BackColor = System.Drawing.SystemColors.Control;
			this.uiInvoiceNumber.Caption = "Invoice #";
			this.uiInvoiceNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiInvoiceNumber.Location = new System.Drawing.Point(630, 0);
			this.uiInvoiceNumber.Margin = new System.Windows.Forms.Padding(0);
			this.uiInvoiceNumber.Name = "uiInvoiceNumber";
			this.uiInvoiceNumber.Padding = new System.Windows.Forms.Padding(2);
			this.uiInvoiceNumber.Size = new System.Drawing.Size(137, 50);
			this.uiInvoiceNumber.TabIndex = 4;
			// 
			// dgvLineItems
			// 
			this.dgvLineItems.AllowUserToAddRows = false;
			this.dgvLineItems.AllowUserToResizeRows = false;
			this.dgvLineItems.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dgvLineItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvLineItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPartNumber,
            this.colDescription,
            this.colQuantityOnHand,
            this.colQuantityOnOrder,
            this.colMaximum,
            this.colUOM,
            this.colQuantityOrdered,
            this.colQuantityReceived,
            this.colQuantityBackOrdered,
            this.colQuantityReceiving,
            this.colMyCost,
            this.colTotalCost});
			this.dgvLineItems.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvLineItems.Location = new System.Drawing.Point(0, 60);
			this.dgvLineItems.Name = "dgvLineItems";
			this.dgvLineItems.RowHeadersWidth = 30;
			this.dgvLineItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvLineItems.Size = new System.Drawing.Size(994, 428);
			this.dgvLineItems.TabIndex = 1;
			this.dgvLineItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLineItems_CellEndEdit);
			this.dgvLineItems.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvLineItems_DataError);
			// 
			// colPartNumber
			// 
			this.colPartNumber.DataPropertyName = "UserPartNumber";
			this.colPartNumber.HeaderText = "Part #";
			this.colPartNumber.Name = "colPartNumber";
			this.colPartNumber.ReadOnly = true;
			this.colPartNumber.Width = 120;
			// 
			// colDescription
			// 
			this.colDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colDescription.DataPropertyName = "UserDescription";
			this.colDescription.HeaderText = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.ReadOnly = true;
			// 
			// colQuantityOnHand
			// 
			this.colQuantityOnHand.DataPropertyName = "fQuantityOnHand";
			quantityCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			quantityCellStyle.Format = "N2";
			this.colQuantityOnHand.DefaultCellStyle = quantityCellStyle;
			this.colQuantityOnHand.HeaderText = "On Hand";
			this.colQuantityOnHand.Name = "colQuantityOnHand";
			this.colQuantityOnHand.ReadOnly = true;
			this.colQuantityOnHand.Width = 70;
			// 
			// colQuantityOnOrder
			// 
			this.colQuantityOnOrder.DataPropertyName = "fQuantityOnOrder";
			this.colQuantityOnOrder.DefaultCellStyle = quantityCellStyle;
			this.colQuantityOnOrder.HeaderText = "On Order";
			this.colQuantityOnOrder.Name = "colQuantityOnOrder";
			this.colQuantityOnOrder.ReadOnly = true;
			this.colQuantityOnOrder.Width = 70;
			// 
			// colMaximum
			// 
			this.colMaximum.DataPropertyName = "fMaximumQuantityOnHandAllowed";
			this.colMaximum.DefaultCellStyle = quantityCellStyle;
			this.colMaximum.HeaderText = "Max";
			this.colMaximum.Name = "colMaximum";
			this.colMaximum.ReadOnly = true;
			this.colMaximum.Width = 60;
			// 
			// colUOM
			// 
			this.colUOM.DataPropertyName = "fPurchaseUnitOfMeasure";
			this.colUOM.HeaderText = "UOM";
			this.colUOM.Name = "colUOM";
			this.colUOM.ReadOnly = true;
			this.colUOM.Width = 60;
			// 
			// colQuantityOrdered
			// 
			this.colQuantityOrdered.DataPropertyName = "fQuantityOrdered";
			editQuantityCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			editQuantityCellStyle.Format = "N2";
			editQuantityCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			editQuantityCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.colQuantityOrdered.DefaultCellStyle = editQuantityCellStyle;
			this.colQuantityOrdered.HeaderText = "Ordered";
			this.colQuantityOrdered.MaxInputLength = 10;
			this.colQuantityOrdered.Name = "colQuantityOrdered";
			this.colQuantityOrdered.Width = 70;
			// 
			// colQuantityReceived
			// 
			this.colQuantityReceived.DataPropertyName = "fQuantityReceived";
			this.colQuantityReceived.DefaultCellStyle = quantityCellStyle;
			this.colQuantityReceived.HeaderText = "Received";
			this.colQuantityReceived.Name = "colQuantityReceived";
			this.colQuantityReceived.ReadOnly = true;
			this.colQuantityReceived.Width = 70;
			// 
			// colQuantityBackOrdered
			// 
			this.colQuantityBackOrdered.DataPropertyName = "fQuantityBackOrdered";
			this.colQuantityBackOrdered.DefaultCellStyle = quantityCellStyle;
			this.colQuantityBackOrdered.HeaderText = "Back Ordered";
			this.colQuantityBackOrdered.Name = "colQuantityBackOrdered";
			this.colQuantityBackOrdered.ReadOnly = true;
			this.colQuantityBackOrdered.Width = 70;
			// 
			// colQuantityReceiving
			// 
			this.colQuantityReceiving.DataPropertyName = "fQuantityReceiving";
			this.colQuantityReceiving.DefaultCellStyle = editQuantityCellStyle;
			this.colQuantityReceiving.HeaderText = "Receiving";
			this.colQuantityReceiving.MaxInputLength = 10;
			this.colQuantityReceiving.Name = "colQuantityReceiving";
			this.colQuantityReceiving.Width = 70;
			// 
			// colMyCost
			// 
			this.colMyCost.DataPropertyName = "fMyCost";
			moneyCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			moneyCellStyle.Format = "C2";
			this.colMyCost.DefaultCellStyle = moneyCellStyle;
			this.colMyCost.HeaderText = "Cost";
			this.colMyCost.Name = "colMyCost";
			this.colMyCost.ReadOnly = true;
			this.colMyCost.Width = 70;
			// 
			// colTotalCost
			// 
			this.colTotalCost.DataPropertyName = "fTotalCost";
			this.colTotalCost.DefaultCellStyle = moneyCellStyle;
			this.colTotalCost.HeaderText = "Total";
			this.colTotalCost.Name = "colTotalCost";
			this.colTotalCost.ReadOnly = true;
			this.colTotalCost.Width = 80;
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnFindProduct);
			this.pnlButtons.Controls.Add(this.btnSave);
			this.pnlButtons.Controls.Add(this.btnSubmit);
			this.pnlButtons.Controls.Add(this.btnReceive);
			this.pnlButtons.Controls.Add(this.btnCancelOrder);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Location = new System.Drawing.Point(0, 488);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(994, 54);
			this.pnlButtons.TabIndex = 2;
			// 
			// btnFindProduct
			// 
			this.btnFindProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
			this.btnFindProduct.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFindProduct.ForeColor = System.Drawing.Color.Black;
			this.btnFindProduct.Location = new System.Drawing.Point(3, 16);
			this.btnFindProduct.Name = "btnFindProduct";
			this.btnFindProduct.Size = new System.Drawing.Size(97, 28);
			this.btnFindProduct.TabIndex = 0;
			this.btnFindProduct.Text = "Find Product";
			this.btnFindProduct.UseVisualStyleBackColor = false;
			this.btnFindProduct.Click += new System.EventHandler(this.btnFindProduct_Click);
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.ForeColor = System.Drawing.Color.Black;
			this.btnSave.Location = new System.Drawing.Point(580, 16);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(97, 28);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = false;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnSubmit
			// 
			this.btnSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
			this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSubmit.ForeColor = System.Drawing.Color.Black;
			this.btnSubmit.Location = new System.Drawing.Point(683, 16);
			this.btnSubmit.Name = "btnSubmit";
			this.btnSubmit.Size = new System.Drawing.Size(97, 28);
			this.btnSubmit.TabIndex = 2;
			this.btnSubmit.Text = "Submit";
			this.btnSubmit.UseVisualStyleBackColor = false;
			this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
			// 
			// btnReceive
			// 
			this.btnReceive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReceive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
			this.btnReceive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnReceive.ForeColor = System.Drawing.Color.Black;
			this.btnReceive.Location = new System.Drawing.Point(786, 16);
			this.btnReceive.Name = "btnReceive";
			this.btnReceive.Size = new System.Drawing.Size(97, 28);
			this.btnReceive.TabIndex = 3;
			this.btnReceive.Text = "Receive";
			this.btnReceive.UseVisualStyleBackColor = false;
			this.btnReceive.Click += new System.EventHandler(this.btnReceive_Click);
			// 
			// btnCancelOrder
			// 
			this.btnCancelOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancelOrder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
			this.btnCancelOrder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancelOrder.ForeColor = System.Drawing.Color.Black;
			this.btnCancelOrder.Location = new System.Drawing.Point(889, 16);
			this.btnCancelOrder.Name = "btnCancelOrder";
			this.btnCancelOrder.Size = new System.Drawing.Size(102, 28);
			this.btnCancelOrder.TabIndex = 4;
			this.btnCancelOrder.Text = "Cancel Order";
			this.btnCancelOrder.UseVisualStyleBackColor = false;
			this.btnCancelOrder.Click += new System.EventHandler(this.btnCancelOrder_Click);
			// 
			// frmEditPurchaseOrder
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1004, 662);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MaximizeBox = true;
			this.MinimizeBox = true;
			this.MinimumSize = new System.Drawing.Size(1020, 700);
			this.Name = "frmEditPurchaseOrder";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SelreVex - Copyright © 2020";
			this.panel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvLineItems)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
