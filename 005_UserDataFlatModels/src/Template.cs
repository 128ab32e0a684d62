/*
 * Wraps one UserData.Manager.Template and forwards its description string for reading and writing
 * straight to the wrapped object, which must be set first.
 */
namespace UserDataFlatModels
{
    public class Template
    {
        public UserData.Manager.Template it = null;

        public Template (UserData.Manager.Template It)
        {
            it = It;
        }

        public string mdl_TemplateDescription
        {
            get
            {
                return it.TemplateDescription;
            }
            set
            {
                it.TemplateDescription = value;
            }
        }
    }
}
