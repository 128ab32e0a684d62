
/*
 * A plain company contact record of auto-properties that start null, with no validation.
 */
namespace ApplicationIntegration.UserInformation
{
    public class CompanyInformaton
    {
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string CompanyName { get; set; }
        public string PhoneNumber { get; set; }
    }
}
