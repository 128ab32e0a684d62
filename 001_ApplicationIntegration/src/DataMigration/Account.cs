/*
 * Holds account contact and address data behind the IAccount interface. Each public property reads
 * and writes the matching field of a private Properties instance created with the object, so every
 * string starts as an empty string rather than null. A caller can still store null through a
 * setter.
 */
using System;

namespace ApplicationIntegration.DataMigration
{
    public class Account : IAccount
    {
        /// <summary>
        /// Setters store the value as given, with no trimming or validation.
        /// </summary>
        public string CompanyName { get { return p.CompanyName; } set { p.CompanyName = value; } }
        public string ContactFirstName { get { return p.ContactFirstName; } set { p.ContactFirstName = value; } }
        public string ContactLastName { get { return p.ContactLastName; } set { p.ContactLastName = value; } }
        public string AddressLine1 { get { return p.AddressLine1; } set { p.AddressLine1 = value; } }
        public string AddressLine2 { get { return p.AddressLine2; } set { p.AddressLine2 = value; } }
        public string PostalCode { get { return p.PostalCode; } set { p.PostalCode = value; } }
        public string State { get { return p.State; } set { p.State = value; } }
        public string City { get { return p.City; } set { p.City = value; } }
        public string Country { get { return p.Country; } set { p.Country = value; } }
        public string MobilePhone { get { return p.MobilePhone; } set { p.MobilePhone = value; } }
        public string BusinessPhone { get { return p.BusinessPhone; } set { p.BusinessPhone = value; } }
        public string FaxPhone { get { return p.FaxPhone; } set { p.FaxPhone = value; } }
        public string EmailAddress { get { return p.EmailAddress; } set { p.EmailAddress = value; } }

        /// <summary>
        /// Backing store for all of Account's properties, kept private so the public surface is
        /// only the property accessors.
        /// </summary>
        private class Properties
        {
            public string CompanyName = String.Empty;
            public string ContactFirstName = String.Empty;
            public string ContactLastName = String.Empty;
            public string AddressLine1 = String.Empty;
            public string AddressLine2 = String.Empty;
            public string PostalCode = String.Empty;
            public string State = String.Empty;
            public string City = String.Empty;
            public string Country = String.Empty;
            public string MobilePhone = String.Empty;
            public string BusinessPhone = String.Empty;
            public string FaxPhone = String.Empty;
            public string EmailAddress = String.Empty;
        }

        /// <summary>
        /// Created once per Account and never replaced, so getters return empty strings until a
        /// value is set.
        /// </summary>
        private Properties p = new Properties();
    }
}
