/*
 * Wraps one UserData.Manager.RegionalSettings and forwards its price-region string and VOC
 * water-exemption flag; each get and set goes to the wrapped object at call time, so that object
 * must be non-null before either property is used.
 */
namespace UserDataFlatModels
{
    public class RegionalSettings
    {
        public UserData.Manager.RegionalSettings it = null;

        public RegionalSettings (UserData.Manager.RegionalSettings It)
        {
            it = It;
        }

        public string mdl_PriceRegion
        {
            get
            {
                return it.PriceRegion;
            }
            set
            {
                it.PriceRegion = value;
            }
        }

        public bool mdl_VOCOnlyWaterExempt
        {
            get
            {
                return it.VOCOnlyWaterExempt;
            }
            set
            {
                it.VOCOnlyWaterExempt = value;
            }
        }
    }
}
