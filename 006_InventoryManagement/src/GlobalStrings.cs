using System;

namespace InventoryManagement
{
	/// <summary>
	/// The texts of the statuses and types a first run seeds (in list order) and the code compares
	/// with, and the choices of the vendor drop-downs.
	/// </summary>
	public static class GlobalStrings
	{
		public const string EmployeeStatus_Active = "Active";
		public const string EmployeeType_Manager = "Manager";
		public const string JobStatus_InProgress = "In Progress";
		public const string JobStatus_Completed = "Completed";
		public const string PurchaseOrderStatus_Draft = "Draft";
		public const string PurchaseOrderStatus_Submitted = "Submitted";
		public const string PurchaseOrderStatus_Confirmed = "Confirmed";
		public const string PurchaseOrderStatus_Backordered = "Backordered";
		public const string PurchaseOrderStatus_Received = "Received";
		public const string PurchaseOrderStatus_Cancelled = "Cancelled";

		public static readonly string[] EmployeeTypes = { "Administrator", EmployeeType_Manager, "Employee" };
		public static readonly string[] EmployeeStatuses = { EmployeeStatus_Active, "In Active" };
		public static readonly string[] InventoryItemStatuses = { "Active", "In Active" };
		public static readonly string[] ProductStatuses = { "Active", "In Active" };
		public static readonly string[] JobStatuses = { JobStatus_InProgress, JobStatus_Completed };
		public static readonly string[] PurchaseOrderStatuses = { PurchaseOrderStatus_Draft, PurchaseOrderStatus_Submitted, PurchaseOrderStatus_Confirmed,
			PurchaseOrderStatus_Backordered, PurchaseOrderStatus_Received, PurchaseOrderStatus_Cancelled };

		public static readonly string[] PurchaseOrderMethods = { "Print", "Email", "Fax", "Perfection" };
		public static readonly string[] BackOrderMethods = { "Ship When Available", "Cancel Back Orders" };

		public enum ePurchaseOrderStatus { Draft, Submitted, Confirmed, Backordered, BackOrderReceived, Received, Cancelled }

		/// <summary>The status a description names, spaces and case aside ("Back Order Received"); Draft for any other text.</summary>
		public static ePurchaseOrderStatus GetPurchaseOrderStatus(string status)
		{
			ePurchaseOrderStatus result;
			if (status != null && Enum.TryParse(status.Replace(" ", ""), true, out result) && Enum.IsDefined(typeof(ePurchaseOrderStatus), result))
				return result;
			return ePurchaseOrderStatus.Draft;
		}
	}
}
