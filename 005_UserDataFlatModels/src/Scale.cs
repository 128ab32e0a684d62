/*
 * Wraps one UserData.Manager.Scale and exposes its descriptive and connection settings, plus a
 * maximum weight, as read-write properties. Each access reads or writes the wrapped object
 * directly at call time; nothing is cached or checked, so the wrapped reference must be set before
 * use.
 */
namespace UserDataFlatModels
{
    public class Scale
    {
        public UserData.Manager.Scale it = null;

        public Scale (UserData.Manager.Scale It)
        {
            it = It;
        }

        public string mdl_Workstation
        {
            get
            {
                return it.Workstation;
            }
            set
            {
                it.Workstation = value;
            }
        }

        public string mdl_ScaleOptionCode
        {
            get
            {
                return it.ScaleOptionCode;
            }
            set
            {
                it.ScaleOptionCode = value;
            }
        }

        /// <summary>
        /// InterfaceClass is a plain string; this wrapper neither resolves nor loads anything by
        /// it.
        /// </summary>
        public string mdl_InterfaceClass
        {
            get
            {
                return it.InterfaceClass;
            }
            set
            {
                it.InterfaceClass = value;
            }
        }

        public string mdl_ScaleDescription
        {
            get
            {
                return it.ScaleDescription;
            }
            set
            {
                it.ScaleDescription = value;
            }
        }

        public string mdl_Model
        {
            get
            {
                return it.Model;
            }
            set
            {
                it.Model = value;
            }
        }

        public string mdl_Category
        {
            get
            {
                return it.Category;
            }
            set
            {
                it.Category = value;
            }
        }

        public string mdl_Communications
        {
            get
            {
                return it.Communications;
            }
            set
            {
                it.Communications = value;
            }
        }

        /// <summary>
        /// The weight limit is a decimal passed through unchanged; nothing here rejects zero or
        /// negative values or compares the limit with any measured weight.
        /// </summary>
        public decimal mdl_MaximumGramWeight
        {
            get
            {
                return it.MaximumGramWeight;
            }
            set
            {
                it.MaximumGramWeight = value;
            }
        }

        /// <summary>
        /// Params is one opaque string; the wrapper does not parse or split it, so any format
        /// inside it is left to the callers.
        /// </summary>
        public string mdl_Params
        {
            get
            {
                return it.Params;
            }
            set
            {
                it.Params = value;
            }
        }
    }
}
