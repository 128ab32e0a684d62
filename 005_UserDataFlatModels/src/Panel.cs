/*
 * Wraps one UserData.Manager.Panel and exposes its code and description as read-write properties
 * that go straight to the wrapped object, which must be non-null before either is used.
 */
namespace UserDataFlatModels
{
    public class Panel
    {
        public UserData.Manager.Panel it = null;

        public Panel (UserData.Manager.Panel It)
        {
            it = It;
        }

        public string mdl_PanelCode
        {
            get
            {
                return it.PanelCode;
            }
            set
            {
                it.PanelCode = value;
            }
        }

        public string mdl_PanelDescription
        {
            get
            {
                return it.PanelDescription;
            }
            set
            {
                it.PanelDescription = value;
            }
        }
    }
}
