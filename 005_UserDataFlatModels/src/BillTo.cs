/*
 * Exposes the fields of a UserData.Manager.BillTo as read-write string properties. Each get and
 * set forwards to the wrapped entity at the time of the call, so values are neither copied nor
 * cached. No property checks or trims its input, so empty strings and nulls are forwarded as
 * given.
 */
namespace UserDataFlatModels
{
    public class BillTo
    {
        /// <summary>
        /// Public and reassignable; all properties follow whatever entity it points to.
        /// </summary>
        public UserData.Manager.BillTo it = null;
        /// <summary>
        /// Stores the reference only. A null It is accepted, and the first property access then
        /// throws NullReferenceException.
        /// </summary>
        public BillTo(UserData.Manager.BillTo It)
        {
            it = It;
        }
        public string mdl_CompanyName { get { return it.CompanyName; } set { it.CompanyName = value; } }
        public string mdl_BillingProfile { get { return it.BillingProfile; } set { it.BillingProfile = value; } }
        public string mdl_Title { get { return it.Title; } set { it.Title = value; } }
        public string mdl_ContactFirstName { get { return it.ContactFirstName; } set { it.ContactFirstName = value; } }
        public string mdl_ContactLastName { get { return it.ContactLastName; } set { it.ContactLastName = value; } }
        public string mdl_AddressLine1 { get { return it.AddressLine1; } set { it.AddressLine1 = value; } }
        public string mdl_AddressLine2 { get { return it.AddressLine2; } set { it.AddressLine2 = value; } }
        public string mdl_PostalCode { get { return it.PostalCode; } set { it.PostalCode = value; } }
        public string mdl_City { get { return it.City; } set { it.City = value; } }
        public string mdl_State { get { return it.State; } set { it.State = value; } }
        public string mdl_Country { get { return it.Country; } set { it.Country = value; } }
        public string mdl_PrimaryPhone { get { return it.PrimaryPhone; } set { it.PrimaryPhone = value; } }
        public string mdl_SecondaryPhone { get { return it.SecondaryPhone; } set { it.SecondaryPhone = value; } }
        public string mdl_FaxNumber { get { return it.FaxNumber; } set { it.FaxNumber = value; } }
        public string mdl_EmailAddress { get { return it.EmailAddress; } set { it.EmailAddress = value; } }
    }
}
