/*
 * Wraps one UserData.Manager.Owner and exposes each of its contact and address strings as an
 * mdl_-prefixed property of the same name. Every getter reads the wrapped object at the time of
 * the call and every setter writes straight into it, so the wrapper keeps no copy and no state
 * beyond the reference. That reference must be set, through the constructor or the public field,
 * before any property is used.
 */
namespace UserDataFlatModels
{
    public class Owner
    {
        /// <summary>
        /// Public and reassignable: pointing it at another Owner makes every property read and
        /// write that object instead. It starts null, and any property access while it is null
        /// throws a NullReferenceException.
        /// </summary>
        public UserData.Manager.Owner it = null;

        /// <summary>
        /// Stores the given reference as is, with no null check, so a null argument is accepted
        /// here and only fails on the first property access.
        /// </summary>
        public Owner (UserData.Manager.Owner It)
        {
            it = It;
        }

        /// <summary>
        /// Strings pass through unchanged in both directions; no trimming, length limit or null
        /// substitution happens here, so a null or empty value set here reaches the wrapped Owner
        /// as given.
        /// </summary>
        public string mdl_CompanyName
        {
            get
            {
                return it.CompanyName;
            }
            set
            {
                it.CompanyName = value;
            }
        }

        public string mdl_Title
        {
            get
            {
                return it.Title;
            }
            set
            {
                it.Title = value;
            }
        }

        public string mdl_ContactFirstName
        {
            get
            {
                return it.ContactFirstName;
            }
            set
            {
                it.ContactFirstName = value;
            }
        }

        public string mdl_ContactLastName
        {
            get
            {
                return it.ContactLastName;
            }
            set
            {
                it.ContactLastName = value;
            }
        }

        public string mdl_AddressLine1
        {
            get
            {
                return it.AddressLine1;
            }
            set
            {
                it.AddressLine1 = value;
            }
        }

        public string mdl_AddressLine2
        {
            get
            {
                return it.AddressLine2;
            }
            set
            {
                it.AddressLine2 = value;
            }
        }

        public string mdl_PostalCode
        {
            get
            {
                return it.PostalCode;
            }
            set
            {
                it.PostalCode = value;
            }
        }

        public string mdl_City
        {
            get
            {
                return it.City;
            }
            set
            {
                it.City = value;
            }
        }

        /// <summary>
        /// State and Country are free text like the rest of the address; the wrapper checks neither
        /// against any list of codes.
        /// </summary>
        public string mdl_State
        {
            get
            {
                return it.State;
            }
            set
            {
                it.State = value;
            }
        }

        public string mdl_Country
        {
            get
            {
                return it.Country;
            }
            set
            {
                it.Country = value;
            }
        }

        public string mdl_PrimaryPhone
        {
            get
            {
                return it.PrimaryPhone;
            }
            set
            {
                it.PrimaryPhone = value;
            }
        }

        public string mdl_SecondaryPhone
        {
            get
            {
                return it.SecondaryPhone;
            }
            set
            {
                it.SecondaryPhone = value;
            }
        }

        public string mdl_FaxNumber
        {
            get
            {
                return it.FaxNumber;
            }
            set
            {
                it.FaxNumber = value;
            }
        }

        /// <summary>
        /// Like the phone and fax properties, the e-mail address is a plain string and this wrapper
        /// applies no format check to it.
        /// </summary>
        public string mdl_EmailAddress
        {
            get
            {
                return it.EmailAddress;
            }
            set
            {
                it.EmailAddress = value;
            }
        }
    }
}
