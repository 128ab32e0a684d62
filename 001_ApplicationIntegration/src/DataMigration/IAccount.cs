/*
 * Settable contact and address fields of one account. All of them are plain strings, phones and
 * e-mail included, so nothing here checks their format.
 */
namespace ApplicationIntegration.DataMigration
{
    /// <summary>
    /// The account (company contact) a migration hands to the program.
    /// </summary>
    public interface IAccount
    {
        string CompanyName { get; set; }
        string ContactFirstName { get; set; }
        string ContactLastName { get; set; }
        string AddressLine1 { get; set; }
        string AddressLine2 { get; set; }
        string PostalCode { get; set; }
        string State { get; set; }
        string City { get; set; }
        string Country { get; set; }
        string MobilePhone { get; set; }
        string BusinessPhone { get; set; }
        string FaxPhone { get; set; }
        string EmailAddress { get; set; }
    }
}
