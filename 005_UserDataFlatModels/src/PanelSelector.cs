/*
 * Wraps one UserData.Manager.PanelSelector and exposes its vehicle type and body style strings as
 * read-write properties; each access goes to the wrapped object at call time, so that object must
 * be set first.
 */
namespace UserDataFlatModels
{
    public class PanelSelector
    {
        public UserData.Manager.PanelSelector it = null;

        public PanelSelector (UserData.Manager.PanelSelector It)
        {
            it = It;
        }

        public string mdl_VehicleType
        {
            get
            {
                return it.VehicleType;
            }
            set
            {
                it.VehicleType = value;
            }
        }

        public string mdl_BodyStyle
        {
            get
            {
                return it.BodyStyle;
            }
            set
            {
                it.BodyStyle = value;
            }
        }
    }
}
