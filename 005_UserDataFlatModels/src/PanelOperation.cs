/*
 * Wraps one UserData.Manager.PanelOperation and forwards its single description property; reads
 * and writes go directly to the wrapped object, which must not be null when they run.
 */
namespace UserDataFlatModels
{
    public class PanelOperation
    {
        public UserData.Manager.PanelOperation it = null;

        public PanelOperation (UserData.Manager.PanelOperation It)
        {
            it = It;
        }

        public string mdl_OperationDescription
        {
            get
            {
                return it.OperationDescription;
            }
            set
            {
                it.OperationDescription = value;
            }
        }
    }
}
