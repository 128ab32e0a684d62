/*
 * Declares six lookup records of the same shape: an id, a nullable link to the creating account, a
 * description column named after the table, and an int fSequence. Each has an empty constructor, a
 * constructor taking account, description and sequence, and a SelectParams naming the account and
 * the description. Manager's Last*Sequence classes read the highest fSequence per account from
 * these tables.
 */
namespace InventoryData
{
	public static partial class Manager
	{
		// Lookups (EmployeeStatus, EmployeeType, InventoryItemStatus, JobStatus, ProductStatus, PurchaseOrderStatus): a description and its place in the lists, per account.

		public partial class tblEmployeeStatus : Record<tblEmployeeStatus>
		{
			public tblEmployeeStatus() { }

			/// <summary>
			/// Leaves EmployeeStatusId null; the account id given widens to the nullable link.
			/// </summary>
			public tblEmployeeStatus(int accountId, string description, int sequence)
			{
				fkCreatedByAccountId = accountId;
				fEmployeeStatusDescription = description;
				fSequence = sequence;
			}

			public int? EmployeeStatusId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			/// <summary>
			/// The link is nullable, so Set's result is stored as is and a null result clears the
			/// link. tblEmployee's links instead store 0 through ?? 0.
			/// </summary>
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public string fEmployeeStatusDescription { get; set; }
			/// <summary>
			/// Gives the row's place within its account's list. LastEmployeeStatusSequence returns
			/// the maximum, for example 5 for rows holding 1, 2 and 5.
			/// </summary>
			public int fSequence { get; set; }

			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fEmployeeStatusDescription;
			}
		}

		public partial class tblEmployeeType : Record<tblEmployeeType>
		{
			public tblEmployeeType() { }

			public tblEmployeeType(int accountId, string description, int sequence)
			{
				fkCreatedByAccountId = accountId;
				fEmployeeTypeDescription = description;
				fSequence = sequence;
			}

			public int? EmployeeTypeId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public string fEmployeeTypeDescription { get; set; }
			public int fSequence { get; set; }

			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fEmployeeTypeDescription;
			}
		}

		public partial class tblInventoryItemStatus : Record<tblInventoryItemStatus>
		{
			public tblInventoryItemStatus() { }

			public tblInventoryItemStatus(int accountId, string description, int sequence)
			{
				fkCreatedByAccountId = accountId;
				fInventoryItemStatusDescription = description;
				fSequence = sequence;
			}

			public int? InventoryItemStatusId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public string fInventoryItemStatusDescription { get; set; }
			public int fSequence { get; set; }

			/// <summary>Names equal to the stored descriptions.</summary>
			public enum eDescription { Active }

			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fInventoryItemStatusDescription;
			}
		}

		public partial class tblJobStatus : Record<tblJobStatus>
		{
			public tblJobStatus() { }

			public tblJobStatus(int accountId, string description, int sequence)
			{
				fkCreatedByAccountId = accountId;
				fJobStatusDescription = description;
				fSequence = sequence;
			}

			public int? JobStatusId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public string fJobStatusDescription { get; set; }
			/// <summary>
			/// glJob_tblJob matches a job's status by this table's fJobStatusDescription text, not
			/// by its sequence.
			/// </summary>
			public int fSequence { get; set; }

			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fJobStatusDescription;
			}
		}

		public partial class tblProductStatus : Record<tblProductStatus>
		{
			public tblProductStatus() { }

			public tblProductStatus(int accountId, string description, int sequence)
			{
				fkCreatedByAccountId = accountId;
				fProductStatusDescription = description;
				fSequence = sequence;
			}

			public int? ProductStatusId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public string fProductStatusDescription { get; set; }
			public int fSequence { get; set; }

			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fProductStatusDescription;
			}
		}

		public partial class tblPurchaseOrderStatus : Record<tblPurchaseOrderStatus>
		{
			public tblPurchaseOrderStatus() { }

			public tblPurchaseOrderStatus(int accountId, string description, int sequence)
			{
				fkCreatedByAccountId = accountId;
				fPurchaseOrderStatusDescription = description;
				fSequence = sequence;
			}

			/// <summary>
			/// Like every id here, this one is nullable, so a record built with the three-argument
			/// constructor starts with no id.
			/// </summary>
			public int? PurchaseOrderStatusId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public string fPurchaseOrderStatusDescription { get; set; }
			/// <summary>
			/// glPurchaseOrders_tblPurchaseOrder filters on fPurchaseOrderStatusDescription,
			/// through a LEFT JOIN on this table's id.
			/// </summary>
			public int fSequence { get; set; }

			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fPurchaseOrderStatusDescription;
			}
		}
	}
}
