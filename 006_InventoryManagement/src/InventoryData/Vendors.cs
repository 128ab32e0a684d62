/*
 * Record classes for vendors, their contacts and price lists, the products on those lists, the
 * company links that mark vendors, contacts and lists as available or selected, and per-company
 * vendor settings. Each class stores foreign keys as plain properties. The linked record is
 * reached through a property that reads via Get and writes back the key that Set returns. Keys
 * that must point somewhere are int and fall back to 0, while the creator key is int? and may stay
 * null. The static SelectFirst and Delete helpers pass column names and values, in pairs, to First
 * and DeleteWhere.
 */
namespace InventoryData
{
	public static partial class Manager
	{
		public partial class tblVendor : Record<tblVendor>
		{
			/// <summary>
			/// Leaves VendorId, the creator key and the name null, to be filled through the
			/// properties.
			/// </summary>
			public tblVendor() { }

			/// <summary>
			/// VendorId is not set here, so it stays null for a vendor built this way.
			/// </summary>
			public tblVendor(int accountId, string vendorName)
			{
				fkCreatedByAccountId = accountId;
				fVendorName = vendorName;
			}

			/// <summary>
			/// Null until a value is assigned; no constructor in this class sets it.
			/// </summary>
			public int? VendorId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			/// <summary>
			/// Only the key is stored. The getter looks the account up through Get with that key on
			/// each read, and the setter keeps whatever key Set returns, which may be null.
			/// </summary>
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public string fVendorName { get; set; }

			/// <summary>
			/// Its fields have the names and types of the vendor's columns, each nullable.
			/// </summary>
			public class SelectParams
			{
				public int? VendorId;
				public int? fkCreatedByAccountId;
				public string fVendorName;
			}
		}

		/// <summary>A contact person of a vendor.</summary>
		public partial class tblVendorContact : Record<tblVendorContact>
		{
			public int? VendorContactId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public int fkVendorId { get; set; }
			/// <summary>
			/// fkVendorId is an int, so when Set gives null the key becomes 0 rather than null.
			/// </summary>
			public tblVendor fkVendor { get { return Get<tblVendor>(fkVendorId); } set { fkVendorId = Set(value) ?? 0; } }
			public int fkContactInformationId { get; set; }
			public tblContactInformation fkContactInformation { get { return Get<tblContactInformation>(fkContactInformationId); } set { fkContactInformationId = Set(value) ?? 0; } }

			/// <summary>
			/// Passes column names and values in pairs to First; the VendorId parameter goes with
			/// the fkVendorId column, and both parameters default to null.
			/// </summary>
			public static tblVendorContact SelectFirst(int? VendorContactId = null, int? VendorId = null) { return First("VendorContactId", VendorContactId, "fkVendorId", VendorId); }

			public class SelectParams
			{
				public int? fkVendorId;
			}
		}

		/// <summary>A vendor's price list.</summary>
		public partial class tblVendorProductList : Record<tblVendorProductList>
		{
			public tblVendorProductList() { }

			/// <summary>
			/// Sets the creator, vendor and description; VendorProductListId stays null.
			/// </summary>
			public tblVendorProductList(int createdByAccountId, int vendorId, string description)
			{
				fkCreatedByAccountId = createdByAccountId;
				fkVendorId = vendorId;
				fVendorProductListDescription = description;
			}

			public int? VendorProductListId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public int fkVendorId { get; set; }
			public tblVendor fkVendor { get { return Get<tblVendor>(fkVendorId); } set { fkVendorId = Set(value) ?? 0; } }
			public string fVendorProductListDescription { get; set; }

			public class SelectParams
			{
				public int? fkVendorId;
			}
		}

		/// <summary>A product on a vendor's price list, with the vendor's figures and units.</summary>
		public partial class tblVendorProductListProducts : Record<tblVendorProductListProducts>
		{
			public tblVendorProductListProducts() { }

			/// <summary>
			/// Copies the nine values as given; the row's own id stays null, and nothing here
			/// checks the quantities, units or ratio.
			/// </summary>
			public tblVendorProductListProducts(int vendorProductListId, int productId, decimal referenceCost, decimal referencePrice, decimal minimumPurchaseQuantity,
				string purchaseUnitOfMeasure, decimal minimumSellQuantity, string sellUnitOfMeasure, decimal numberOfSellUnitsPerPurchaseUnit)
			{
				fkVendorProductListId = vendorProductListId;
				fkProductId = productId;
				fReferenceCost = referenceCost;
				fReferencePrice = referencePrice;
				fMinimumPurchaseQuantity = minimumPurchaseQuantity;
				fPurchaseUnitOfMeasure = purchaseUnitOfMeasure;
				fMinimumSellQuantity = minimumSellQuantity;
				fSellUnitOfMeasure = sellUnitOfMeasure;
				fNumberOfSellUnitsPerPurchaseUnit = numberOfSellUnitsPerPurchaseUnit;
			}

			public int? VendorProductListProductsId { get; set; }
			public int fkVendorProductListId { get; set; }
			/// <summary>
			/// Same key pattern as fkVendor: a null from Set stores 0 in the int key.
			/// </summary>
			public tblVendorProductList fkVendorProductList { get { return Get<tblVendorProductList>(fkVendorProductListId); } set { fkVendorProductListId = Set(value) ?? 0; } }
			public int fkProductId { get; set; }
			public tblProduct fkProduct { get { return Get<tblProduct>(fkProductId); } set { fkProductId = Set(value) ?? 0; } }
			/// <summary>
			/// The money, quantity and ratio figures are decimal and kept exactly as assigned.
			/// </summary>
			public decimal fReferenceCost { get; set; }
			public decimal fReferencePrice { get; set; }
			public decimal fMinimumPurchaseQuantity { get; set; }
			public string fPurchaseUnitOfMeasure { get; set; }
			public decimal fMinimumSellQuantity { get; set; }
			public string fSellUnitOfMeasure { get; set; }
			public decimal fNumberOfSellUnitsPerPurchaseUnit { get; set; }

			/// <summary>
			/// Its two fields name the list and product keys, and they are nullable, unlike the
			/// record's own int keys.
			/// </summary>
			public class SelectParams
			{
				public int? fkVendorProductListId;
				public int? fkProductId;
			}
		}

		/// <summary>A vendor the company may choose.</summary>
		public partial class tblCompanyAvailableVendors : Record<tblCompanyAvailableVendors>
		{
			/// <summary>
			/// The only constructor: the company and vendor keys start at 0 and the creator key at
			/// null until set.
			/// </summary>
			public tblCompanyAvailableVendors() { }

			public int? CompanyAvailableVendorsId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public int fkCompanyId { get; set; }
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkVendorId { get; set; }
			public tblVendor fkVendor { get { return Get<tblVendor>(fkVendorId); } set { fkVendorId = Set(value) ?? 0; } }
		}

		/// <summary>A vendor the company buys from.</summary>
		public partial class tblCompanySelectedVendors : Record<tblCompanySelectedVendors>
		{
			/// <summary>
			/// Default constructor only; the company and vendor keys start at 0 and the creator key
			/// at null.
			/// </summary>
			public tblCompanySelectedVendors() { }

			public int? CompanySelectedVendorsId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public int fkCompanyId { get; set; }
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkVendorId { get; set; }
			public tblVendor fkVendor { get { return Get<tblVendor>(fkVendorId); } set { fkVendorId = Set(value) ?? 0; } }

			/// <summary>
			/// Passes all three column and value pairs to First; each parameter defaults to null.
			/// </summary>
			public static tblCompanySelectedVendors SelectFirst(int? CompanySelectedVendorsId = null, int? fkCompanyId = null, int? fkVendorId = null)
			{
				return First("CompanySelectedVendorsId", CompanySelectedVendorsId, "fkCompanyId", fkCompanyId, "fkVendorId", fkVendorId);
			}

			/// <summary>
			/// Hands DeleteWhere the single id column and the given value.
			/// </summary>
			public static void Delete(int? CompanySelectedVendorsId) { DeleteWhere("CompanySelectedVendorsId", CompanySelectedVendorsId); }

			public class SelectParams
			{
				public int? fkCompanyId;
				public int? fkVendorId;
			}
		}

		/// <summary>A vendor contact the company may choose.</summary>
		public partial class tblCompanyAvailableVendorContacts : Record<tblCompanyAvailableVendorContacts>
		{
			public tblCompanyAvailableVendorContacts() { }

			/// <summary>
			/// Sets all three keys; CompanyAvailableVendorContactsId stays null.
			/// </summary>
			public tblCompanyAvailableVendorContacts(int createdByAccountId, int companyId, int vendorContactId)
			{
				fkCreatedByAccountId = createdByAccountId;
				fkCompanyId = companyId;
				fkVendorContactId = vendorContactId;
			}

			public int? CompanyAvailableVendorContactsId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public int fkCompanyId { get; set; }
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkVendorContactId { get; set; }
			public tblVendorContact fkVendorContact { get { return Get<tblVendorContact>(fkVendorContactId); } set { fkVendorContactId = Set(value) ?? 0; } }
		}

		/// <summary>A vendor contact the company works with.</summary>
		public partial class tblCompanySelectedVendorContacts : Record<tblCompanySelectedVendorContacts>
		{
			public tblCompanySelectedVendorContacts() { }

			/// <summary>
			/// Takes no creator, since this class has no created-by key.
			/// </summary>
			public tblCompanySelectedVendorContacts(int companyId, int vendorContactId)
			{
				fkCompanyId = companyId;
				fkVendorContactId = vendorContactId;
			}

			public int? CompanySelectedVendorContactsId { get; set; }
			public int fkCompanyId { get; set; }
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkVendorContactId { get; set; }
			public tblVendorContact fkVendorContact { get { return Get<tblVendorContact>(fkVendorContactId); } set { fkVendorContactId = Set(value) ?? 0; } }

			/// <summary>
			/// Passes the three column and value pairs to DeleteWhere. Unlike the other helpers,
			/// none of the parameters has a default, so callers give all three, null or not.
			/// </summary>
			public static void Delete(int? CompanySelectedVendorContactsId, int? fkCompanyId, int? fkVendorContactId)
			{
				DeleteWhere("CompanySelectedVendorContactsId", CompanySelectedVendorContactsId, "fkCompanyId", fkCompanyId, "fkVendorContactId", fkVendorContactId);
			}
		}

		/// <summary>A vendor price list the company may choose.</summary>
		public partial class tblCompanyAvailableVendorProductLists : Record<tblCompanyAvailableVendorProductLists>
		{
			public tblCompanyAvailableVendorProductLists() { }

			/// <summary>
			/// Sets the creator, company and list keys; the row's id stays null.
			/// </summary>
			public tblCompanyAvailableVendorProductLists(int createdByAccountId, int companyId, int vendorProductListId)
			{
				fkCreatedByAccountId = createdByAccountId;
				fkCompanyId = companyId;
				fkVendorProductListId = vendorProductListId;
			}

			public int? CompanyAvailableVendorProductListsId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public int fkCompanyId { get; set; }
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkVendorProductListId { get; set; }
			public tblVendorProductList fkVendorProductList { get { return Get<tblVendorProductList>(fkVendorProductListId); } set { fkVendorProductListId = Set(value) ?? 0; } }
		}

		/// <summary>A vendor price list the company uses.</summary>
		public partial class tblCompanySelectedVendorProductLists : Record<tblCompanySelectedVendorProductLists>
		{
			public tblCompanySelectedVendorProductLists() { }

			/// <summary>
			/// Sets the company and list keys only; this class has no creator key.
			/// </summary>
			public tblCompanySelectedVendorProductLists(int companyId, int vendorProductListId)
			{
				fkCompanyId = companyId;
				fkVendorProductListId = vendorProductListId;
			}

			public int? CompanySelectedVendorProductListsId { get; set; }
			public int fkCompanyId { get; set; }
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkVendorProductListId { get; set; }
			public tblVendorProductList fkVendorProductList { get { return Get<tblVendorProductList>(fkVendorProductListId); } set { fkVendorProductListId = Set(value) ?? 0; } }
		}

		/// <summary>A named setting of a company for one of its vendors.</summary>
		public partial class tblCompanyVendorSetting : Record<tblCompanyVendorSetting>
		{
			public tblCompanyVendorSetting() { }

			/// <summary>
			/// Stores the four values as given; the setting's id stays null.
			/// </summary>
			public tblCompanyVendorSetting(int companyId, int vendorId, string settingName, string settingValue)
			{
				fkCompanyId = companyId;
				fkVendorId = vendorId;
				fSettingName = settingName;
				fSettingValue = settingValue;
			}

			public int? CompanyVendorSettingId { get; set; }
			/// <summary>
			/// Unlike the link classes above, the company and vendor keys here have no navigation
			/// properties.
			/// </summary>
			public int fkCompanyId { get; set; }
			public int fkVendorId { get; set; }
			public string fSettingName { get; set; }
			public string fSettingValue { get; set; }

			/// <summary>
			/// Hands DeleteWhere the id column and value, as tblCompanySelectedVendors.Delete does.
			/// </summary>
			public static void Delete(int? CompanyVendorSettingId) { DeleteWhere("CompanyVendorSettingId", CompanyVendorSettingId); }

			/// <summary>
			/// The setting name is a field here too, beside the two keys.
			/// </summary>
			public class SelectParams
			{
				public int? fkCompanyId;
				public int? fkVendorId;
				public string fSettingName;
			}
		}
	}
}
