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
				this.fkCreatedByAccountId = fkCreatedByAccountId;
				fkPrimaryCompanyId = ID_PrimaryAccount;
				this.fBackOrderStatus = fBackOrderStatus;
				this.fAccountNumber = fAccountNumber;
				this.fApplicableTax = fApplicableTax;
				this.fIsVendor = fIsVendor;
			}

			public int? AccountId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public int? fkPrimaryCompanyId { get; set; }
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
				fkCreatedByAccountId = fkID_Account;
				this.fCompanyName = fCompanyName;
				this.fDescription = fDescription;
				this.fComments = fComments;
			}

			public int? CompanyId { get; set; }
			public int? fkCreatedByAccountId { get; set; }
			public tblAccount fkCreatedByAccount { get { return Get<tblAccount>(fkCreatedByAccountId); } set { fkCreatedByAccountId = Set(value); } }
			public int fkContactInformationId { get; set; }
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

			public static tblContactInformation SelectFirst(int? ContactInformationId = null) { return First("ContactInformationId", ContactInformationId); }
		}
	}
}
