/*
 * Holds Manager's hand-written SQL queries. The Last*Sequence classes use LastSequenceOf to read
 * the highest fSequence of a lookup table, grouped per account, and Db.Query maps the MAX column
 * onto their LastSequence property. Each gl* class passes SelectView a SELECT of one table's
 * columns, joined through link tables. It follows that with condition texts alternating with
 * values from its SelectParams, and each condition names the @parameter its value binds to. Every
 * Select reads its SelectParams fields directly, so passing null throws a NullReferenceException.
 */
using System.Collections.Generic;

namespace InventoryData
{
	public static partial class Manager
	{
		#region Last*Sequence: the highest fSequence of an account's lookup rows

		/// <summary>One row per account having rows in table (none when it has none), holding its highest fSequence.</summary>
		static List<T> LastSequenceOf<T>(string table, int? fkCreatedByAccountId) where T : new()
		{
			// Stays empty when no account is given, and Command then binds nothing.
			Dictionary<string, object> ps = new Dictionary<string, object>();
			string where = "";
			// With an account, the query yields at most one row. Without one, it yields one row
			// per account value, and rows lacking an account are grouped together under NULL.
			if (fkCreatedByAccountId != null)
			{
				where = " WHERE fkCreatedByAccountId = @fkCreatedByAccountId";
				ps["fkCreatedByAccountId"] = fkCreatedByAccountId;
			}
			// The table name is joined into the text because SQL parameters cannot name tables.
			// MAX is aliased LastSequence so that Db.Query sets the property of that name. For
			// example, SQLite returns a MAX of 5 as a long, which Db.FromDb changes to the int? 5.
			return Db.Query<T>("SELECT MAX(fSequence) AS LastSequence FROM " + table + where
				+ " GROUP BY fkCreatedByAccountId ORDER BY fkCreatedByAccountId", ps);
		}

		public class LastEmployeeStatusSequence
		{
			/// <summary>
			/// Nullable, since MAX yields NULL when every fSequence in the group is NULL.
			/// </summary>
			public int? LastSequence { get; set; }
			/// <summary>
			/// Reads tblEmployeeStatus; the other five classes differ only in the table they name.
			/// </summary>
			public static List<LastEmployeeStatusSequence> Select(SelectParams p) { return LastSequenceOf<LastEmployeeStatusSequence>("tblEmployeeStatus", p.fkCreatedByAccountId); }
			public class SelectParams { public int? fkCreatedByAccountId; }
		}

		public class LastEmployeeTypeSequence
		{
			public int? LastSequence { get; set; }
			public static List<LastEmployeeTypeSequence> Select(SelectParams p) { return LastSequenceOf<LastEmployeeTypeSequence>("tblEmployeeType", p.fkCreatedByAccountId); }
			public class SelectParams { public int? fkCreatedByAccountId; }
		}

		public class LastInventoryItemStatusSequence
		{
			public int? LastSequence { get; set; }
			public static List<LastInventoryItemStatusSequence> Select(SelectParams p) { return LastSequenceOf<LastInventoryItemStatusSequence>("tblInventoryItemStatus", p.fkCreatedByAccountId); }
			public class SelectParams { public int? fkCreatedByAccountId; }
		}

		public class LastJobStatusSequence
		{
			public int? LastSequence { get; set; }
			public static List<LastJobStatusSequence> Select(SelectParams p) { return LastSequenceOf<LastJobStatusSequence>("tblJobStatus", p.fkCreatedByAccountId); }
			public class SelectParams { public int? fkCreatedByAccountId; }
		}

		public class LastProductStatusSequence
		{
			public int? LastSequence { get; set; }
			public static List<LastProductStatusSequence> Select(SelectParams p) { return LastSequenceOf<LastProductStatusSequence>("tblProductStatus", p.fkCreatedByAccountId); }
			public class SelectParams { public int? fkCreatedByAccountId; }
		}

		public class LastPurchaseOrderStatusSequence
		{
			public int? LastSequence { get; set; }
			public static List<LastPurchaseOrderStatusSequence> Select(SelectParams p) { return LastSequenceOf<LastPurchaseOrderStatusSequence>("tblPurchaseOrderStatus", p.fkCreatedByAccountId); }
			public class SelectParams { public int? fkCreatedByAccountId; }
		}

		#endregion

		#region gl<Name>_<tblX>: rows of tblX reached through the links of another record

		/// <summary>The primary company of an account.</summary>
		public class glAccountPrimaryCompany_tblCompany
		{
			public static List<tblCompany> Select(SelectParams p)
			{
				// This is an inner join, so an account with no primary company, or one pointing at
				// a missing company, returns no row.
				return SelectView<tblCompany>("SELECT c.* FROM tblCompany c JOIN tblAccount a ON a.fkPrimaryCompanyId = c.CompanyId", "c.CompanyId",
					"a.AccountId = @srchAccountId", p.srchAccountId);
			}

			public class SelectParams { public int? srchAccountId; }
		}

		/// <summary>An account's products, by brand description, part number, barcode and description.</summary>
		public class glAccountProducts_tblProduct
		{
			public static List<tblProduct> Select(SelectParams p)
			{
				// The LEFT JOIN keeps products with no matching brand. The brand description
				// condition can never hold for those products, since = against NULL is never true
				// in SQL.
				return SelectView<tblProduct>("SELECT p.* FROM tblProduct p LEFT JOIN tblBrand b ON b.BrandId = p.fkBrandId", "p.ProductId",
					"p.fkCreatedByAccountId = @srchfkCreatedByAccountId", p.srchfkCreatedByAccountId,
					"p.fBarcode = @srchBarCode", p.srchBarCode,
					"b.fBrandDescription = @srchBrandDescription", p.srchBrandDescription,
					"p.fPartNumber = @srchPartNumber", p.srchPartNumber,
					"p.fProductDescription = @srchProductDescription", p.srchProductDescription);
			}

			public class SelectParams
			{
				/// <summary>
				/// Each field feeds one condition of Select, in the same order.
				/// </summary>
				public int? srchfkCreatedByAccountId;
				public string srchBarCode;
				public string srchBrandDescription;
				public string srchPartNumber;
				public string srchProductDescription;
			}
		}

		/// <summary>The alternates an account recorded for the products with a given part number.</summary>
		public class glAlternateProducts_tblProduct
		{
			public static List<tblProduct> Select(SelectParams p)
			{
				// tblProduct appears twice: o is the original matched by part number, and p is the
				// alternate that is returned. Several originals can share that part number, and
				// each adds its own alternates, so the same product can appear more than once.
				return SelectView<tblProduct>("SELECT p.* FROM tblAlternateProduct ap"
					+ " JOIN tblProduct o ON o.ProductId = ap.fkOriginalProductId"
					+ " JOIN tblProduct p ON p.ProductId = ap.fkAlternateProductId", "ap.AlternateProductId",
					"ap.fkCreatedByAccountId = @srchfkCreatedByAccountId", p.srchfkCreatedByAccountId,
					"o.fPartNumber = @srchOriginalPartNumber", p.srchOriginalPartNumber);
			}

			public class SelectParams
			{
				public int? srchfkCreatedByAccountId;
				public string srchOriginalPartNumber;
			}
		}

		/// <summary>The products an account recorded as superseding the products with a given part number.</summary>
		public class glSupercedingProducts_tblProduct
		{
			public static List<tblProduct> Select(SelectParams p)
			{
				// Same shape as the alternates query, with sp linking an old product o to the
				// superseding product p that is returned.
				return SelectView<tblProduct>("SELECT p.* FROM tblSupercededProduct sp"
					+ " JOIN tblProduct o ON o.ProductId = sp.fkOldProductId"
					+ " JOIN tblProduct p ON p.ProductId = sp.fkSupercedingProductId", "sp.SupercededProductId",
					"sp.fkCreatedByAccountId = @srchfkCreatedByAccountId", p.srchfkCreatedByAccountId,
					"o.fPartNumber = @srchOldPartNumber", p.srchOldPartNumber);
			}

			public class SelectParams
			{
				public int? srchfkCreatedByAccountId;
				public string srchOldPartNumber;
			}
		}

		/// <summary>The products on a vendor product list.</summary>
		public class glVendorProductListProducts_tblProduct
		{
			public static List<tblProduct> Select(SelectParams p)
			{
				// Only products linked in the list table come back. The part number and brand
				// conditions bind under @fPartNumber and @fkBrandId, the names of the SelectParams
				// fields.
				return SelectView<tblProduct>("SELECT p.* FROM tblVendorProductListProducts lp JOIN tblProduct p ON p.ProductId = lp.fkProductId", "p.ProductId",
					"lp.fkVendorProductListId = @srchVendorProductListId", p.srchVendorProductListId,
					"p.fPartNumber = @fPartNumber", p.fPartNumber,
					"p.fkBrandId = @fkBrandId", p.fkBrandId);
			}

			public class SelectParams
			{
				public int? srchVendorProductListId;
				public string fPartNumber;
				public int? fkBrandId;
			}
		}

		/// <summary>The contact information of a company.</summary>
		public class glCompany_tblContactInformation
		{
			public static List<tblContactInformation> Select(SelectParams p)
			{
				// Goes from the company to its contact row through
				// tblCompany.fkContactInformationId, so a company whose id matches no contact row
				// gives nothing.
				return SelectView<tblContactInformation>("SELECT ci.* FROM tblContactInformation ci JOIN tblCompany c ON c.fkContactInformationId = ci.ContactInformationId", "ci.ContactInformationId",
					"c.CompanyId = @srchCompanyId", p.srchCompanyId);
			}

			public class SelectParams { public int? srchCompanyId; }
		}

		/// <summary>The contact information of an employee.</summary>
		public class glEmployee_tblContactInformation
		{
			public static List<tblContactInformation> Select(SelectParams p)
			{
				// Same path as the company query, through tblEmployee.fkContactInformationId.
				return SelectView<tblContactInformation>("SELECT ci.* FROM tblContactInformation ci JOIN tblEmployee e ON e.fkContactInformationId = ci.ContactInformationId", "ci.ContactInformationId",
					"e.EmployeeId = @srchEmployeeId", p.srchEmployeeId);
			}

			public class SelectParams { public int? srchEmployeeId; }
		}

		/// <summary>The contact information of a vendor's contacts.</summary>
		public class glVendorContacts_tblContactInformation
		{
			public static List<tblContactInformation> Select(SelectParams p)
			{
				// Each vendor contact brings its own contact row, so a vendor with several
				// contacts yields several rows.
				return SelectView<tblContactInformation>("SELECT ci.* FROM tblContactInformation ci JOIN tblVendorContact vc ON vc.fkContactInformationId = ci.ContactInformationId", "vc.VendorContactId",
					"vc.fkVendorId = @srchfkVendorId", p.srchfkVendorId);
			}

			public class SelectParams { public int? srchfkVendorId; }
		}

		/// <summary>The vendor contacts made available to a company, of one vendor.</summary>
		public class glAvailableVendorContacts_tblContactInformation
		{
			public static List<tblContactInformation> Select(SelectParams p)
			{
				// Three steps: the company's availability link, the vendor contact it names, then
				// that contact's information. The vendor condition is checked on vc.
				return SelectView<tblContactInformation>("SELECT ci.* FROM tblCompanyAvailableVendorContacts l"
					+ " JOIN tblVendorContact vc ON vc.VendorContactId = l.fkVendorContactId"
					+ " JOIN tblContactInformation ci ON ci.ContactInformationId = vc.fkContactInformationId", "vc.VendorContactId",
					"l.fkCompanyId = @srchfkCompanyId", p.srchfkCompanyId,
					"vc.fkVendorId = @srchfkVendorId", p.srchfkVendorId);
			}

			public class SelectParams
			{
				public int? srchfkCompanyId;
				public int? srchfkVendorId;
			}
		}

		/// <summary>The vendor contacts a company selected, of one vendor.</summary>
		public class glSelectedVendorContacts_tblContactInformation
		{
			public static List<tblContactInformation> Select(SelectParams p)
			{
				// Identical to the available contacts query except for the link table,
				// tblCompanySelectedVendorContacts.
				return SelectView<tblContactInformation>("SELECT ci.* FROM tblCompanySelectedVendorContacts l"
					+ " JOIN tblVendorContact vc ON vc.VendorContactId = l.fkVendorContactId"
					+ " JOIN tblContactInformation ci ON ci.ContactInformationId = vc.fkContactInformationId", "vc.VendorContactId",
					"l.fkCompanyId = @srchfkCompanyId", p.srchfkCompanyId,
					"vc.fkVendorId = @srchfkVendorId", p.srchfkVendorId);
			}

			public class SelectParams
			{
				public int? srchfkCompanyId;
				public int? srchfkVendorId;
			}
		}

		/// <summary>The vendor product lists made available to a company, of one vendor.</summary>
		public class glAvailableVendorProductLists_tblVendorProductList
		{
			public static List<tblVendorProductList> Select(SelectParams p)
			{
				// Two steps: the company's link rows, then the lists they name. The vendor
				// condition is checked on the list itself.
				return SelectView<tblVendorProductList>("SELECT vpl.* FROM tblCompanyAvailableVendorProductLists l"
					+ " JOIN tblVendorProductList vpl ON vpl.VendorProductListId = l.fkVendorProductListId", "vpl.VendorProductListId",
					"l.fkCompanyId = @srchfkCompanyId", p.srchfkCompanyId,
					"vpl.fkVendorId = @srchfkVendorId", p.srchfkVendorId);
			}

			public class SelectParams
			{
				public int? srchfkCompanyId;
				public int? srchfkVendorId;
			}
		}

		/// <summary>The vendor product lists a company selected, of one vendor.</summary>
		public class glSelectedVendorProductLists_tblVendorProductList
		{
			public static List<tblVendorProductList> Select(SelectParams p)
			{
				// Same as the available lists query, over tblCompanySelectedVendorProductLists.
				return SelectView<tblVendorProductList>("SELECT vpl.* FROM tblCompanySelectedVendorProductLists l"
					+ " JOIN tblVendorProductList vpl ON vpl.VendorProductListId = l.fkVendorProductListId", "vpl.VendorProductListId",
					"l.fkCompanyId = @srchfkCompanyId", p.srchfkCompanyId,
					"vpl.fkVendorId = @srchfkVendorId", p.srchfkVendorId);
			}

			public class SelectParams
			{
				public int? srchfkCompanyId;
				public int? srchfkVendorId;
			}
		}

		/// <summary>The vendors made available to a company.</summary>
		public class glAvailableVendors_tblVendor
		{
			public static List<tblVendor> Select(SelectParams p)
			{
				// Vendors reached through the company's availability links. Unlike the other gl
				// queries, the second argument names two columns: vendor name, then id.
				return SelectView<tblVendor>("SELECT v.* FROM tblCompanyAvailableVendors l JOIN tblVendor v ON v.VendorId = l.fkVendorId", "v.fVendorName, v.VendorId",
					"l.fkCompanyId = @srchfkCompanyId", p.srchfkCompanyId);
			}

			public class SelectParams { public int? srchfkCompanyId; }
		}

		/// <summary>The vendors a company selected.</summary>
		public class glSelectedVendors_tblVendor
		{
			public static List<tblVendor> Select(SelectParams p)
			{
				// Same as the available vendors query, over tblCompanySelectedVendors.
				return SelectView<tblVendor>("SELECT v.* FROM tblCompanySelectedVendors l JOIN tblVendor v ON v.VendorId = l.fkVendorId", "v.fVendorName, v.VendorId",
					"l.fkCompanyId = @srchfkCompanyId", p.srchfkCompanyId);
			}

			public class SelectParams { public int? srchfkCompanyId; }
		}

		/// <summary>Jobs by company, employee, number, description, status text and created/closed tick ranges.</summary>
		public class glJob_tblJob
		{
			public static List<tblJob> Select(SelectParams p)
			{
				// The tick bounds are inclusive: with DateFromCreated 100 and DateToCreated 200,
				// jobs created at tick 100 or 200 match. A job whose fDateClosed is NULL fails
				// both closed-date conditions. The status text condition never matches a job whose
				// status row is missing from the LEFT JOIN.
				return SelectView<tblJob>("SELECT j.* FROM tblJob j LEFT JOIN tblJobStatus js ON js.JobStatusId = j.fkJobStatusId", "j.JobId",
					"j.fkCompanyId = @fkCompanyId", p.fkCompanyId,
					"j.fkEmployeeId = @fkEmployeeId", p.fkEmployeeId,
					"j.fJobNumber = @fJobNumber", p.fJobNumber,
					"j.fJobDescription = @fJobDescription", p.fJobDescription,
					"js.fJobStatusDescription = @srchJobStatusDescription", p.srchJobStatusDescription,
					"j.fDateClosed >= @DateFromClosed", p.DateFromClosed,
					"j.fDateClosed <= @DateToClosed", p.DateToClosed,
					"j.fDateCreated >= @DateFromCreated", p.DateFromCreated,
					"j.fDateCreated <= @DateToCreated", p.DateToCreated);
			}

			public class SelectParams
			{
				public int? fkCompanyId;
				public int? fkEmployeeId;
				public string fJobNumber;
				public string fJobDescription;
				public string srchJobStatusDescription;
				public long? DateFromClosed;
				public long? DateToClosed;
				public long? DateFromCreated;
				public long? DateToCreated;
			}
		}

		/// <summary>Purchase orders by company, employee, vendor, number, status text and created/closed tick ranges.</summary>
		public class glPurchaseOrders_tblPurchaseOrder
		{
			public static List<tblPurchaseOrder> Select(SelectParams p)
			{
				// The same rules as glJob_tblJob apply: inclusive tick bounds, NULL close dates
				// failing the closed range, and a missing status row failing the status text
				// condition.
				return SelectView<tblPurchaseOrder>("SELECT po.* FROM tblPurchaseOrder po LEFT JOIN tblPurchaseOrderStatus s ON s.PurchaseOrderStatusId = po.fkPurchaseOrderStatusId", "po.PurchaseOrderId",
					"po.fkCompanyId = @fkCompanyId", p.fkCompanyId,
					"po.fkEmployeeId = @fkEmployeeId", p.fkEmployeeId,
					"po.fkVendorId = @fkVendorId", p.fkVendorId,
					"po.fPurchaseOrderNumber = @fPurchaseOrderNumber", p.fPurchaseOrderNumber,
					"s.fPurchaseOrderStatusDescription = @srchPurchaseOrderStatusDescription", p.srchPurchaseOrderStatusDescription,
					"po.fDateClosed >= @DateFromClosed", p.DateFromClosed,
					"po.fDateClosed <= @DateToClosed", p.DateToClosed,
					"po.fDateCreated >= @DateFromCreated", p.DateFromCreated,
					"po.fDateCreated <= @DateToCreated", p.DateToCreated);
			}

			public class SelectParams
			{
				public int? fkCompanyId;
				public int? fkEmployeeId;
				public int? fkVendorId;
				public string fPurchaseOrderNumber;
				public string srchPurchaseOrderStatusDescription;
				public long? DateFromClosed;
				public long? DateToClosed;
				public long? DateFromCreated;
				public long? DateToCreated;
			}
		}

		#endregion
	}
}
