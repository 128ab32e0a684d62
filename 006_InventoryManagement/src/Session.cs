using System.Collections.Generic;
using System.Linq;
using static InventoryData.Manager;

namespace InventoryManagement
{
	/// <summary>
	/// Who is logged in, the account and company facades for them, and the lists the address fields
	/// offer (the forms add stored values missing from them).
	/// </summary>
	public static class Session
	{
		public static tblAccount LoginAccount { get; set; }
		public static tblCompany LoginCompany { get; set; }
		public static tblEmployee LoginEmployee { get; set; }

		public static Data.Account AccountData { get { return new Data.Account(LoginAccount.AccountId.Value); } }
		public static Data.Company CompanyData { get { return new Data.Company(LoginCompany.CompanyId.Value); } }

		public static List<string> Countries = new List<string> { "United States", "Canada", "Mexico", "United Kingdom", "Australia", "New Zealand", "Germany", "France", "Netherlands" };
		public static List<string> States = new List<string> { "AL", "AK", "AZ", "AR", "CA", "CO", "CT", "DE", "DC", "FL", "GA", "HI", "ID", "IL", "IN", "IA", "KS", "KY",
			"LA", "ME", "MD", "MA", "MI", "MN", "MS", "MO", "MT", "NE", "NV", "NH", "NJ", "NM", "NY", "NC", "ND", "OH", "OK", "OR", "PA", "RI", "SC", "SD", "TN", "TX",
			"UT", "VT", "VA", "WA", "WV", "WI", "WY", "AB", "BC", "MB", "NB", "NL", "NS", "NT", "NU", "ON", "PE", "QC", "SK", "YT" };
		public static List<string> ContactTitles = new List<string> { "Mr", "Mrs", "Ms", "Miss", "Dr" };

		/// <summary>The countries in the current language.</summary>
		public static List<string> CountriesTranslated { get { return Countries.ConvertAll(c => (string)(trx)c); } }

		/// <summary>
		/// City, state and country of an address already stored with this postal code, or null when
		/// none is.
		/// </summary>
		public static string[] CityStateCountryFromZip(string postalCode)
		{
			return tblContactInformation.Select(new { fPostalCode = postalCode })
				.Where(ci => !string.IsNullOrEmpty(ci.fCity))
				.Select(ci => new[] { ci.fCity, ci.fState, ci.fCountry }).FirstOrDefault();
		}
	}
}
