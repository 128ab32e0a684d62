/*
 * Declares record classes for accounts, companies, contact information, bill-to addresses, company
 * settings and option texts, all nested in Manager and built on Record<T>. Each holds its columns
 * as properties. Navigation properties fetch the referenced record from its id through Get, and
 * turn an assigned record back into an id through Set. Static helpers hand column names and values
 * to First or DeleteWhere as alternating arguments. SelectParams classes carry the filter fields
 * for a select.
 */
using System.Collections.Generic;

namespace InventoryData
{
	public static partial class Manager
	{
		/// <summary>The account (tenant) owning companies, vendors, products and lookups.</summary>
		public partial class tblAccount : Record<tblAccount>
		{
			public tblAccount() { }

			public tblAccount(int fkCreatedByAccountId, int? ID_PrimaryAccount, string fBackOrderStatus, string fAccountNumber, string fApplicableTax, bool fIsVendor)
			{
				// The constructor leaves fActive false, and fAccountDescription and fLoginPassword
				// null, until they are set.
				this.fkCreatedByAccountId = fkCreatedByAccountId;
				// The ID_PrimaryAccount argument is stored as the primary company id.
				fkPrimaryCompanyId = ID_PrimaryAccount;
				this.fBackOrderStatus = fBackOrderStatus;
				this.fAccountNumber = fAccountNumber;
				this.fApplicableTax = fApplicableTax;
				this.fIsVendor = fIsVendor;
			}

			public int? AccountId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public int? fkPrimaryCompanyId { get; set; }
			/// <summary>
			/// The id is nullable, so a null from Set is stored as is, unlike the non-nullable
			/// foreign keys below, which fall back to 0.
			/// </summary>
			public tblCompany fkPrimaryCompany { get { return Get<tblCompany>(fkPrimaryCompanyId); } set { fkPrimaryCompanyId = Set(value); } }
			public string fAccountDescription { get; set; }
			public string fAccountNumber { get; set; }
			public bool fActive { get; set; }
			public string fLoginPassword { get; set; }
			public string fBackOrderStatus { get; set; }
			public string fApplicableTax { get; set; }
			public bool fIsVendor { get; set; }

			public static void Delete(int? AccountId) { DeleteWhere("AccountId", AccountId); }

			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fAccountNumber;
			}
		}

		public partial class tblCompany : Record<tblCompany>
		{
			public tblCompany() { }

			public tblCompany(int fkID_Account, int ffkID_PrimaryAccount, string fCompanyName, string fDescription, string fComments)
			{
				// Fills only the creator account and the three texts; fkContactInformationId stays
				// 0 and the login fields stay null.
				fkCreatedByAccountId = fkID_Account;
				this.fCompanyName = fCompanyName;
				this.fDescription = fDescription;
				this.fComments = fComments;
			}

			public int? CompanyId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public int fkContactInformationId { get; set; }
			/// <summary>
			/// fkContactInformationId is a plain int, so when Set yields null the id becomes 0.
			/// </summary>
			public tblContactInformation fkContactInformation { get { return Get<tblContactInformation>(fkContactInformationId); } set { fkContactInformationId = Set(value) ?? 0; } }
			public string fCompanyName { get; set; }
			public string fDescription { get; set; }
			public string fComments { get; set; }
			public string fLoginName { get; set; }
			public string fLoginPassword { get; set; }

			public class SelectParams
			{
				public int? fkCreatedByAccountId;
				public string fCompanyName;
			}
		}

		/// <summary>An address and contact person, of a company, employee, vendor contact or bill-to.</summary>
		public partial class tblContactInformation : Record<tblContactInformation>
		{
			public int? ContactInformationId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public string fContactTitle { get; set; }
			public string fContactFirstName { get; set; }
			public string fContactLastName { get; set; }
			public string fContactJobTitle { get; set; }
			public string fAddress1 { get; set; }
			public string fAddress2 { get; set; }
			public string fCity { get; set; }
			public string fState { get; set; }
			public string fPostalCode { get; set; }
			public string fCountry { get; set; }
			public string fBusinessPhoneNumber { get; set; }
			public string fBusinessPhoneExtension { get; set; }
			public string fMobilePhoneNumber { get; set; }
			public string fFaxPhoneNumber { get; set; }
			public string fEmailAddress { get; set; }
			public string fNote { get; set; }

			/// <summary>
			/// Hands the id to First as its single column and value pair.
			/// </summary>
			public static tblContactInformation SelectFirst(int? ContactInformationId = null) { return First("ContactInformationId", ContactInformationId); }
		}

		/// <summary>The billing address of a company.</summary>
		public partial class tblBillTo : Record<tblBillTo>
		{
			public tblBillTo() { }

			public tblBillTo(int companyId, int contactInformationId, string billToName)
			{
				fkCompanyId = companyId;
				fkContactInformationId = contactInformationId;
				fBillToName = billToName;
			}

			public int? BillToId { get; set; }
			public int fkCompanyId { get; set; }
			/// <summary>
			/// Both foreign keys are non-nullable ints, so assigning a record for which Set yields
			/// null stores 0.
			/// </summary>
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkContactInformationId { get; set; }
			public tblContactInformation fkContactInformation { get { return Get<tblContactInformation>(fkContactInformationId); } set { fkContactInformationId = Set(value) ?? 0; } }
			public string fBillToName { get; set; }

			/// <summary>
			/// Either argument may be left null; e.g. SelectFirst(fkCompanyId: 5) passes a null
			/// BillToId together with company 5.
			/// </summary>
			public static tblBillTo SelectFirst(int? BillToId = null, int? fkCompanyId = null) { return First("BillToId", BillToId, "fkCompanyId", fkCompanyId); }
		}

		/// <summary>A named setting of a company (see CompanySettings).</summary>
		public partial class tblCompanySetting : Record<tblCompanySetting>
		{
			public tblCompanySetting() { }

			/// <summary>
			/// Values are held as text, whatever type the setting has.
			/// </summary>
			public tblCompanySetting(int companyId, string settingName, string settingValue)
			{
				fkCompanyId = companyId;
				fSettingName = settingName;
				fSettingValue = settingValue;
			}

			public int? CompanySettingId { get; set; }
			public int fkCompanyId { get; set; }
			public string fSettingName { get; set; }
			public string fSettingValue { get; set; }

			public static void Delete(int? CompanySettingId, int? fkCompanyId, string fSettingName, string fSettingValue)
			{
				// Passes all four column and value pairs to DeleteWhere, including any left null.
				DeleteWhere("CompanySettingId", CompanySettingId, "fkCompanyId", fkCompanyId, "fSettingName", fSettingName, "fSettingValue", fSettingValue);
			}

			public class SelectParams
			{
				public int? fkCompanyId;
				public string fSettingName;
			}
		}

		/// <summary>An entry of a company's option list of one type (e.g. "JobDescription"), in sort order.</summary>
		public partial class tblOptionText : Record<tblOptionText>
		{
			public int? OptionTextId { get; set; }
			public int fkCompanyId { get; set; }
			public string fOptionType { get; set; }
			public string fOptionText { get; set; }
			public int fSortOrder { get; set; }

			/// <summary>Adds an entry and returns its id.</summary>
			public static int Insert(string optionType, string optionText, int sortOrder, int companyId)
			{
				// The entry is committed at once; there is no separate save step.
				tblOptionText item = new tblOptionText { fOptionType = optionType, fOptionText = optionText, fSortOrder = sortOrder, fkCompanyId = companyId };
				item.Commit();
				// Relies on Commit filling OptionTextId; if it stays null, Value throws
				// InvalidOperationException.
				return item.OptionTextId.Value;
			}

			/// <summary>
			/// Takes a plain int, so unlike tblAccount.Delete it cannot be called with a null id.
			/// </summary>
			public static void Delete(int OptionTextId) { DeleteWhere("OptionTextId", OptionTextId); }

			public class SelectParams
			{
				public int? fkCompanyId;
				public string fOptionType;
			}
		}
	}
}
