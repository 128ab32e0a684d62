/*
 * An insurance company and contact, linked from Job by InsuranceId: company, insurance group,
 * contact name and title, postal address, phones and e-mail, all strings.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class Insurance
		{
			public string CompanyName { get; set; }
			public string InsuranceGroup { get; set; }
			public string Title { get; set; }
			public string ContactFirstName { get; set; }
			public string ContactLastName { get; set; }
			public string AddressLine1 { get; set; }
			public string AddressLine2 { get; set; }
			public string PostalCode { get; set; }
			public string City { get; set; }
			public string State { get; set; }
			public string Country { get; set; }
			public string PrimaryPhone { get; set; }
			public string SecondaryPhone { get; set; }
			public string FaxNumber { get; set; }
			public string EmailAddress { get; set; }
		}
	}
}
